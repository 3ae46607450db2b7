/*
 * Holds an initializer declaration as a tree node: the initializer keyword token, a list of
 * initializer parameters and a body block. The setters and the parameter-list cast detach a node
 * from its previous parent before adopting it. RemoveChild and ReplaceChild check the token, then
 * the list, then the body. Apply passes the node to an Analysis visitor.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;
  using System.Collections;

  [Serializable]
  public sealed class AInitializerDecl : PDecl
  {
    private TInitializer _token_;
    private TypedList _initializer_param_;
    private PBlock _body_;

    /// <summary>
    /// The parameter list is created here because the list methods use it without a null check.
    /// </summary>
    public AInitializerDecl()
    {
      this._initializer_param_ = new TypedList(new AInitializerDecl.InitializerParam_Cast(this));
    }

    /// <summary>
    /// Items of the given IList are added in order and reparented here; the list object itself is
    /// not kept.
    /// </summary>
    public AInitializerDecl(TInitializer _token_, IList _initializer_param_, PBlock _body_)
    {
      this.SetToken(_token_);
      this._initializer_param_ = new TypedList(new AInitializerDecl.InitializerParam_Cast(this));
      this._initializer_param_.Clear();
      this._initializer_param_.AddAll(_initializer_param_);
      this.SetBody(_body_);
    }

    public override object Clone()
    {
      return new AInitializerDecl((TInitializer) this.CloneNode(this._token_), this.CloneList(this._initializer_param_), (PBlock) this.CloneNode(this._body_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseAInitializerDecl(this);
    }

    public TInitializer GetToken()
    {
      return this._token_;
    }

    /// <summary>
    /// A token still owned by another node is removed there before this declaration adopts it, and
    /// the previous token loses its parent.
    /// </summary>
    public void SetToken(TInitializer node)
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

    public IList GetInitializerParam()
    {
      return this._initializer_param_;
    }

    public void setInitializerParam(IList list)
    {
      this._initializer_param_.Clear();
      this._initializer_param_.AddAll(list);
    }

    public PBlock GetBody()
    {
      return this._body_;
    }

    public void SetBody(PBlock node)
    {
      if (this._body_ != null)
        this._body_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._body_ = node;
    }

    public override string ToString()
    {
      return "" + this.ToString(this._token_) + this.ToString(this._initializer_param_) + this.ToString(this._body_);
    }

    /// <summary>
    /// Clears the first place that holds child, in field order, and ignores a child that is not
    /// found.
    /// </summary>
    internal override void RemoveChild(Node child)
    {
      if (this._token_ == child)
      {
        this._token_ = null;
      }
      else
      {
        if (this._initializer_param_.Contains(child))
        {
          this._initializer_param_.Remove(child);
        }
        else
        {
          if (this._body_ != child)
            return;
          this._body_ = null;
        }
      }
    }

    internal override void ReplaceChild(Node oldChild, Node newChild)
    {
      if (this._token_ == oldChild)
      {
        this.SetToken((TInitializer) newChild);
      }
      else
      {
        // A matching parameter keeps its index when replaced; with a null newChild it is removed,
        // so parameters [p, q] with p replaced by null become [q].
        for (int index = 0; index < this._initializer_param_.Count; ++index)
        {
          Node node = (Node) this._initializer_param_[index];
          if (node == oldChild)
          {
            if (newChild != null)
            {
              this._initializer_param_[index] = newChild;
              oldChild.Parent(null);
              return;
            }
            this._initializer_param_.RemoveAt(index);
            oldChild.Parent(null);
            return;
          }
        }
        if (this._body_ != oldChild)
          return;
        this.SetBody((PBlock) newChild);
      }
    }

    [Serializable]
    private class InitializerParam_Cast : Cast
    {
      private AInitializerDecl obj;

      internal InitializerParam_Cast(AInitializerDecl obj)
      {
        this.obj = obj;
      }

      /// <summary>
      /// Requires a PInitializerParam, otherwise InvalidCastException; a parameter already parented
      /// here is not moved, while one owned elsewhere is removed from there first.
      /// </summary>
      public object Cast(object o)
      {
        Node node = (PInitializerParam) o;
        if (node.Parent() != null && node.Parent() != this.obj)
          node.Parent().RemoveChild(node);
        if (node.Parent() == null || node.Parent() != this.obj)
          node.Parent(this.obj);
        return node;
      }

      public object UnCast(object o)
      {
        Node node = (PInitializerParam) o;
        node.Parent(null);
        return node;
      }
    }
  }
}
