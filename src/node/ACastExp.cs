/*
 * A PExp node with a TLParen token, a PType child and a PExp child, each owned through a setter
 * that keeps the child's parent link pointing here. Other nodes detach a child through
 * RemoveChild, and ReplaceChild swaps one slot through the matching setter.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;
using System;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  [Serializable]
  public sealed class ACastExp : PExp
  {
    private TLParen _token_;
    private PType _type_;
    private PExp _exp_;

    public ACastExp()
    {
    }

    public ACastExp(TLParen _token_, PType _type_, PExp _exp_)
    {
      this.SetToken(_token_);
      this.SetType(_type_);
      this.SetExp(_exp_);
    }

    public override object Clone()
    {
      return new ACastExp((TLParen) this.CloneNode(this._token_), (PType) this.CloneNode(this._type_), (PExp) this.CloneNode(this._exp_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseACastExp(this);
    }

    public TLParen GetToken()
    {
      return this._token_;
    }

    public void SetToken(TLParen node)
    {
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

    /// <summary>
    /// This hides object.GetType(). On a reference typed ACastExp it returns the PType child, so
    /// getting the runtime type needs a cast to object first.
    /// </summary>
    public PType GetType()
    {
      return this._type_;
    }

    public void SetType(PType node)
    {
      // Order matters here. The old child loses its parent link before the new one is detached
      // from its former parent, whose RemoveChild nulls its slot there, and only then is the new
      // one attached here.
      if (this._type_ != null)
        this._type_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._type_ = node;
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
      return this.ToString(this._token_) + this.ToString(this._type_) + this.ToString(this._exp_);
    }

    internal override void RemoveChild(Node child)
    {
      if (this._token_ == child)
      {
        this._token_ = null;
      }
      else
      {
        if (this._type_ == child)
        {
          this._type_ = null;
          return;
        }
        if (this._exp_ != child)
          return;
        this._exp_ = null;
      }
    }

    /// <summary>
    /// newChild is cast to the slot's type, so a node of the wrong kind throws
    /// InvalidCastException. A null newChild empties the slot and unparents the old child.
    /// </summary>
    internal override void ReplaceChild(Node oldChild, Node newChild)
    {
      if (this._token_ == oldChild)
      {
        this.SetToken((TLParen) newChild);
      }
      else
      {
        if (this._type_ == oldChild)
        {
          this.SetType((PType) newChild);
          return;
        }
        if (this._exp_ != oldChild)
          return;
        this.SetExp((PExp) newChild);
      }
    }
  }
}
