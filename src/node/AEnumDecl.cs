 /*
  * Represents an enum declaration as a tree node: optional visibility and static tokens, the enum
  * keyword, a name, an ordered list of member nodes and the closing brace. Setters manage the
  * single-valued slots; each one unparents the old child and moves the new one here. The members
  * live in a TypedList built with a Values_Cast bound to this declaration, and that cast moves
  * each member under this node. A former parent's RemoveChild and ReplaceChild are the hooks the
  * setters and the cast call, so moving a node also takes it out of where it was.
  */
 using System.Collections.Generic;
using Galaxy_Editor_2.Compiler.Generated.analysis;   
namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;
    using System.Collections;

	[Serializable]
	public sealed class AEnumDecl : PDecl
	{
		private PVisibilityModifier _visibility_modifier_;
		private TStatic _static_;
		private TEnum _token_;
		private TIdentifier _name_;
		private TypedList _values_;
		private TRBrace _end_token_;

		public AEnumDecl()
		{
			// The list exists from construction onward, so GetValues returns a list rather than
			// null, and its cast is bound to this instance.
			this._values_ = new TypedList(new Values_Cast(this));
		}

		public AEnumDecl(
			PVisibilityModifier _visibility_modifier_,
			TStatic _static_,
			TEnum _token_,
			TIdentifier _name_,
			System.Collections.IList _values_,
			TRBrace _end_token_)
		{
			SetVisibilityModifier(_visibility_modifier_);

			SetStatic(_static_);

			SetToken(_token_);

			SetName(_name_);

			// The caller's list object is not stored; its items are added to a fresh list bound to
			// this declaration.
			this._values_ = new TypedList(new Values_Cast(this));
			this._values_.Clear();
			this._values_.AddAll(_values_);

			SetEndToken(_end_token_);

		}

		public override object Clone()
		{
			// Each child and each member is cloned and passed to the constructor, which parents
			// the clones to the new declaration.
			return new AEnumDecl(
				(PVisibilityModifier) CloneNode(this._visibility_modifier_),
				(TStatic) CloneNode(this._static_),
				(TEnum) CloneNode(this._token_),
				(TIdentifier) CloneNode(this._name_),
                 CloneList(this._values_),
				(TRBrace) CloneNode(this._end_token_));
		}

		/// <summary>
		/// Dispatches to the visitor's enum-declaration case; the cast throws InvalidCastException
		/// if sw is not an Analysis.
		/// </summary>
		public override void Apply(Switch sw)
		{
			((Analysis) sw).CaseAEnumDecl(this);
		}

		public PVisibilityModifier GetVisibilityModifier()
		{
			return this._visibility_modifier_;
		}

		public void SetVisibilityModifier(PVisibilityModifier node)
		{
			// Example: moving a modifier from declaration A to this one calls A.RemoveChild(node),
			// which nulls A's slot, and then Parent(this) relinks the modifier here.
			if(this._visibility_modifier_ != null)
			{
				this._visibility_modifier_.Parent(null);
			}

			if(node != null)
			{
				if(node.Parent() != null)
				{
					node.Parent().RemoveChild(node);
				}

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
			if(this._static_ != null)
			{
				this._static_.Parent(null);
			}

			if(node != null)
			{
				if(node.Parent() != null)
				{
					node.Parent().RemoveChild(node);
				}

				node.Parent(this);
			}

			this._static_ = node;
		}

		public TEnum GetToken()
		{
			return this._token_;
		}

		public void SetToken(TEnum node)
		{
			if(this._token_ != null)
			{
				this._token_.Parent(null);
			}

			if(node != null)
			{
				if(node.Parent() != null)
				{
					node.Parent().RemoveChild(node);
				}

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

		public System.Collections.IList GetValues()
		{
			return this._values_;
		}

		/// <summary>
		/// Replaces the whole member list: the existing members are cleared, then the items of list
		/// are added in order.
		/// </summary>
		public void setValues(System.Collections.IList list)
		{
			this._values_.Clear();
			this._values_.AddAll(list);
		}

		public TRBrace GetEndToken()
		{
			return this._end_token_;
		}

		public void SetEndToken(TRBrace node)
		{
			if(this._end_token_ != null)
			{
				this._end_token_.Parent(null);
			}

			if(node != null)
			{
				if(node.Parent() != null)
				{
					node.Parent().RemoveChild(node);
				}

				node.Parent(this);
			}

			this._end_token_ = node;
		}

		public override System.String ToString()
		{
			return ""
				+ ToString(this._visibility_modifier_)
				+ ToString(this._static_)
				+ ToString(this._token_)
				+ ToString(this._name_)
				+ ToString(this._values_)
				+ ToString(this._end_token_);
		}

		internal override void RemoveChild(Node child)
		{
			if(this._visibility_modifier_ == child)
			{
				this._visibility_modifier_ = null;
				return;
			}

			if(this._static_ == child)
			{
				this._static_ = null;
				return;
			}

			if(this._token_ == child)
			{
				this._token_ = null;
				return;
			}

			if(this._name_ == child)
			{
				this._name_ = null;
				return;
			}

			if(this._values_.Contains(child))
			{
				this._values_.Remove(child);
				return;
			}

			if(this._end_token_ == child)
			{
				this._end_token_ = null;
				return;
			}
		}

		internal override void ReplaceChild(Node oldChild, Node newChild)
		{
			if(this._visibility_modifier_ == oldChild)
			{
				SetVisibilityModifier((PVisibilityModifier) newChild);
				return;
			}

			if(this._static_ == oldChild)
			{
				SetStatic((TStatic) newChild);
				return;
			}

			if(this._token_ == oldChild)
			{
				SetToken((TEnum) newChild);
				return;
			}

			if(this._name_ == oldChild)
			{
				SetName((TIdentifier) newChild);
				return;
			}

			// This is a linear search by reference. The first matching member is replaced in
			// place, keeping its position. When newChild is null the member is removed instead,
			// shrinking the list by one. Either way the old member's parent is cleared here
			// explicitly.
			for(var i = 0; i < this._values_.Count; i++)
			{
				var item = (Node)this._values_[i];
				if(item == oldChild)
				{
					if(newChild != null)
					{
						this._values_[i] = newChild;
						oldChild.Parent(null);
						return;
					}

					this._values_.RemoveAt(i);
					oldChild.Parent(null);
					return;
				}
			}
			if(this._end_token_ == oldChild)
			{
				SetEndToken((TRBrace) newChild);
				return;
			}
		}
        [Serializable]
		private class Values_Cast : Cast
		{
			private AEnumDecl obj;

			internal Values_Cast(AEnumDecl obj)
			{
				this.obj = obj;
			}

			public object Cast(object o)
			{
				var node = (PEnumLocal) o;

                // The comparison is by reference: a member already under obj is left where it is,
                // and one under another node is first removed from that node.
                if (node.Parent() != null && !(node.Parent() == obj))
				{
                    node.Parent().RemoveChild(node);
				}

                // The second test is needed because RemoveChild on the old parent only drops its
                // slot and leaves the parent link pointing there. Without it, the member would
                // still report its former owner.
                if (node.Parent() == null || !(node.Parent() == obj))
				{
                    node.Parent(obj);
				}

				return node;
			}

			public object UnCast(object o)
			{
				var node = (PEnumLocal) o;
                // Clears the member's parent link and returns the same instance.
                node.Parent(null);
				return node;
			}
		}
	}
}
