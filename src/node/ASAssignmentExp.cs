/*
 * A PExp node with three children, a PAssignop, a PLvalue and a PExp, kept in that order for
 * cloning, printing and child lookup. Each setter unparents the previous child and detaches the
 * new one from any former parent before linking it here. RemoveChild and ReplaceChild let another
 * node or a tree rewrite take one child out or swap it.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;
using System;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  [Serializable]
  public sealed class ASAssignmentExp : PExp
  {
    private PAssignop _assignop_;
    private PLvalue _lvalue_;
    private PExp _exp_;

    public ASAssignmentExp()
    {
    }

    public ASAssignmentExp(PAssignop _assignop_, PLvalue _lvalue_, PExp _exp_)
    {
      this.SetAssignop(_assignop_);
      this.SetLvalue(_lvalue_);
      this.SetExp(_exp_);
    }

    /// <summary>
    /// Each child is cloned on its own and handed to the three-argument constructor, whose setters
    /// parent the copies to the new node rather than this one.
    /// </summary>
    public override object Clone()
    {
      return new ASAssignmentExp((PAssignop) this.CloneNode(this._assignop_), (PLvalue) this.CloneNode(this._lvalue_), (PExp) this.CloneNode(this._exp_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseASAssignmentExp(this);
    }

    public PAssignop GetAssignop()
    {
      return this._assignop_;
    }

    public void SetAssignop(PAssignop node)
    {
      if (this._assignop_ != null)
        this._assignop_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._assignop_ = node;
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
      return this.ToString(this._assignop_) + this.ToString(this._lvalue_) + this.ToString(this._exp_);
    }

    /// <summary>
    /// Checks the slots in field order and clears the first one holding the given node. It only
    /// drops the reference; the caller then sets the child's new parent.
    /// </summary>
    internal override void RemoveChild(Node child)
    {
      if (this._assignop_ == child)
      {
        this._assignop_ = null;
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
    /// A null newChild in any slot just empties it through the setter; a node of the wrong type
    /// throws InvalidCastException at the cast.
    /// </summary>
    internal override void ReplaceChild(Node oldChild, Node newChild)
    {
      if (this._assignop_ == oldChild)
      {
        this.SetAssignop((PAssignop) newChild);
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
