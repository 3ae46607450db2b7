/*
 * A PExp node with seven children: a TConst, a list of TStar, a PLvalue, a TLt, a list of PType, a
 * list of PShadyDynamicOps and a list of PLocalDeclRight. The single children are linked through
 * setters that detach them from any former parent. Each list is a TypedList built with its own
 * nested Cast class bound to this node, which casts entries to the list's element type and sets or
 * clears their parent link. Clone, ToString, RemoveChild and ReplaceChild all walk the children in
 * the same field order.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;
using System;
using System.Collections;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  [Serializable]
  public sealed class AShadySAssignmentExp : PExp
  {
    private TConst _const_;
    private TypedList _pre_pointers_;
    private PLvalue _lvalue_;
    private TLt _generic_token_;
    private TypedList _generic_types_;
    private TypedList _post_pointers_;
    private TypedList _local_decl_right_;

    public AShadySAssignmentExp()
    {
      // All four lists exist even on the parameterless path, so their getters return lists while
      // the single children start as null.
      this._pre_pointers_ = new TypedList(new AShadySAssignmentExp._pre_pointers__Cast(this));
      this._generic_types_ = new TypedList(new AShadySAssignmentExp._generic_types__Cast(this));
      this._post_pointers_ = new TypedList(new AShadySAssignmentExp._post_pointers__Cast(this));
      this._local_decl_right_ = new TypedList(new AShadySAssignmentExp._local_decl_right__Cast(this));
    }

    public AShadySAssignmentExp(
      TConst _const_,
      IList _pre_pointers_,
      PLvalue _lvalue_,
      TLt _generic_token_,
      IList _generic_types_,
      IList _post_pointers_,
      IList _local_decl_right_)
    {
      // Children are attached in field order. Each list is a fresh list filled from the caller's
      // IList, which is not itself stored.
      this.SetConst(_const_);
      this._pre_pointers_ = new TypedList(new AShadySAssignmentExp._pre_pointers__Cast(this));
      this._pre_pointers_.Clear();
      this._pre_pointers_.AddAll(_pre_pointers_);
      this.SetLvalue(_lvalue_);
      this.SetGenericToken(_generic_token_);
      this._generic_types_ = new TypedList(new AShadySAssignmentExp._generic_types__Cast(this));
      this._generic_types_.Clear();
      this._generic_types_.AddAll(_generic_types_);
      this._post_pointers_ = new TypedList(new AShadySAssignmentExp._post_pointers__Cast(this));
      this._post_pointers_.Clear();
      this._post_pointers_.AddAll(_post_pointers_);
      this._local_decl_right_ = new TypedList(new AShadySAssignmentExp._local_decl_right__Cast(this));
      this._local_decl_right_.Clear();
      this._local_decl_right_.AddAll(_local_decl_right_);
    }

    public override object Clone()
    {
      // Single children go through CloneNode and lists through CloneList, then the seven-argument
      // constructor parents all the copies to the new node.
      return new AShadySAssignmentExp((TConst) this.CloneNode(this._const_), this.CloneList(this._pre_pointers_), (PLvalue) this.CloneNode(this._lvalue_), (TLt) this.CloneNode(this._generic_token_), this.CloneList(this._generic_types_), this.CloneList(this._post_pointers_), this.CloneList(this._local_decl_right_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseAShadySAssignmentExp(this);
    }

    public TConst GetConst()
    {
      return this._const_;
    }

    /// <summary>
    /// Unparents the old TConst, detaches the new one from any former parent, then links it here;
    /// passing null just empties the slot.
    /// </summary>
    public void SetConst(TConst node)
    {
      if (this._const_ != null)
        this._const_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._const_ = node;
    }

    public IList GetPrePointers()
    {
      return this._pre_pointers_;
    }

    /// <summary>
    /// Overwrites the TStar list in place: the old entries are cleared and the given ones appended,
    /// so the list object handed out by GetPrePointers stays the same.
    /// </summary>
    public void setPrePointers(IList list)
    {
      this._pre_pointers_.Clear();
      this._pre_pointers_.AddAll(list);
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

    public TLt GetGenericToken()
    {
      return this._generic_token_;
    }

    /// <summary>
    /// Same setter pattern for the TLt slot, which is separate from the generic_types list; setting
    /// or clearing it leaves that list untouched.
    /// </summary>
    public void SetGenericToken(TLt node)
    {
      if (this._generic_token_ != null)
        this._generic_token_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._generic_token_ = node;
    }

    public IList GetGenericTypes()
    {
      return this._generic_types_;
    }

    /// <summary>
    /// Same in-place replacement as setPrePointers, here for the PType list.
    /// </summary>
    public void setGenericTypes(IList list)
    {
      this._generic_types_.Clear();
      this._generic_types_.AddAll(list);
    }

    public IList GetPostPointers()
    {
      return this._post_pointers_;
    }

    public void setPostPointers(IList list)
    {
      this._post_pointers_.Clear();
      this._post_pointers_.AddAll(list);
    }

    public IList GetLocalDeclRight()
    {
      return this._local_decl_right_;
    }

    public void setLocalDeclRight(IList list)
    {
      this._local_decl_right_.Clear();
      this._local_decl_right_.AddAll(list);
    }

    public override string ToString()
    {
      // Concatenates the children in field order, lists included, matching the order of the
      // constructor arguments.
      return this.ToString(this._const_) + this.ToString(this._pre_pointers_) + this.ToString(this._lvalue_) + this.ToString(this._generic_token_) + this.ToString(this._generic_types_) + this.ToString(this._post_pointers_) + this.ToString(this._local_decl_right_);
    }

    /// <summary>
    /// In field order, the first slot or list found to hold the node is the one cleared, and lists
    /// are tested with Contains before Remove. The child's parent link is left for the caller to
    /// reset.
    /// </summary>
    internal override void RemoveChild(Node child)
    {
      if (this._const_ == child)
      {
        this._const_ = null;
      }
      else
      {
        if (this._pre_pointers_.Contains(child))
        {
          this._pre_pointers_.Remove(child);
        }
        else
        {
          if (this._lvalue_ == child)
          {
            this._lvalue_ = null;
            return;
          }
          if (this._generic_token_ == child)
          {
            this._generic_token_ = null;
            return;
          }
          if (this._generic_types_.Contains(child))
          {
            this._generic_types_.Remove(child);
            return;
          }
          if (this._post_pointers_.Contains(child))
          {
            this._post_pointers_.Remove(child);
            return;
          }
          if (!this._local_decl_right_.Contains(child))
            return;
          this._local_decl_right_.Remove(child);
        }
      }
    }

    internal override void ReplaceChild(Node oldChild, Node newChild)
    {
      if (this._const_ == oldChild)
      {
        this.SetConst((TConst) newChild);
      }
      else
      {
        // Each list is scanned by reference. A non-null newChild takes the old child's index so
        // order is kept, and a null one deletes that entry. Either way the old child's parent link
        // is cleared.
        for (int index = 0; index < this._pre_pointers_.Count; ++index)
        {
          if (this._pre_pointers_[index] == oldChild)
          {
            if (newChild != null)
            {
              this._pre_pointers_[index] = newChild;
              oldChild.Parent(null);
              return;
            }
            this._pre_pointers_.RemoveAt(index);
            oldChild.Parent(null);
            return;
          }
        }
        // Reached only when oldChild is in neither the TConst slot nor the TStar list; a null
        // newChild empties the PLvalue slot.
        if (this._lvalue_ == oldChild)
        {
          this.SetLvalue((PLvalue) newChild);
        }
        else
        {
          if (this._generic_token_ == oldChild)
          {
            this.SetGenericToken((TLt) newChild);
            return;
          }
          // The remaining three lists get the same scan. If oldChild is found nowhere, the method
          // returns without change.
          for (int index = 0; index < this._generic_types_.Count; ++index)
          {
            if (this._generic_types_[index] == oldChild)
            {
              if (newChild != null)
              {
                this._generic_types_[index] = newChild;
                oldChild.Parent(null);
                return;
              }
              this._generic_types_.RemoveAt(index);
              oldChild.Parent(null);
              return;
            }
          }
          for (int index = 0; index < this._post_pointers_.Count; ++index)
          {
            if (this._post_pointers_[index] == oldChild)
            {
              if (newChild != null)
              {
                this._post_pointers_[index] = newChild;
                oldChild.Parent(null);
                return;
              }
              this._post_pointers_.RemoveAt(index);
              oldChild.Parent(null);
              return;
            }
          }
          for (int index = 0; index < this._local_decl_right_.Count; ++index)
          {
            if (this._local_decl_right_[index] == oldChild)
            {
              if (newChild != null)
              {
                this._local_decl_right_[index] = newChild;
                oldChild.Parent(null);
                return;
              }
              // Removing by index deletes exactly the matched position, the first one holding
              // oldChild.
              this._local_decl_right_.RemoveAt(index);
              oldChild.Parent(null);
              return;
            }
          }
        }
      }
    }

    [Serializable]
    private class _pre_pointers__Cast : Cast
    {
      private AShadySAssignmentExp obj;

      internal _pre_pointers__Cast(AShadySAssignmentExp obj)
      {
        this.obj = obj;
      }

      /// <summary>
      /// Takes ownership of a TStar entry, first letting any other parent drop it through
      /// RemoveChild. A node already parented here is kept as is, because this node's RemoveChild
      /// would pull it from one of its own lists.
      /// </summary>
      public object Cast(object o)
      {
        TStar node = (TStar) o;
        if (node.Parent() != null && node.Parent() != this.obj)
          node.Parent().RemoveChild(node);
        if (node.Parent() != this.obj)
          node.Parent(this.obj);
        return node;
      }

      /// <summary>
      /// Clears the entry's parent link as it leaves the list.
      /// </summary>
      public object UnCast(object o)
      {
        TStar node = (TStar) o;
        node.Parent(null);
        return node;
      }
    }

    [Serializable]
    private class _generic_types__Cast : Cast
    {
      private AShadySAssignmentExp obj;

      internal _generic_types__Cast(AShadySAssignmentExp obj)
      {
        this.obj = obj;
      }

      /// <summary>
      /// Same ownership rule for PType entries; an object that is not a PType throws
      /// InvalidCastException at the cast.
      /// </summary>
      public object Cast(object o)
      {
        PType node = (PType) o;
        if (node.Parent() != null && node.Parent() != this.obj)
          node.Parent().RemoveChild(node);
        if (node.Parent() != this.obj)
          node.Parent(this.obj);
        return node;
      }

      public object UnCast(object o)
      {
        PType node = (PType) o;
        node.Parent(null);
        return node;
      }
    }

    [Serializable]
    private class _post_pointers__Cast : Cast
    {
      private AShadySAssignmentExp obj;

      internal _post_pointers__Cast(AShadySAssignmentExp obj)
      {
        this.obj = obj;
      }

      /// <summary>
      /// Same ownership rule for PShadyDynamicOps entries.
      /// </summary>
      public object Cast(object o)
      {
        PShadyDynamicOps node = (PShadyDynamicOps) o;
        if (node.Parent() != null && node.Parent() != this.obj)
          node.Parent().RemoveChild(node);
        if (node.Parent() != this.obj)
          node.Parent(this.obj);
        return node;
      }

      public object UnCast(object o)
      {
        PShadyDynamicOps node = (PShadyDynamicOps) o;
        node.Parent(null);
        return node;
      }
    }

    /// <summary>
    /// Each nested Cast holds only the owning node, so one instance serves a whole list.
    /// </summary>
    [Serializable]
    private class _local_decl_right__Cast : Cast
    {
      private AShadySAssignmentExp obj;

      internal _local_decl_right__Cast(AShadySAssignmentExp obj)
      {
        this.obj = obj;
      }

      /// <summary>
      /// Same ownership rule for PLocalDeclRight entries.
      /// </summary>
      public object Cast(object o)
      {
        PLocalDeclRight node = (PLocalDeclRight) o;
        if (node.Parent() != null && node.Parent() != this.obj)
          node.Parent().RemoveChild(node);
        if (node.Parent() != this.obj)
          node.Parent(this.obj);
        return node;
      }

      public object UnCast(object o)
      {
        PLocalDeclRight node = (PLocalDeclRight) o;
        node.Parent(null);
        return node;
      }
    }
  }
}
