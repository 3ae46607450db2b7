/*
 * Wraps a single PLvalue child as a PExp node and keeps the child's parent link set to this node
 * through SetLvalue.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;
using System;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  [Serializable]
  public sealed class ALvalueExp : PExp
  {
    private PLvalue _lvalue_;

    public ALvalueExp()
    {
    }

    public ALvalueExp(PLvalue _lvalue_)
    {
      this.SetLvalue(_lvalue_);
    }

    public override object Clone()
    {
      return new ALvalueExp((PLvalue) this.CloneNode(this._lvalue_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseALvalueExp(this);
    }

    public PLvalue GetLvalue()
    {
      return this._lvalue_;
    }

    public void SetLvalue(PLvalue node)
    {
      if (this._lvalue_ != null)
        this._lvalue_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._lvalue_ = node;
    }

    public override string ToString()
    {
      // The ?? turns a null result for the child into an empty string.
      return this.ToString(this._lvalue_) ?? "";
    }

    /// <summary>
    /// Nulls the slot only when the given node is the current child and ignores any other node; the
    /// child's parent link is left for the caller to reset.
    /// </summary>
    internal override void RemoveChild(Node child)
    {
      if (this._lvalue_ != child)
        return;
      this._lvalue_ = null;
    }

    internal override void ReplaceChild(Node oldChild, Node newChild)
    {
      if (this._lvalue_ != oldChild)
        return;
      this.SetLvalue((PLvalue) newChild);
    }
  }
}
