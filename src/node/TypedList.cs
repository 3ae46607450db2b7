using System;
using System.Collections;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    /// <summary>
    /// A node's child list. Elements that enter go through the owner's Cast, which takes them from
    /// their old parent and links them to the owner; elements that leave go through UnCast.
    /// A list made with no Cast holds its elements as they are.
    /// </summary>
    [Serializable]
    public class TypedList : IList
    {
        private ArrayList list = new ArrayList();
        private Cast cast;

        public TypedList()
        {
        }

        internal TypedList(Cast cast)
        {
            this.cast = cast;
        }

        private object In(object o)
        {
            return cast == null ? o : cast.Cast(o);
        }

        private object Out(object o)
        {
            return cast == null ? o : cast.UnCast(o);
        }

        /// <summary>
        /// Adds a copy of the elements' order, so that list may lose them as they move here.
        /// </summary>
        public void AddAll(IEnumerable c)
        {
            ArrayList items = new ArrayList();
            foreach(object o in c)
            {
                items.Add(o);
            }

            foreach(object o in items)
            {
                Add(o);
            }
        }

        public int Add(object o)
        {
            return list.Add(In(o));
        }

        public void Insert(int index, object o)
        {
            list.Insert(index, In(o));
        }

        public object this[int index]
        {
            get { return list[index]; }
            set { list[index] = In(value); }
        }

        public void Clear()
        {
            foreach(object o in list)
            {
                Out(o);
            }

            list.Clear();
        }

        public void Remove(object o)
        {
            if(list.Contains(o))
            {
                list.Remove(o);
                Out(o);
            }
        }

        public void RemoveAt(int index)
        {
            object o = list[index];
            list.RemoveAt(index);
            Out(o);
        }

        public bool Contains(object o)
        {
            return list.Contains(o);
        }

        public int IndexOf(object o)
        {
            return list.IndexOf(o);
        }

        public int Count
        {
            get { return list.Count; }
        }

        public void CopyTo(Array array, int index)
        {
            list.CopyTo(array, index);
        }

        public IEnumerator GetEnumerator()
        {
            return list.GetEnumerator();
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public bool IsFixedSize
        {
            get { return false; }
        }

        public bool IsSynchronized
        {
            get { return false; }
        }

        public object SyncRoot
        {
            get { return list.SyncRoot; }
        }
    }
}
