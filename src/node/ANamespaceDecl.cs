/*
 * Holds a namespace declaration as a tree node: the namespace keyword, a name, a list of nested
 * declarations and the closing brace token. The declaration list accepts any PDecl, so a namespace
 * can contain other namespaces, triggers, typedefs and so on. Setters and the list cast detach a
 * node from its old parent before adopting it. RemoveChild and ReplaceChild let other nodes take
 * children away from this one.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;
  using System.Collections;

  [Serializable]
  public sealed class ANamespaceDecl : PDecl
  {
    private TNamespace _token_;
    private TIdentifier _name_;
    /// <summary>
    /// Nested declarations, in source order; the Decl_Cast makes this namespace their parent.
    /// </summary>
    private TypedList _decl_;
    private TRBrace _end_token_;

    /// <summary>
    /// Only the list is created here; the tokens and name stay null until set.
    /// </summary>
    public ANamespaceDecl()
    {
      this._decl_ = new TypedList(new ANamespaceDecl.Decl_Cast(this));
    }

    public ANamespaceDecl(TNamespace _token_, TIdentifier _name_, IList _decl_, TRBrace _end_token_)
    {
      this.SetToken(_token_);
      this.SetName(_name_);
      this._decl_ = new TypedList(new ANamespaceDecl.Decl_Cast(this));
      this._decl_.Clear();
      this._decl_.AddAll(_decl_);
      this.SetEndToken(_end_token_);
    }

    public override object Clone()
    {
      return new ANamespaceDecl((TNamespace) this.CloneNode(this._token_), (TIdentifier) this.CloneNode(this._name_), this.CloneList(this._decl_), (TRBrace) this.CloneNode(this._end_token_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseANamespaceDecl(this);
    }

    public TNamespace GetToken()
    {
      return this._token_;
    }

    /// <summary>
    /// Unlinks the previous keyword token, removes the new one from its old parent if it has one,
    /// and then adopts it.
    /// </summary>
    public void SetToken(TNamespace node)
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

    public IList GetDecl()
    {
      return this._decl_;
    }

    public void setDecl(IList list)
    {
      this._decl_.Clear();
      this._decl_.AddAll(list);
    }

    public TRBrace GetEndToken()
    {
      return this._end_token_;
    }

    public void SetEndToken(TRBrace node)
    {
      if (this._end_token_ != null)
        this._end_token_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._end_token_ = node;
    }

    public override string ToString()
    {
      return "" + this.ToString(this._token_) + this.ToString(this._name_) + this.ToString(this._decl_) + this.ToString(this._end_token_);
    }

    /// <summary>
    /// Checks the keyword, name, declaration list and closing brace in that order, and clears only
    /// the first match.
    /// </summary>
    internal override void RemoveChild(Node child)
    {
      if (this._token_ == child)
        this._token_ = null;
      else if (this._name_ == child)
      {
        this._name_ = null;
      }
      else
      {
        if (this._decl_.Contains(child))
        {
          this._decl_.Remove(child);
        }
        else
        {
          if (this._end_token_ != child)
            return;
          this._end_token_ = null;
        }
      }
    }

    internal override void ReplaceChild(Node oldChild, Node newChild)
    {
      if (this._token_ == oldChild)
      {
        this.SetToken((TNamespace) newChild);
      }
      else
      {
        if (this._name_ == oldChild)
        {
          this.SetName((TIdentifier) newChild);
        }
        else
        {
          // Replacing a nested declaration keeps its position, so the order of declarations is
          // kept; a null newChild removes it and moves later declarations down one index.
          for (int index = 0; index < this._decl_.Count; ++index)
          {
            Node node = (Node) this._decl_[index];
            if (node == oldChild)
            {
              if (newChild != null)
              {
                this._decl_[index] = newChild;
                oldChild.Parent(null);
                return;
              }
              this._decl_.RemoveAt(index);
              oldChild.Parent(null);
              return;
            }
          }
          // The closing brace is checked last; an oldChild found nowhere leaves the namespace
          // unchanged.
          if (this._end_token_ != oldChild)
            return;
          this.SetEndToken((TRBrace) newChild);
        }
      }
    }

    [Serializable]
    private class Decl_Cast : Cast
    {
      private ANamespaceDecl obj;

      internal Decl_Cast(ANamespaceDecl obj)
      {
        this.obj = obj;
      }

      public object Cast(object o)
      {
        // Any PDecl is accepted, including another ANamespaceDecl; a declaration owned by another
        // node is removed there first, and one already owned by this namespace is left in place.
        Node node = (PDecl) o;
        if (node.Parent() != null && node.Parent() != this.obj)
          node.Parent().RemoveChild(node);
        if (node.Parent() == null || node.Parent() != this.obj)
          node.Parent(this.obj);
        return node;
      }

      public object UnCast(object o)
      {
        Node node = (PDecl) o;
        node.Parent(null);
        return node;
      }
    }
  }
}
