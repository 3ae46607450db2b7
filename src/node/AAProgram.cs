/*
 * Models the root of the syntax tree as an ordered list of source files, each parented to this
 * program. SourceFiles_Cast ties the list to the parent links: its Cast takes a PSourceFile from
 * any other parent and links it here, and its UnCast clears that parent. RemoveChild and
 * ReplaceChild edit the list, and Apply hands the node to the Analysis visitor's CaseAAProgram.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AAProgram : PProgram
    {
        private TypedList _source_files_;

        public AAProgram()
        {
            this._source_files_ = new TypedList(new SourceFiles_Cast(this));
        }

        public AAProgram(IList _source_files_)
        {
            this._source_files_ = new TypedList(new SourceFiles_Cast(this));
            this._source_files_.AddAll(_source_files_);
        }

        public override object Clone()
        {
            return new AAProgram(CloneList(this._source_files_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAAProgram(this);
        }

        public IList GetSourceFiles()
        {
            return this._source_files_;
        }

        /// <summary>
        /// Empties the list before adding, so the program ends up with just the files in list, in
        /// their order.
        /// </summary>
        public void SetSourceFiles(IList list)
        {
            this._source_files_.Clear();
            this._source_files_.AddAll(list);
        }

        public override string ToString()
        {
            return ""
                + ToString(this._source_files_);
        }

        /// <summary>
        /// Removes the file if the list holds it and does nothing otherwise. The file's parent link
        /// is left for the caller to reset.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._source_files_.Contains(child))
            {
                this._source_files_.Remove(child);
                return;
            }
        }

        /// <summary>
        /// Only the first matching entry changes. A null newChild removes it and shifts later files
        /// down one index, and oldChild's parent is cleared either way.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            for(int i = 0; i < this._source_files_.Count; i++)
            {
                if(this._source_files_[i] == oldChild)
                {
                    if(newChild != null)
                    {
                        this._source_files_[i] = newChild;
                    }
                    else
                    {
                        this._source_files_.RemoveAt(i);
                    }

                    oldChild.Parent(null);
                    return;
                }
            }
        }

        [Serializable]
        private class SourceFiles_Cast : Cast
        {
            private AAProgram obj;

            internal SourceFiles_Cast(AAProgram obj)
            {
                this.obj = obj;
            }

            public object Cast(object o)
            {
                PSourceFile node = (PSourceFile) o;
                // A file whose parent is already this program is not asked to leave it. Asking
                // would call this program's RemoveChild and drop the file from its own list.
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
                PSourceFile node = (PSourceFile) o;
                node.Parent(null);
                return node;
            }
        }
    }
}
