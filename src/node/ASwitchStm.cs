/*
 * A switch statement node holding a TSwitch token, a test expression and an ordered list of case
 * statements. The token and test each use a single-slot setter that moves the child's parent link
 * here. The cases live in a TypedList bound to a Cases_Cast for this node, which casts each entry
 * to PStm and sets or clears its parent. Clone rebuilds through the constructor with deep copies
 * of all three, and RemoveChild and ReplaceChild check token, then test, then the case list.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ASwitchStm : PStm
    {
        private TSwitch _token_;
        private PExp _test_;
        private TypedList _cases_;

        public ASwitchStm()
        {
            // Creating the list here means GetCases returns an empty list rather than null on a
            // default-constructed switch.
            this._cases_ = new TypedList(new Cases_Cast(this));
        }

        public ASwitchStm(TSwitch _token_, PExp _test_, IList _cases_)
        {
            SetToken(_token_);
            SetTest(_test_);
            // The token and test are set before the list exists; the cases are then added to the
            // freshly bound list.
            this._cases_ = new TypedList(new Cases_Cast(this));
            this._cases_.AddAll(_cases_);
        }

        public override object Clone()
        {
            return new ASwitchStm((TSwitch) CloneNode(this._token_), (PExp) CloneNode(this._test_), CloneList(this._cases_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseASwitchStm(this);
        }

        public TSwitch GetToken()
        {
            return this._token_;
        }

        public void SetToken(TSwitch node)
        {
            if(this._token_ != null)
            {
                this._token_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._token_ = node;
        }

        public PExp GetTest()
        {
            return this._test_;
        }

        public void SetTest(PExp node)
        {
            if(this._test_ != null)
            {
                this._test_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._test_ = node;
        }

        public IList GetCases()
        {
            return this._cases_;
        }

        /// <summary>
        /// Clears and refills the existing list instead of replacing it, so the Cases_Cast binding
        /// to this node survives and earlier GetCases results still refer to the live list.
        /// </summary>
        public void SetCases(IList list)
        {
            this._cases_.Clear();
            this._cases_.AddAll(list);
        }

        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._test_)
                + ToString(this._cases_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            if(this._test_ == child)
            {
                this._test_ = null;
                return;
            }

            // The case list is searched by reference only after the token and test slots fail to
            // match.
            if(this._cases_.Contains(child))
            {
                this._cases_.Remove(child);
                return;
            }
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TSwitch) newChild);
                return;
            }

            if(this._test_ == oldChild)
            {
                SetTest((PExp) newChild);
                return;
            }

            // Only the first case that is oldChild by reference is handled. A non-null newChild
            // takes over its index, while null removes the entry and shifts later cases down one
            // place: with four cases, replacing index 1 by null leaves three, and the old index 2
            // moves to index 1.
            for(int i = 0; i < this._cases_.Count; i++)
            {
                if(this._cases_[i] == oldChild)
                {
                    if(newChild != null)
                    {
                        this._cases_[i] = newChild;
                    }
                    else
                    {
                        this._cases_.RemoveAt(i);
                    }

                    // The replaced case is unlinked only after the list no longer holds it at that
                    // index.
                    oldChild.Parent(null);
                    return;
                }
            }
        }

        [Serializable]
        private class Cases_Cast : Cast
        {
            private ASwitchStm obj;

            internal Cases_Cast(ASwitchStm obj)
            {
                this.obj = obj;
            }

            public object Cast(object o)
            {
                // Anything that is not a PStm throws InvalidCastException here, so the list
                // accepts only statements.
                PStm node = (PStm) o;
                // A case owned by another parent is taken out of that parent first. A case already
                // parented to this switch skips both branches and keeps its link.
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
                // Clears the case's parent link and returns the same node.
                PStm node = (PStm) o;
                node.Parent(null);
                return node;
            }
        }
    }
}
