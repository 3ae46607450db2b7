/*
 * Models a name in the syntax tree as an ordered list of identifier tokens, each parented to this
 * node. The list is paired with Identifier_Cast: its Cast takes a TIdentifier from any other
 * parent and links it here, and its UnCast clears that parent. RemoveChild and ReplaceChild edit
 * the list in place, and Apply hands the node to the Analysis visitor's CaseAAName.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AAName : PName
    {
        private TypedList _identifier_;

        public AAName()
        {
            this._identifier_ = new TypedList(new Identifier_Cast(this));
        }

        /// <summary>
        /// Adds the given identifiers in order. An empty list yields a name with no parts.
        /// </summary>
        public AAName(IList _identifier_)
        {
            this._identifier_ = new TypedList(new Identifier_Cast(this));
            this._identifier_.AddAll(_identifier_);
        }

        public override object Clone()
        {
            return new AAName(CloneList(this._identifier_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAAName(this);
        }

        public IList GetIdentifier()
        {
            return this._identifier_;
        }

        public void SetIdentifier(IList list)
        {
            this._identifier_.Clear();
            this._identifier_.AddAll(list);
        }

        public override string ToString()
        {
            return ""
                + ToString(this._identifier_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._identifier_.Contains(child))
            {
                this._identifier_.Remove(child);
                return;
            }
        }

        /// <summary>
        /// Replaces the first entry that is oldChild. With a null newChild the entry is removed
        /// instead, so a three-part name becomes two parts. In both cases oldChild loses its parent
        /// link.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            for(int i = 0; i < this._identifier_.Count; i++)
            {
                if(this._identifier_[i] == oldChild)
                {
                    if(newChild != null)
                    {
                        this._identifier_[i] = newChild;
                    }
                    else
                    {
                        this._identifier_.RemoveAt(i);
                    }

                    oldChild.Parent(null);
                    return;
                }
            }
        }

        [Serializable]
        private class Identifier_Cast : Cast
        {
            private AAName obj;

            internal Identifier_Cast(AAName obj)
            {
                this.obj = obj;
            }

            public object Cast(object o)
            {
                TIdentifier node = (TIdentifier) o;
                // The cast means adding anything but a TIdentifier throws InvalidCastException. An
                // identifier already owned by this name keeps its place rather than being removed
                // first.
                if((node.Parent() != null) && (node.Parent() != this.obj))
                {
                    node.Parent().RemoveChild(node);
                }

                if(node.Parent() != this.obj)
                {
                    node.Parent(this.obj);
                }

                return node;
            }

            public object UnCast(object o)
            {
                TIdentifier node = (TIdentifier) o;
                node.Parent(null);
                return node;
            }
        }
    }
}
