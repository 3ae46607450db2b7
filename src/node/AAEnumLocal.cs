/*
 * Holds one enum member as a tree node with two child slots, a name identifier and a value
 * expression, and either slot may be null. Every setter keeps the parent links consistent. It
 * unparents the child it displaces, takes the incoming node away from its previous parent via
 * RemoveChild, and then parents it here. Clone rebuilds the member through the two-argument
 * constructor, and Apply hands it to an Analysis visitor.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;   
namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;

	[Serializable]
	public sealed class AAEnumLocal : PEnumLocal
	{
		private TIdentifier _name_;
		private PExp _value_;

		public AAEnumLocal()
		{
		}

		public AAEnumLocal(
			TIdentifier _name_,
			PExp _value_)
		{
			SetName(_name_);

			SetValue(_value_);

		}

		public override object Clone()
		{
			return new AAEnumLocal(
				(TIdentifier) CloneNode(this._name_),
				(PExp) CloneNode(this._value_));
		}

		public override void Apply(Switch sw)
		{
			((Analysis) sw).CaseAAEnumLocal(this);
		}

		public TIdentifier GetName()
		{
			return this._name_;
		}

		public void SetName(TIdentifier node)
		{
			// The old name is unlinked first, so a replaced identifier no longer reports this node
			// as its parent.
			if(this._name_ != null)
			{
				this._name_.Parent(null);
			}

			if(node != null)
			{
				if(node.Parent() != null)
				{
					node.Parent().RemoveChild(node);
				}

				node.Parent(this);
			}

			this._name_ = node;
		}

		public PExp GetValue()
		{
			return this._value_;
		}

		public void SetValue(PExp node)
		{
			if(this._value_ != null)
			{
				this._value_.Parent(null);
			}

			if(node != null)
			{
				if(node.Parent() != null)
				{
					node.Parent().RemoveChild(node);
				}

				node.Parent(this);
			}

			this._value_ = node;
		}

		public override System.String ToString()
		{
			return ""
				+ ToString(this._name_)
				+ ToString(this._value_);
		}

		internal override void RemoveChild(Node child)
		{
			// Only the matching slot is cleared; the child's parent link is left alone, because
			// the setter that called this sets it right afterwards.
			if(this._name_ == child)
			{
				this._name_ = null;
				return;
			}

			if(this._value_ == child)
			{
				this._value_ = null;
				return;
			}
		}

		internal override void ReplaceChild(Node oldChild, Node newChild)
		{
			if(this._name_ == oldChild)
			{
				SetName((TIdentifier) newChild);
				return;
			}

			if(this._value_ == oldChild)
			{
				SetValue((PExp) newChild);
				return;
			}
		}
	}
}
