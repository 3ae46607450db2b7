/*
 * A PExp node with a TLParen token and two PExp children, the second slot named type and the third
 * exp. Unlike ACastExp, the type slot holds any PExp, so ReplaceChild casts a replacement there to
 * PExp rather than PType.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;
using System;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  [Serializable]
  public sealed class ATempCastExp : PExp
  {
    private TLParen _token_;
    private PExp _type_;
    private PExp _exp_;

    public ATempCastExp()
    {
    }

    public ATempCastExp(TLParen _token_, PExp _type_, PExp _exp_)
    {
      this.SetToken(_token_);
      this.SetType(_type_);
      this.SetExp(_exp_);
    }

    public override object Clone()
    {
      return new ATempCastExp((TLParen) this.CloneNode(this._token_), (PExp) this.CloneNode(this._type_), (PExp) this.CloneNode(this._exp_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseATempCastExp(this);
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
    /// This hides object.GetType(). Through an ATempCastExp reference it returns the PExp child, so
    /// code needing the runtime type must call it through object.
    /// </summary>
    public PExp GetType()
    {
      return this._type_;
    }

    public void SetType(PExp node)
    {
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
      // Both PExp slots share a type, so one node can be passed to SetType and then SetExp. In the
      // second call, this node's RemoveChild clears the type slot, leaving the node only in exp.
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

    /// <summary>
    /// The type slot is checked before exp; the child's parent link is left for the caller.
    /// </summary>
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
          this.SetType((PExp) newChild);
          return;
        }
        if (this._exp_ != oldChild)
          return;
        this.SetExp((PExp) newChild);
      }
    }
  }
}
