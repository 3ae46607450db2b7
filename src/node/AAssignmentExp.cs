/*
 * A PExp tree node with three child slots, a TAssign, a PLvalue and a PExp. Each slot is filled
 * through a setter that detaches the child from any former parent and points its parent link here.
 * RemoveChild and ReplaceChild let other nodes take a child out of a slot or swap it. Clone
 * rebuilds the node from cloned children through the full constructor, so the copies are parented
 * to the new node.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;
using System;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  [Serializable]
  public sealed class AAssignmentExp : PExp
  {
    private TAssign _token_;
    private PLvalue _lvalue_;
    private PExp _exp_;

    public AAssignmentExp()
    {
    }

    public AAssignmentExp(TAssign _token_, PLvalue _lvalue_, PExp _exp_)
    {
      // Each setter reparents its argument, so a node passed to the constructor is pulled out of
      // whatever tree held it before.
      this.SetToken(_token_);
      this.SetLvalue(_lvalue_);
      this.SetExp(_exp_);
    }

    public override object Clone()
    {
      return new AAssignmentExp((TAssign) this.CloneNode(this._token_), (PLvalue) this.CloneNode(this._lvalue_), (PExp) this.CloneNode(this._exp_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseAAssignmentExp(this);
    }

    public TAssign GetToken()
    {
      return this._token_;
    }

    public void SetToken(TAssign node)
    {
      // The old child is unparented first, then the new node's former parent drops it through
      // RemoveChild. Setting the node that is already here still ends parented here: its link is
      // cleared on this line, so the RemoveChild branch is skipped.
      if (this._token_ != null)
        this._token_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._token_ = node;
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

    public PExp GetExp()
    {
      return this._exp_;
    }

    public void SetExp(PExp node)
    {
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
      return this.ToString(this._token_) + this.ToString(this._lvalue_) + this.ToString(this._exp_);
    }

    /// <summary>
    /// Only drops the reference; the caller then sets the child's new parent link.
    /// </summary>
    internal override void RemoveChild(Node child)
    {
      if (this._token_ == child)
      {
        this._token_ = null;
      }
      else
      {
        if (this._lvalue_ == child)
        {
          this._lvalue_ = null;
          return;
        }
        if (this._exp_ != child)
          return;
        this._exp_ = null;
      }
    }

    /// <summary>
    /// Finds the slot that holds oldChild and hands off to that slot's setter, which unparents the
    /// replaced child and detaches the new one from its old parent.
    /// </summary>
    internal override void ReplaceChild(Node oldChild, Node newChild)
    {
      if (this._token_ == oldChild)
      {
        this.SetToken((TAssign) newChild);
      }
      else
      {
        if (this._lvalue_ == oldChild)
        {
          this.SetLvalue((PLvalue) newChild);
          return;
        }
        if (this._exp_ != oldChild)
          return;
        this.SetExp((PExp) newChild);
      }
    }
  }
}
