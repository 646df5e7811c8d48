/*
 * Slots 1 to 8 hold lists, and each EntityNameList entry sits at the same index as its slot. Set
 * reshapes any value to fit its slot and stores a name, either the caller's or one taken from the
 * value's type. Get reads a slot back by number. Any index outside 0 to 8 throws
 * ArgumentOutOfRangeException, both when reading and when writing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace SolmeVik.MAF.Common
{
    /// <summary>
    /// One document object and up to eight entity lists exchanged with the application server.
    /// Slot 0 is Object1, slot i is List{i}; EntityNameList names the entity of each slot.
    /// </summary>
    public class GenericObjectSet
    {
        /// <summary>
        /// Matches the eight list properties, List1 to List8, that GetList and SetList switch over.
        /// </summary>
        public const int MaxLists = 8;

        public object Object1 { get; set; }
        public List<object> List1 { get; set; }
        public List<object> List2 { get; set; }
        public List<object> List3 { get; set; }
        public List<object> List4 { get; set; }
        public List<object> List5 { get; set; }
        public List<object> List6 { get; set; }
        public List<object> List7 { get; set; }
        public List<object> List8 { get; set; }
        /// <summary>
        /// Entries stay null for any slot that was never given a name.
        /// </summary>
        public List<string> EntityNameList { get; set; } = new List<string>();

        public object Get(int index)
        {
            if (index == 0)
                return Object1;
            return GetList(index);
        }

        /// <summary>
        /// Slot 0 takes the object as it is; other slots take a list, or wrap a single object in
        /// one. The slot's entity name is taken from the value's type.
        /// </summary>
        public void Set(int index, object value)
        {
            // A null name makes the other overload work the name out from the value.
            Set(index, value, null);
        }

        public void Set(int index, object value, string entityName)
        {
            if (index == 0)
            {
                Object1 = value;
                // A null value with no name given stores a null name for slot 0.
                SetEntityName(0, entityName ?? value?.GetType().Name);
                return;
            }

            List<object> list;
            // A string is an IEnumerable of char but is kept whole, so "abc" becomes a one-item
            // list, not three chars. A collection is copied into a new list, so later changes to
            // the caller's collection do not reach the slot.
            if (value == null)
                list = null;
            else if (value is IEnumerable enumerable && !(value is string))
                list = enumerable.Cast<object>().ToList();
            else
                list = new List<object> { value };

            if (entityName == null && value != null)
                entityName = GetElementName(value);

            // SetList runs before SetEntityName, so an out-of-range index throws before
            // EntityNameList grows.
            SetList(index, list);
            SetEntityName(index, entityName);
        }

        private void SetEntityName(int index, string name)
        {
            // Pads with nulls up to the index. Setting slot 3 on an empty list gives [null, null,
            // null, name].
            while (EntityNameList.Count <= index)
                EntityNameList.Add(null);
            EntityNameList[index] = name;
        }

        private static string GetElementName(object value)
        {
            if (value is IEnumerable enumerable && !(value is string))
            {
                Type type = value.GetType();
                // An array gives its element type, and anything else gives its first generic
                // argument. List<Customer> yields "Customer", while a Dictionary<string, X> yields
                // "String".
                Type elementType = type.IsArray ? type.GetElementType() : type.GetGenericArguments().FirstOrDefault();
                if (elementType != null && elementType != typeof(object))
                    return elementType.Name;
                // A List<object> or a non-generic collection falls back to its first item's
                // runtime type, and an empty one gives a null name.
                object first = enumerable.Cast<object>().FirstOrDefault();
                return first?.GetType().Name;
            }
            return value.GetType().Name;
        }

        private List<object> GetList(int index)
        {
            switch (index)
            {
                case 1: return List1;
                case 2: return List2;
                case 3: return List3;
                case 4: return List4;
                case 5: return List5;
                case 6: return List6;
                case 7: return List7;
                case 8: return List8;
                default: throw new ArgumentOutOfRangeException(nameof(index));
            }
        }

        private void SetList(int index, List<object> list)
        {
            switch (index)
            {
                case 1: List1 = list; break;
                case 2: List2 = list; break;
                case 3: List3 = list; break;
                case 4: List4 = list; break;
                case 5: List5 = list; break;
                case 6: List6 = list; break;
                case 7: List7 = list; break;
                case 8: List8 = list; break;
                default: throw new ArgumentOutOfRangeException(nameof(index));
            }
        }
    }
}
