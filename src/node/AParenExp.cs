/*
 * A PExp node that wraps at most one PExp child, kept parented to this node through SetExp.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;
using System;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  [Serializable]
  public sealed class AParenExp : PExp
  {
    private PExp _exp_;

    public AParenExp()
    {
    }

    public AParenExp(PExp _exp_)
    {
      this.SetExp(_exp_);
    }

    public override object Clone()
    {
      return new AParenExp((PExp) this.CloneNode(this._exp_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseAParenExp(this);
    }

    public PExp GetExp()
    {
      return this._exp_;
    }

    public void SetExp(PExp node)
    {
      // Moving a child here from another AParenExp makes that node's RemoveChild null its slot, so
      // the child ends up held only here.
      if (this._exp_ != null)
        this._exp_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._exp_ = node;
    }

    public override string ToString()
    {
      return this.ToString(this._exp_) ?? "";
    }

    internal override void RemoveChild(Node child)
    {
      if (this._exp_ != child)
        return;
      this._exp_ = null;
    }

    internal override void ReplaceChild(Node oldChild, Node newChild)
    {
      // Nodes other than the current child are ignored; a null newChild leaves the slot empty.
      if (this._exp_ != oldChild)
        return;
      this.SetExp((PExp) newChild);
    }
  }
}
