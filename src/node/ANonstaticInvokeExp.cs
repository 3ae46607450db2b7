/*
 * A PExp node holding a PExp receiver, a PDotType, a TIdentifier name and an ordered list of PExp
 * arguments. The three single children go through setters that detach them from any former parent.
 * The argument list is a TypedList built with an _args__Cast bound to this node, whose Cast and
 * UnCast set or clear an entry's parent link. RemoveChild and ReplaceChild check the single slots
 * first, then the list.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;
using System;
using System.Collections;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  [Serializable]
  public sealed class ANonstaticInvokeExp : PExp
  {
    private PExp _receiver_;
    private PDotType _dot_type_;
    private TIdentifier _name_;
    private TypedList _args_;

    public ANonstaticInvokeExp()
    {
      // The parameterless constructor leaves the single children null but still creates the list,
      // so GetArgs returns a list before any argument is added.
      this._args_ = new TypedList(new ANonstaticInvokeExp._args__Cast(this));
    }

    public ANonstaticInvokeExp(
      PExp _receiver_,
      PDotType _dot_type_,
      TIdentifier _name_,
      IList _args_)
    {
      this.SetReceiver(_receiver_);
      this.SetDotType(_dot_type_);
      this.SetName(_name_);
      this._args_ = new TypedList(new ANonstaticInvokeExp._args__Cast(this));
      this._args_.Clear();
      // Arguments are copied in order from the given IList into this node's own list; the caller's
      // list object is not stored.
      this._args_.AddAll(_args_);
    }

    public override object Clone()
    {
      return new ANonstaticInvokeExp((PExp) this.CloneNode(this._receiver_), (PDotType) this.CloneNode(this._dot_type_), (TIdentifier) this.CloneNode(this._name_), this.CloneList(this._args_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseANonstaticInvokeExp(this);
    }

    public PExp GetReceiver()
    {
      return this._receiver_;
    }

    public void SetReceiver(PExp node)
    {
      if (this._receiver_ != null)
        this._receiver_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._receiver_ = node;
    }

    public PDotType GetDotType()
    {
      return this._dot_type_;
    }

    public void SetDotType(PDotType node)
    {
      if (this._dot_type_ != null)
        this._dot_type_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._dot_type_ = node;
    }

    public TIdentifier GetName()
    {
      return this._name_;
    }

    public void SetName(TIdentifier node)
    {
      if (this._name_ != null)
        this._name_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._name_ = node;
    }

    public IList GetArgs()
    {
      return this._args_;
    }

    /// <summary>
    /// Replaces the whole argument list in place: existing entries are cleared before the new ones
    /// are added in the given order.
    /// </summary>
    public void setArgs(IList list)
    {
      this._args_.Clear();
      this._args_.AddAll(list);
    }

    public override string ToString()
    {
      return this.ToString(this._receiver_) + this.ToString(this._dot_type_) + this.ToString(this._name_) + this.ToString(this._args_);
    }

    internal override void RemoveChild(Node child)
    {
      if (this._receiver_ == child)
      {
        this._receiver_ = null;
      }
      else
      {
        if (this._dot_type_ == child)
        {
          this._dot_type_ = null;
          return;
        }
        if (this._name_ == child)
        {
          this._name_ = null;
          return;
        }
        if (!this._args_.Contains(child))
          return;
        this._args_.Remove(child);
      }
    }

    internal override void ReplaceChild(Node oldChild, Node newChild)
    {
      if (this._receiver_ == oldChild)
      {
        this.SetReceiver((PExp) newChild);
      }
      else
      {
        if (this._dot_type_ == oldChild)
        {
          this.SetDotType((PDotType) newChild);
          return;
        }
        if (this._name_ == oldChild)
        {
          this.SetName((TIdentifier) newChild);
          return;
        }
        // Arguments are scanned by reference. A non-null newChild takes the old one's index, so
        // order is kept, while a null newChild deletes that position. Example: with args [a, b,
        // c], replacing b with null leaves [a, c].
        for (int index = 0; index < this._args_.Count; ++index)
        {
          if (this._args_[index] == oldChild)
          {
            if (newChild != null)
            {
              this._args_[index] = newChild;
              oldChild.Parent(null);
              return;
            }
            this._args_.RemoveAt(index);
            oldChild.Parent(null);
            return;
          }
        }
      }
    }

    [Serializable]
    private class _args__Cast : Cast
    {
      private ANonstaticInvokeExp obj;

      internal _args__Cast(ANonstaticInvokeExp obj)
      {
        this.obj = obj;
      }

      /// <summary>
      /// Takes ownership of an argument, first letting any other parent drop it through
      /// RemoveChild. A node already parented here is left alone, because this node's own
      /// RemoveChild would take it out of the argument list.
      /// </summary>
      public object Cast(object o)
      {
        PExp node = (PExp) o;
        if (node.Parent() != null && node.Parent() != this.obj)
          node.Parent().RemoveChild(node);
        if (node.Parent() != this.obj)
          node.Parent(this.obj);
        return node;
      }

      /// <summary>
      /// Clears the parent link of an argument leaving this node's list.
      /// </summary>
      public object UnCast(object o)
      {
        PExp node = (PExp) o;
        node.Parent(null);
        return node;
      }
    }
  }
}
