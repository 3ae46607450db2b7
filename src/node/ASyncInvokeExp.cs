/*
 * A PExp node with a TSyncInvoke token, a PLvalue in the name slot and an ordered list of PExp
 * arguments. The two single children are set through reparenting setters. The list is a TypedList
 * bound to this node through _args__Cast, whose Cast and UnCast set and clear each argument's
 * parent link. RemoveChild and ReplaceChild try the token, then the name, then the list.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;
using System;
using System.Collections;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  [Serializable]
  public sealed class ASyncInvokeExp : PExp
  {
    private TSyncInvoke _token_;
    private PLvalue _name_;
    private TypedList _args_;

    public ASyncInvokeExp()
    {
      // The list exists from construction even when no children are given, so GetArgs can be used
      // at once.
      this._args_ = new TypedList(new ASyncInvokeExp._args__Cast(this));
    }

    public ASyncInvokeExp(TSyncInvoke _token_, PLvalue _name_, IList _args_)
    {
      this.SetToken(_token_);
      this.SetName(_name_);
      this._args_ = new TypedList(new ASyncInvokeExp._args__Cast(this));
      this._args_.Clear();
      this._args_.AddAll(_args_);
    }

    public override object Clone()
    {
      return new ASyncInvokeExp((TSyncInvoke) this.CloneNode(this._token_), (PLvalue) this.CloneNode(this._name_), this.CloneList(this._args_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseASyncInvokeExp(this);
    }

    public TSyncInvoke GetToken()
    {
      return this._token_;
    }

    public void SetToken(TSyncInvoke node)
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

    public PLvalue GetName()
    {
      return this._name_;
    }

    /// <summary>
    /// The name slot takes a PLvalue, not a token. Moving one here from another node nulls its slot
    /// there through RemoveChild.
    /// </summary>
    public void SetName(PLvalue node)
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
    /// Clears then refills the same list object, so a reference obtained from GetArgs sees the new
    /// arguments.
    /// </summary>
    public void setArgs(IList list)
    {
      this._args_.Clear();
      this._args_.AddAll(list);
    }

    public override string ToString()
    {
      return this.ToString(this._token_) + this.ToString(this._name_) + this.ToString(this._args_);
    }

    internal override void RemoveChild(Node child)
    {
      if (this._token_ == child)
      {
        this._token_ = null;
      }
      else
      {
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
      if (this._token_ == oldChild)
      {
        this.SetToken((TSyncInvoke) newChild);
      }
      else
      {
        if (this._name_ == oldChild)
        {
          this.SetName((PLvalue) newChild);
          return;
        }
        // A non-null newChild keeps the argument's index, while null drops it and shifts later
        // arguments down. Example: with args [a, b, c], replacing b with null gives [a, c], with c
        // now at index 1.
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
      private ASyncInvokeExp obj;

      internal _args__Cast(ASyncInvokeExp obj)
      {
        this.obj = obj;
      }

      /// <summary>
      /// The parent check stops this node's own RemoveChild from running on an argument it already
      /// owns, which would remove that argument from the list.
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
      /// The entry leaving the list loses its parent link.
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
