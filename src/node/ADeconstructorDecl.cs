/*
 * Holds a deconstructor declaration as a tree node with a visibility modifier, a name, a list of
 * formal parameters and a body block. Its setters and the formals cast keep parent links
 * consistent by detaching a node from its old parent before adopting it. RemoveChild and
 * ReplaceChild let other nodes take children away from this one, and Clone copies the children
 * through the full constructor.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;
  using System.Collections;

  [Serializable]
  public sealed class ADeconstructorDecl : PDecl
  {
    private PVisibilityModifier _visibility_modifier_;
    private TIdentifier _name_;
    private TypedList _formals_;
    private PBlock _block_;

    /// <summary>
    /// The formals list must exist from the start, since GetFormals, RemoveChild and ReplaceChild
    /// use it directly; the other slots begin as null.
    /// </summary>
    public ADeconstructorDecl()
    {
      this._formals_ = new TypedList(new ADeconstructorDecl.Formals_Cast(this));
    }

    /// <summary>
    /// The given IList is not stored; its items are added one by one in order, and each is
    /// reparented to this declaration.
    /// </summary>
    public ADeconstructorDecl(PVisibilityModifier _visibility_modifier_, TIdentifier _name_, IList _formals_, PBlock _block_)
    {
      this.SetVisibilityModifier(_visibility_modifier_);
      this.SetName(_name_);
      this._formals_ = new TypedList(new ADeconstructorDecl.Formals_Cast(this));
      this._formals_.Clear();
      this._formals_.AddAll(_formals_);
      this.SetBlock(_block_);
    }

    public override object Clone()
    {
      // The copied children are adopted by the new declaration, so the original keeps its own
      // children.
      return new ADeconstructorDecl((PVisibilityModifier) this.CloneNode(this._visibility_modifier_), (TIdentifier) this.CloneNode(this._name_), this.CloneList(this._formals_), (PBlock) this.CloneNode(this._block_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseADeconstructorDecl(this);
    }

    public PVisibilityModifier GetVisibilityModifier()
    {
      return this._visibility_modifier_;
    }

    /// <summary>
    /// Unlinks the old modifier, removes the new one from whatever parent held it, then links it
    /// here; passing null just empties the slot.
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
      return "" + this.ToString(this._visibility_modifier_) + this.ToString(this._name_) + this.ToString(this._formals_) + this.ToString(this._block_);
    }

    /// <summary>
    /// Only the first matching slot or list entry is cleared, in field order; an unknown child
    /// changes nothing, and the child's parent link is left for the caller to set.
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
          if (this._block_ != child)
            return;
          this._block_ = null;
        }
      }
    }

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
          // Replacement keeps the formal's position in the list, and a null newChild removes the
          // entry, so later formals move down by one index.
          for (int index = 0; index < this._formals_.Count; ++index)
          {
            Node node = (Node) this._formals_[index];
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
          // The block is checked last, after the list; if oldChild is found nowhere, the node
          // stays unchanged.
          if (this._block_ != oldChild)
            return;
          this.SetBlock((PBlock) newChild);
        }
      }
    }

    [Serializable]
    private class Formals_Cast : Cast
    {
      private ADeconstructorDecl obj;

      internal Formals_Cast(ADeconstructorDecl obj)
      {
        this.obj = obj;
      }

      /// <summary>
      /// Accepts only PLocalDecl items; a node already parented here is left as is, while one owned
      /// by another node is first removed from there.
      /// </summary>
      public object Cast(object o)
      {
        Node node = (PLocalDecl) o;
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
  }
}
