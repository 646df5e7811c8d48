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

        public bool IsEmpty => values.Count == 0;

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
    }

    public interface IParcelable
    {
    }
}
