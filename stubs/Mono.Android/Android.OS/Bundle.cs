// Stand-in for Android.OS.Bundle (Mono.Android): the keyed values an Intent carries.
using System.Collections.Generic;
using Android.Widget;

namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Bundle()
        {
        }

        public Bundle(Bundle other)
        {
            if (other != null)
            {
                foreach (KeyValuePair<string, object> pair in other.values)
                    values[pair.Key] = pair.Value;
            }
        }

        public bool IsEmpty => values.Count == 0;

        public int Size()
        {
            return values.Count;
        }

        public ICollection<string> KeySet()
        {
            return values.Keys;
        }

        public bool ContainsKey(string key)
        {
            return values.ContainsKey(key);
        }

        public void Remove(string key)
        {
            values.Remove(key);
        }

        /// <summary>
        /// The value of a key as a Java object; its ToString gives the value's text.
        /// </summary>
        public Java.Lang.Object Get(string key)
        {
            object value;
            return values.TryGetValue(key, out value) ? JavaItem.Wrap(value) : null;
        }

        internal object GetRaw(string key)
        {
            object value;
            return values.TryGetValue(key, out value) ? value : null;
        }

        internal IEnumerable<KeyValuePair<string, object>> Pairs => values;

        internal void Put(string key, object value)
        {
            values[key] = value;
        }

        private T GetValue<T>(string key, T defaultValue)
        {
            object value;
            return values.TryGetValue(key, out value) && value is T typed ? typed : defaultValue;
        }

        public void PutString(string key, string value) { Put(key, value); }

        public string GetString(string key) { return GetValue<string>(key, null); }

        public string GetString(string key, string defaultValue) { return GetValue(key, defaultValue); }

        public void PutInt(string key, int value) { Put(key, value); }

        public int GetInt(string key) { return GetValue(key, 0); }

        public int GetInt(string key, int defaultValue) { return GetValue(key, defaultValue); }

        public void PutLong(string key, long value) { Put(key, value); }

        public long GetLong(string key) { return GetValue(key, 0L); }

        public long GetLong(string key, long defaultValue) { return GetValue(key, defaultValue); }

        public void PutShort(string key, short value) { Put(key, value); }

        public short GetShort(string key) { return GetValue<short>(key, 0); }

        public void PutBoolean(string key, bool value) { Put(key, value); }

        public bool GetBoolean(string key) { return GetValue(key, false); }

        public bool GetBoolean(string key, bool defaultValue) { return GetValue(key, defaultValue); }

        public void PutDouble(string key, double value) { Put(key, value); }

        public double GetDouble(string key) { return GetValue(key, 0d); }
    }

    public interface IParcelable
    {
    }
}
