// Stand-in for UnityScript.Lang.Array, UnityScript's dynamic (JavaScript-style) array of objects.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityScript.Lang
{
    [Serializable]
    public class Array : IList
    {
        readonly List<object> items = new List<object>();

        public Array()
        {
        }

        // An array of that many empty (null) slots.
        public Array(int length)
        {
            this.length = length;
        }

        public Array(IEnumerable items)
        {
            foreach (object item in items) this.items.Add(item);
        }

        public static implicit operator Array(System.Array array)
        {
            return array == null ? null : new Array(array);
        }

        // Setting past the end grows the array, the slots between left null.
        public object this[int index]
        {
            get { return items[index]; }
            set
            {
                if (index >= items.Count) length = index + 1;
                items[index] = value;
            }
        }

        // Setting the length cuts the array or pads it with nulls.
        public int length
        {
            get { return items.Count; }
            set
            {
                if (value < items.Count) items.RemoveRange(value, items.Count - value);
                while (items.Count < value) items.Add(null);
            }
        }

        public int Count
        {
            get { return items.Count; }
        }

        public int Add(object value)
        {
            items.Add(value);
            return items.Count - 1;
        }

        // Appends the value and returns the new length.
        public int Push(object value)
        {
            items.Add(value);
            return items.Count;
        }

        public void Clear()
        {
            items.Clear();
        }

        public void RemoveAt(int index)
        {
            items.RemoveAt(index);
        }

        public bool Contains(object value)
        {
            return items.Contains(value);
        }

        public int IndexOf(object value)
        {
            return items.IndexOf(value);
        }

        public void Insert(int index, object value)
        {
            items.Insert(index, value);
        }

        public void Remove(object value)
        {
            items.Remove(value);
        }

        // The items as text (null as empty) between separators.
        public string Join(string separator)
        {
            return string.Join(separator, items);
        }

        // The items joined with commas: the form a script saves a list in and splits at ',' when it reads it back.
        public override string ToString()
        {
            return Join(",");
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        bool IList.IsReadOnly
        {
            get { return false; }
        }

        bool IList.IsFixedSize
        {
            get { return false; }
        }

        bool ICollection.IsSynchronized
        {
            get { return false; }
        }

        object ICollection.SyncRoot
        {
            get { return items; }
        }

        void ICollection.CopyTo(System.Array array, int index)
        {
            ((ICollection)items).CopyTo(array, index);
        }
    }
}
