/*
 * Holds a constructor declaration as a syntax-tree node with a visibility modifier, a name, a list
 * of formal parameters, a list of base-call arguments and a body block. Each setter and both list
 * casts detach a node from its old parent before making this declaration its parent, so moving a
 * node here takes it out of where it was. RemoveChild and ReplaceChild are what other nodes'
 * setters call on this one. Clone rebuilds the node through the full constructor, and Apply passes
 * it to an Analysis visitor.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;
  using System.Collections;

  [Serializable]
  public sealed class AConstructorDecl : PDecl
  {
    private PVisibilityModifier _visibility_modifier_;
    private TIdentifier _name_;
    private TypedList _formals_;
    private TypedList _base_args_;
    private PBlock _block_;

    /// <summary>
    /// Both lists are created here because GetFormals, RemoveChild and ReplaceChild use them
    /// without a null check; the single-child slots stay null until set.
    /// </summary>
    public AConstructorDecl()
    {
      this._formals_ = new TypedList(new AConstructorDecl.Formals_Cast(this));
      this._base_args_ = new TypedList(new AConstructorDecl.BaseArgs_Cast(this));
    }

    /// <summary>
    /// Every argument goes through its setter or list cast, so a node taken from another tree is
    /// detached there first; the IList arguments are not kept, only their items are added in order.
    /// </summary>
    public AConstructorDecl(PVisibilityModifier _visibility_modifier_, TIdentifier _name_, IList _formals_, IList _base_args_, PBlock _block_)
    {
      this.SetVisibilityModifier(_visibility_modifier_);
      this.SetName(_name_);
      this._formals_ = new TypedList(new AConstructorDecl.Formals_Cast(this));
      this._formals_.Clear();
      this._formals_.AddAll(_formals_);
      this._base_args_ = new TypedList(new AConstructorDecl.BaseArgs_Cast(this));
      this._base_args_.Clear();
      this._base_args_.AddAll(_base_args_);
      this.SetBlock(_block_);
    }

    /// <summary>
    /// The copies from CloneNode and CloneList are handed to the full constructor, which makes the
    /// new declaration their parent and leaves this node's children where they are.
    /// </summary>
    public override object Clone()
    {
      return new AConstructorDecl((PVisibilityModifier) this.CloneNode(this._visibility_modifier_), (TIdentifier) this.CloneNode(this._name_), this.CloneList(this._formals_), this.CloneList(this._base_args_), (PBlock) this.CloneNode(this._block_));
    }

    /// <summary>
    /// Because of the cast, Apply only works with a Switch that is an Analysis; any other Switch
    /// throws InvalidCastException.
    /// </summary>
    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseAConstructorDecl(this);
    }

    public PVisibilityModifier GetVisibilityModifier()
    {
      return this._visibility_modifier_;
    }

    /// <summary>
    /// The order matters: the current child is unlinked first, then the new node is removed from
    /// its old parent, then linked here. For example, a modifier owned by another declaration X is
    /// cleared from X's slot before it becomes this node's child.
    /// </summary>
    public void SetVisibilityModifier(PVisibilityModifier node)
    {
      if (this._visibility_modifier_ != null)
        this._visibility_modifier_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._visibility_modifier_ = node;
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

    public IList GetFormals()
    {
      return this._formals_;
    }

    public void setFormals(IList list)
    {
      this._formals_.Clear();
      this._formals_.AddAll(list);
    }

    public IList GetBaseArgs()
    {
      return this._base_args_;
    }

    public void setBaseArgs(IList list)
    {
      this._base_args_.Clear();
      this._base_args_.AddAll(list);
    }

    public PBlock GetBlock()
    {
      return this._block_;
    }

    public void SetBlock(PBlock node)
    {
      if (this._block_ != null)
        this._block_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._block_ = node;
    }

    public override string ToString()
    {
      return "" + this.ToString(this._visibility_modifier_) + this.ToString(this._name_) + this.ToString(this._formals_) + this.ToString(this._base_args_) + this.ToString(this._block_);
    }

    /// <summary>
    /// Clears only the first slot or list entry holding child, checked in field order, and does
    /// nothing when child is not found; it leaves child's own parent link alone, which the calling
    /// setter then overwrites.
    /// </summary>
    internal override void RemoveChild(Node child)
    {
      if (this._visibility_modifier_ == child)
        this._visibility_modifier_ = null;
      else if (this._name_ == child)
      {
        this._name_ = null;
      }
      else
      {
        if (this._formals_.Contains(child))
        {
          this._formals_.Remove(child);
        }
        else
        {
          if (this._base_args_.Contains(child))
          {
            this._base_args_.Remove(child);
          }
          else
          {
            if (this._block_ != child)
              return;
            this._block_ = null;
          }
        }
      }
    }

    /// <summary>
    /// Single slots go through their setters, so a newChild of the wrong kind throws
    /// InvalidCastException and a null newChild just empties the slot.
    /// </summary>
    internal override void ReplaceChild(Node oldChild, Node newChild)
    {
      if (this._visibility_modifier_ == oldChild)
      {
        this.SetVisibilityModifier((PVisibilityModifier) newChild);
      }
      else
      {
        if (this._name_ == oldChild)
        {
          this.SetName((TIdentifier) newChild);
        }
        else
        {
          for (int index = 0; index < this._formals_.Count; ++index)
          {
            Node node = (Node) this._formals_[index];
            // A list match is replaced at the same index, keeping the parameter order; a null
            // newChild removes the entry instead, so formals [a, b, c] with b replaced by null
            // become [a, c].
            if (node == oldChild)
            {
              if (newChild != null)
              {
                this._formals_[index] = newChild;
                oldChild.Parent(null);
                return;
              }
              this._formals_.RemoveAt(index);
              oldChild.Parent(null);
              return;
            }
          }
          for (int index = 0; index < this._base_args_.Count; ++index)
          {
            Node node = (Node) this._base_args_[index];
            if (node == oldChild)
            {
              if (newChild != null)
              {
                this._base_args_[index] = newChild;
                oldChild.Parent(null);
                return;
              }
              this._base_args_.RemoveAt(index);
              oldChild.Parent(null);
              return;
            }
          }
          if (this._block_ != oldChild)
            return;
          this.SetBlock((PBlock) newChild);
        }
      }
    }

    /// <summary>
    /// Links the formals list to its owning declaration: Cast requires a PLocalDecl, otherwise
    /// InvalidCastException, and reparents it, while UnCast clears the parent.
    /// </summary>
    [Serializable]
    private class Formals_Cast : Cast
    {
      private AConstructorDecl obj;

      internal Formals_Cast(AConstructorDecl obj)
      {
        this.obj = obj;
      }

      public object Cast(object o)
      {
        Node node = (PLocalDecl) o;
        // A node already owned by this declaration is left alone, so it is not removed from the
        // list it is entering; a node owned elsewhere is removed there first.
        if (node.Parent() != null && node.Parent() != this.obj)
          node.Parent().RemoveChild(node);
        if (node.Parent() == null || node.Parent() != this.obj)
          node.Parent(this.obj);
        return node;
      }

      public object UnCast(object o)
      {
        Node node = (PLocalDecl) o;
        node.Parent(null);
        return node;
      }
    }

    [Serializable]
    private class BaseArgs_Cast : Cast
    {
      private AConstructorDecl obj;

      internal BaseArgs_Cast(AConstructorDecl obj)
      {
        this.obj = obj;
      }

      public object Cast(object o)
      {
        Node node = (PExp) o;
        if (node.Parent() != null && node.Parent() != this.obj)
          node.Parent().RemoveChild(node);
        if (node.Parent() == null || node.Parent() != this.obj)
          node.Parent(this.obj);
        return node;
      }

      public object UnCast(object o)
      {
        Node node = (PExp) o;
        node.Parent(null);
        return node;
      }
    }
  }
}
