/*
 * Conditional expression node with a TQuestionmark token and three expression children: condition,
 * then-branch and else-branch. Each setter drops the previous child's parent link and removes the
 * incoming node from its former parent before adopting it, so one expression cannot occupy two
 * branches. RemoveChild and ReplaceChild serve those moves. Clone rebuilds all four children
 * through CloneNode, and Apply dispatches to Analysis.CaseAIfExp.
 */
using System;
using System.Windows.Forms;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AIfExp : PExp
    {
        private TQuestionmark _token_;
        private PExp _cond_;
        private PExp _then_;
        private PExp _else_;

        public AIfExp()
        {
        }

        /// <summary>
        /// Slots are set in token, cond, then, else order. Passing the same expression for then and
        /// else leaves it only in _else_, because SetElse finds this node as its parent and
        /// RemoveChild nulls _then_ first.
        /// </summary>
        public AIfExp(TQuestionmark _token_, PExp _cond_, PExp _then_, PExp _else_)
        {
            SetToken(_token_);

            SetCond(_cond_);

            SetThen(_then_);

            SetElse(_else_);

        }

        public override object Clone()
        {
            return new AIfExp((TQuestionmark) CloneNode(this._token_), (PExp) CloneNode(this._cond_), (PExp) CloneNode(this._then_), (PExp) CloneNode(this._else_));
        }

        /// <summary>
        /// Throws InvalidCastException when sw is not an Analysis.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAIfExp(this);
        }

        public TQuestionmark GetToken()
        {
            return _token_;
        }

        public void SetToken(TQuestionmark node)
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

        public PExp GetCond()
        {
            return _cond_;
        }

        public void SetCond(PExp node)
        {
            if(this._cond_ != null)
            {
                this._cond_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._cond_ = node;
        }

        public PExp GetThen()
        {
            return _then_;
        }

        public void SetThen(PExp node)
        {
            if(this._then_ != null)
            {
                this._then_.Parent(null);
            }

            if(node != null)
            {
                // Example: SetThen(GetCond()) sees this node as the current parent, so RemoveChild
                // nulls _cond_ before _then_ takes the expression.
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._then_ = node;
        }

        public PExp GetElse()
        {
            return _else_;
        }

        public void SetElse(PExp node)
        {
            if(this._else_ != null)
            {
                this._else_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._else_ = node;
        }

        public override string ToString()
        {
            // Concatenates the children in token, cond, then, else order through the base ToString
            // helper.
            return ""
                + ToString(this._token_)
                + ToString(this._cond_)
                + ToString(this._then_)
                + ToString(this._else_);
        }

        /// <summary>
        /// Checks the four slots in field order and clears only the first match; the child's parent
        /// link is left for the caller to reset.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            if(this._cond_ == child)
            {
                this._cond_ = null;
                return;
            }

            if(this._then_ == child)
            {
                this._then_ = null;
                return;
            }

            if(this._else_ == child)
            {
                this._else_ = null;
                return;
            }

        }

        /// <summary>
        /// Uses the setters so parent links stay matched. A null newChild clears the slot, and a
        /// node of the wrong type throws InvalidCastException.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TQuestionmark) newChild);
                return;
            }

            if(this._cond_ == oldChild)
            {
                SetCond((PExp) newChild);
                return;
            }

            if(this._then_ == oldChild)
            {
                SetThen((PExp) newChild);
                return;
            }

            if(this._else_ == oldChild)
            {
                SetElse((PExp) newChild);
                return;
            }

        }
    }
}
