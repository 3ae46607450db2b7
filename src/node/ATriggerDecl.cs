/*
 * Holds a trigger declaration as a tree node with a visibility modifier, a name, and three
 * keyword-and-block pairs for events, conditions and actions. It has no lists, so every child sits
 * in one slot handled by a setter that detaches the node from its old parent before adopting it.
 * RemoveChild and ReplaceChild check the slots in declaration order and act on the first match.
 * Clone copies all eight children through the full constructor.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;

  [Serializable]
  public sealed class ATriggerDecl : PDecl
  {
    private PVisibilityModifier _visibility_modifier_;
    private TIdentifier _name_;
    private TEvents _event_token_;
    private PBlock _events_;
    private TConditions _conditions_token_;
    private PBlock _conditions_;
    private TActions _actions_token_;
    private PBlock _actions_;

    /// <summary>
    /// All eight slots start as null; unlike the list-holding declarations, nothing needs to be
    /// created up front.
    /// </summary>
    public ATriggerDecl()
    {
    }

    /// <summary>
    /// The setters run in source order, and each takes its node away from any previous parent
    /// before adopting it.
    /// </summary>
    public ATriggerDecl(PVisibilityModifier _visibility_modifier_, TIdentifier _name_, TEvents _event_token_, PBlock _events_, TConditions _conditions_token_, PBlock _conditions_, TActions _actions_token_, PBlock _actions_)
    {
      this.SetVisibilityModifier(_visibility_modifier_);
      this.SetName(_name_);
      this.SetEventToken(_event_token_);
      this.SetEvents(_events_);
      this.SetConditionsToken(_conditions_token_);
      this.SetConditions(_conditions_);
      this.SetActionsToken(_actions_token_);
      this.SetActions(_actions_);
    }

    public override object Clone()
    {
      // Each child is copied separately, and the copies are adopted by the new trigger, so the
      // original keeps its own children.
      return new ATriggerDecl((PVisibilityModifier) this.CloneNode(this._visibility_modifier_), (TIdentifier) this.CloneNode(this._name_), (TEvents) this.CloneNode(this._event_token_), (PBlock) this.CloneNode(this._events_), (TConditions) this.CloneNode(this._conditions_token_), (PBlock) this.CloneNode(this._conditions_), (TActions) this.CloneNode(this._actions_token_), (PBlock) this.CloneNode(this._actions_));
    }

    public override void Apply(Switch sw)
    {
      ((Analysis) sw).CaseATriggerDecl(this);
    }

    public PVisibilityModifier GetVisibilityModifier()
    {
      return this._visibility_modifier_;
    }

    /// <summary>
    /// Unlinks the current modifier, removes the new one from its old parent, then adopts it; a
    /// null argument only empties the slot.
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

    public TEvents GetEventToken()
    {
      return this._event_token_;
    }

    public void SetEventToken(TEvents node)
    {
      if (this._event_token_ != null)
        this._event_token_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._event_token_ = node;
    }

    public PBlock GetEvents()
    {
      return this._events_;
    }

    /// <summary>
    /// If the new block is already one of this trigger's other blocks, it is cleared from that slot
    /// before being stored here.
    /// </summary>
    public void SetEvents(PBlock node)
    {
      if (this._events_ != null)
        this._events_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._events_ = node;
    }

    public TConditions GetConditionsToken()
    {
      return this._conditions_token_;
    }

    public void SetConditionsToken(TConditions node)
    {
      if (this._conditions_token_ != null)
        this._conditions_token_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._conditions_token_ = node;
    }

    public PBlock GetConditions()
    {
      return this._conditions_;
    }

    public void SetConditions(PBlock node)
    {
      if (this._conditions_ != null)
        this._conditions_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._conditions_ = node;
    }

    public TActions GetActionsToken()
    {
      return this._actions_token_;
    }

    public void SetActionsToken(TActions node)
    {
      if (this._actions_token_ != null)
        this._actions_token_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._actions_token_ = node;
    }

    public PBlock GetActions()
    {
      return this._actions_;
    }

    public void SetActions(PBlock node)
    {
      if (this._actions_ != null)
        this._actions_.Parent(null);
      if (node != null)
      {
        if (node.Parent() != null)
          node.Parent().RemoveChild(node);
        node.Parent(this);
      }
      this._actions_ = node;
    }

    public override string ToString()
    {
      return "" + this.ToString(this._visibility_modifier_) + this.ToString(this._name_) + this.ToString(this._event_token_) + this.ToString(this._events_) + this.ToString(this._conditions_token_) + this.ToString(this._conditions_) + this.ToString(this._actions_token_) + this.ToString(this._actions_);
    }

    /// <summary>
    /// Only the first slot holding child is cleared, in the order modifier, name, events,
    /// conditions, actions; the child's parent link is left for the caller to set. Because the
    /// setters clear any other slot first, one node never fills two slots.
    /// </summary>
    internal override void RemoveChild(Node child)
    {
      if (this._visibility_modifier_ == child)
        this._visibility_modifier_ = null;
      else if (this._name_ == child)
        this._name_ = null;
      else if (this._event_token_ == child)
        this._event_token_ = null;
      else if (this._events_ == child)
        this._events_ = null;
      else if (this._conditions_token_ == child)
        this._conditions_token_ = null;
      else if (this._conditions_ == child)
        this._conditions_ = null;
      else if (this._actions_token_ == child)
        this._actions_token_ = null;
      else if (this._actions_ == child)
        this._actions_ = null;
    }

    /// <summary>
    /// Each match goes through its setter, so the old child is unlinked and newChild is reparented.
    /// For example, if block b is the events block, SetActions(b) calls RemoveChild(b) on this
    /// trigger, which clears the events slot before b becomes the actions block.
    /// </summary>
    internal override void ReplaceChild(Node oldChild, Node newChild)
    {
      if (this._visibility_modifier_ == oldChild)
        this.SetVisibilityModifier((PVisibilityModifier) newChild);
      else if (this._name_ == oldChild)
        this.SetName((TIdentifier) newChild);
      else if (this._event_token_ == oldChild)
        this.SetEventToken((TEvents) newChild);
      else if (this._events_ == oldChild)
        this.SetEvents((PBlock) newChild);
      else if (this._conditions_token_ == oldChild)
        this.SetConditionsToken((TConditions) newChild);
      else if (this._conditions_ == oldChild)
        this.SetConditions((PBlock) newChild);
      else if (this._actions_token_ == oldChild)
        this.SetActionsToken((TActions) newChild);
      else if (this._actions_ == oldChild)
        this.SetActions((PBlock) newChild);
    }
  }
}
