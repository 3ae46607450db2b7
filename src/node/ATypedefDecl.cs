/*
 * Holds a typedef declaration as a tree node: a visibility modifier, an optional static token, the
 * typedef keyword, the existing type and the new name. The name is stored as a PType as well, so
 * both the type slot and the name slot take type nodes. Setters detach a node from its old parent
 * before adopting it, and RemoveChild and ReplaceChild let other nodes take a child away from this
 * declaration.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;

  [Serializable]
  public sealed class ATypedefDecl : PDecl
  {
    private PVisibilityModifier _visibility_modifier_;
    private TStatic _static_;
    private TTypedef _token_;
    private PType _type_;
    /// <summary>
    /// The new name is a PType, the same kind as the aliased type, so one node can move between the
    /// two slots.
    /// </summary>
    private PType _name_;

    public ATypedefDecl()
    {
    }

    /// <summary>
    /// The setters run in source order, and each takes its node from any previous parent.
    /// </summary>
    public ATypedefDecl(PVisibilityModifier _visibility_modifier_, TStatic _static_, TTypedef _token_, PType _type_, PType _name_)
    {
      this.SetVisibilityModifier(_visibility_modifier_);
      this.SetStatic(_static_);
      this.SetToken(_token_);
      this.SetType(_type_);
      this.SetName(_name_);
    }

    public override object Clone()
    {
      return new ATypedefDecl((PVisibilityModifier) this.CloneNode(this._visibility_modifier_), (TStatic) this.CloneNode(this._static_), (TTypedef) this.CloneNode(this._token_), (PType) this.CloneNode(this._type_), (PType) this.CloneNode(this._name_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseATypedefDecl(this);
    }

    public PVisibilityModifier GetVisibilityModifier()
    {
      return this._visibility_modifier_;
    }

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

    public TStatic GetStatic()
    {
      return this._static_;
    }

    public void SetStatic(TStatic node)
    {
      if (this._static_ != null)
        this._static_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._static_ = node;
    }

    public TTypedef GetToken()
    {
      return this._token_;
    }

    public void SetToken(TTypedef node)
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
    /// This shares its name with object.GetType, so a call through an ATypedefDecl reference
    /// returns the aliased type node, while a call through a Node or object reference returns the
    /// runtime System.Type.
    /// </summary>
    public PType GetType()
    {
      return this._type_;
    }

    public void SetType(PType node)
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

    public PType GetName()
    {
      return this._name_;
    }

    /// <summary>
    /// Passing the current aliased type node as the name moves it: its parent is this declaration,
    /// so RemoveChild clears the type slot before the node is stored as the name.
    /// </summary>
    public void SetName(PType node)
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

    public override string ToString()
    {
      return "" + this.ToString(this._visibility_modifier_) + this.ToString(this._static_) + this.ToString(this._token_) + this.ToString(this._type_) + this.ToString(this._name_);
    }

    /// <summary>
    /// Clears the first slot holding child, in field order, and ignores a child that is not found.
    /// </summary>
    internal override void RemoveChild(Node child)
    {
      if (this._visibility_modifier_ == child)
        this._visibility_modifier_ = null;
      else if (this._static_ == child)
        this._static_ = null;
      else if (this._token_ == child)
        this._token_ = null;
      else if (this._type_ == child)
        this._type_ = null;
      else if (this._name_ == child)
        this._name_ = null;
    }

    internal override void ReplaceChild(Node oldChild, Node newChild)
    {
      if (this._visibility_modifier_ == oldChild)
        this.SetVisibilityModifier((PVisibilityModifier) newChild);
      else if (this._static_ == oldChild)
        this.SetStatic((TStatic) newChild);
      else if (this._token_ == oldChild)
        this.SetToken((TTypedef) newChild);
      else if (this._type_ == oldChild)
        this.SetType((PType) newChild);
      else if (this._name_ == oldChild)
        this.SetName((PType) newChild);
    }
  }
}
