/*
 * Models one source file in the syntax tree as a list of declarations, an optional name and a list
 * of usings, all parented to this node. Each list is paired with its own Cast helper, which casts
 * an item to PDecl, takes it from any other parent, and clears its parent on uncast. The name is
 * changed through SetName. RemoveChild and ReplaceChild search the declarations first, then the
 * name, then the usings, and stop at the first match. Apply hands the node to the Analysis
 * visitor's CaseAASourceFile.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AASourceFile : PSourceFile
    {
        private TypedList _decl_;
        private PName _name_;
        /// <summary>
        /// Usings_Cast casts every using to PDecl, the same type that the declaration list takes.
        /// </summary>
        private TypedList _usings_;

        public AASourceFile()
        {
            this._decl_ = new TypedList(new Decl_Cast(this));
            this._usings_ = new TypedList(new Usings_Cast(this));
        }

        /// <summary>
        /// Parameters come in field order: declarations, name, usings. Clone rebuilds the node
        /// through this order.
        /// </summary>
        public AASourceFile(IList _decl_, PName _name_, IList _usings_)
        {
            this._decl_ = new TypedList(new Decl_Cast(this));
            this._decl_.AddAll(_decl_);
            SetName(_name_);
            this._usings_ = new TypedList(new Usings_Cast(this));
            this._usings_.AddAll(_usings_);
        }

        public override object Clone()
        {
            return new AASourceFile(CloneList(this._decl_), (PName) CloneNode(this._name_), CloneList(this._usings_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAASourceFile(this);
        }

        public IList GetDecl()
        {
            return this._decl_;
        }

        public void SetDecl(IList list)
        {
            // Clears and refills only the declarations; the name and the usings stay as they are.
            this._decl_.Clear();
            this._decl_.AddAll(list);
        }

        public PName GetName()
        {
            return this._name_;
        }

        public void SetName(PName node)
        {
            // Releases the old name, takes the new one from any other parent and links it here.
            // Passing null leaves the file without a name.
            if(this._name_ != null)
            {
                this._name_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._name_ = node;
        }

        public IList GetUsings()
        {
            return this._usings_;
        }

        public void SetUsings(IList list)
        {
            this._usings_.Clear();
            this._usings_.AddAll(list);
        }

        public override string ToString()
        {
            // Text comes out in the order declarations, name, usings, which matches the field and
            // constructor order.
            return ""
                + ToString(this._decl_)
                + ToString(this._name_)
                + ToString(this._usings_);
        }

        /// <summary>
        /// Only the first match is removed, searching declarations, then the name, then usings. The
        /// child's parent link is left for the caller to reset.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._decl_.Contains(child))
            {
                this._decl_.Remove(child);
                return;
            }

            if(this._name_ == child)
            {
                this._name_ = null;
                return;
            }

            if(this._usings_.Contains(child))
            {
                this._usings_.Remove(child);
                return;
            }
        }

        /// <summary>
        /// In either list, a null newChild deletes the entry, and oldChild's parent is cleared
        /// here. For the name, SetName does the releasing and reparenting.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            for(int i = 0; i < this._decl_.Count; i++)
            {
                if(this._decl_[i] == oldChild)
                {
                    if(newChild != null)
                    {
                        this._decl_[i] = newChild;
                    }
                    else
                    {
                        this._decl_.RemoveAt(i);
                    }

                    oldChild.Parent(null);
                    return;
                }
            }

            if(this._name_ == oldChild)
            {
                SetName((PName) newChild);
                return;
            }

            for(int i = 0; i < this._usings_.Count; i++)
            {
                if(this._usings_[i] == oldChild)
                {
                    if(newChild != null)
                    {
                        this._usings_[i] = newChild;
                    }
                    else
                    {
                        this._usings_.RemoveAt(i);
                    }

                    oldChild.Parent(null);
                    return;
                }
            }
        }

        [Serializable]
        private class Decl_Cast : Cast
        {
            private AASourceFile obj;

            internal Decl_Cast(AASourceFile obj)
            {
                this.obj = obj;
            }

            public object Cast(object o)
            {
                PDecl node = (PDecl) o;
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
                PDecl node = (PDecl) o;
                node.Parent(null);
                return node;
            }
        }

        [Serializable]
        private class Usings_Cast : Cast
        {
            private AASourceFile obj;

            internal Usings_Cast(AASourceFile obj)
            {
                this.obj = obj;
            }

            public object Cast(object o)
            {
                // Adding a using that is not a PDecl throws InvalidCastException. A node already
                // parented to this file is not taken out of it first.
                PDecl node = (PDecl) o;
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
                PDecl node = (PDecl) o;
                node.Parent(null);
                return node;
            }
        }
    }
}
