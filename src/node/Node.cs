using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    /// <summary>
    /// Base of every tree node: tokens, productions and the root. Each node knows its parent, and
    /// the setters and child lists keep that link when a node is moved.
    /// </summary>
    [Serializable]
    public abstract class Node : Switchable, INode
    {
        private Node _parent_;

        public abstract object Clone();

        public abstract void Apply(Switch sw);

        public Node Parent()
        {
            return this._parent_;
        }

        internal void Parent(Node parent)
        {
            this._parent_ = parent;
        }

        internal abstract void RemoveChild(Node child);

        internal abstract void ReplaceChild(Node oldChild, Node newChild);

        /// <summary>
        /// Puts node where this node stands in its parent; a node with no parent is left as is.
        /// </summary>
        public void ReplaceBy(Node node)
        {
            if(this._parent_ != null)
            {
                this._parent_.ReplaceChild(this, node);
            }
        }

        protected string ToString(Node node)
        {
            if(node != null)
            {
                return node.ToString();
            }

            return "";
        }

        protected string ToString(IList list)
        {
            string s = "";
            foreach(Node node in list)
            {
                s += node.ToString();
            }

            return s;
        }

        protected Node CloneNode(INode node)
        {
            if(node != null)
            {
                return (Node) ((Node) node).Clone();
            }

            return null;
        }

        protected IList CloneList(IList list)
        {
            IList clone = new ArrayList();
            foreach(Node node in list)
            {
                clone.Add(node.Clone());
            }

            return clone;
        }
    }
}
