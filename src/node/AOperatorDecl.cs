 /*
  * Represents an operator declaration with optional visibility and static tokens, a return type,
  * the operator keyword, the binary operator being defined, an ordered list of formals and the
  * body block. Single children sit in fields guarded by setters, which unparent the old child and
  * pull the new one from its previous parent. The formals sit in a TypedList bound to this
  * declaration through Formals_Cast, which accepts only PLocalDecl nodes and reparents them here.
  * RemoveChild and ReplaceChild search the slots in declaration order.
  */
 using System.Collections.Generic;
using Galaxy_Editor_2.Compiler.Generated.analysis;   
namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;
    using System.Collections;

	[Serializable]
	public sealed class AOperatorDecl : PDecl
	{
		private PVisibilityModifier _visibility_modifier_;
		private TStatic _static_;
		private PType _return_type_;
		private TOperator _token_;
		private PBinop _operator_;
		private TypedList _formals_;
		private PBlock _block_;

		public AOperatorDecl()
		{
			// The formals list is created in both constructors, so GetFormals returns a list
			// rather than null.
			this._formals_ = new TypedList(new Formals_Cast(this));
		}

		public AOperatorDecl(
			PVisibilityModifier _visibility_modifier_,
			TStatic _static_,
			PType _return_type_,
			TOperator _token_,
			PBinop _operator_,
			System.Collections.IList _formals_,
			PBlock _block_)
		{
			SetVisibilityModifier(_visibility_modifier_);

			SetStatic(_static_);

			SetReturnType(_return_type_);

			SetToken(_token_);

			SetOperator(_operator_);

			// The caller's list is not kept; its items are added to a fresh list bound to this
			// declaration.
			this._formals_ = new TypedList(new Formals_Cast(this));
			this._formals_.Clear();
			this._formals_.AddAll(_formals_);

			SetBlock(_block_);

		}

		public override object Clone()
		{
			// Every child and each formal is cloned, and the constructor parents the clones to the
			// new declaration.
			return new AOperatorDecl(
				(PVisibilityModifier) CloneNode(this._visibility_modifier_),
				(TStatic) CloneNode(this._static_),
				(PType) CloneNode(this._return_type_),
				(TOperator) CloneNode(this._token_),
				(PBinop) CloneNode(this._operator_),
                 CloneList(this._formals_),
				(PBlock) CloneNode(this._block_));
		}

		/// <summary>
		/// Hands this node to the visitor's operator-declaration case; sw must be an Analysis, or
		/// the cast throws.
		/// </summary>
		public override void Apply(Switch sw)
		{
			((Analysis) sw).CaseAOperatorDecl(this);
		}

		public PVisibilityModifier GetVisibilityModifier()
		{
			return this._visibility_modifier_;
		}

		public void SetVisibilityModifier(PVisibilityModifier node)
		{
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

		public PType GetReturnType()
		{
			return this._return_type_;
		}

		public void SetReturnType(PType node)
		{
			if(this._return_type_ != null)
			{
				this._return_type_.Parent(null);
			}

			if(node != null)
			{
				if(node.Parent() != null)
				{
					node.Parent().RemoveChild(node);
				}

				node.Parent(this);
			}

			this._return_type_ = node;
		}

		public TOperator GetToken()
		{
			return this._token_;
		}

		public void SetToken(TOperator node)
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

		public PBinop GetOperator()
		{
			return this._operator_;
		}

		public void SetOperator(PBinop node)
		{
			// This follows the same order as every setter here: unparent the old operator, detach
			// the new one from its former parent, then adopt it.
			if(this._operator_ != null)
			{
				this._operator_.Parent(null);
			}

			if(node != null)
			{
				if(node.Parent() != null)
				{
					node.Parent().RemoveChild(node);
				}

				node.Parent(this);
			}

			this._operator_ = node;
		}

		public System.Collections.IList GetFormals()
		{
			return this._formals_;
		}

		/// <summary>
		/// Replaces all formals: the list is cleared and the items of list are added in order, so
		/// an empty list leaves no formals.
		/// </summary>
		public void setFormals(System.Collections.IList list)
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
			if(this._block_ != null)
			{
				this._block_.Parent(null);
			}

			if(node != null)
			{
				if(node.Parent() != null)
				{
					node.Parent().RemoveChild(node);
				}

				node.Parent(this);
			}

			this._block_ = node;
		}

		public override System.String ToString()
		{
			return ""
				+ ToString(this._visibility_modifier_)
				+ ToString(this._static_)
				+ ToString(this._return_type_)
				+ ToString(this._token_)
				+ ToString(this._operator_)
				+ ToString(this._formals_)
				+ ToString(this._block_);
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

			if(this._return_type_ == child)
			{
				this._return_type_ = null;
				return;
			}

			if(this._token_ == child)
			{
				this._token_ = null;
				return;
			}

			if(this._operator_ == child)
			{
				this._operator_ = null;
				return;
			}

			// Formals are matched by list membership and removed by value, and this check is
			// reached only when no earlier slot matched.
			if(this._formals_.Contains(child))
			{
				this._formals_.Remove(child);
				return;
			}

			if(this._block_ == child)
			{
				this._block_ = null;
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

			if(this._return_type_ == oldChild)
			{
				SetReturnType((PType) newChild);
				return;
			}

			if(this._token_ == oldChild)
			{
				SetToken((TOperator) newChild);
				return;
			}

			if(this._operator_ == oldChild)
			{
				SetOperator((PBinop) newChild);
				return;
			}

			// Example: with formals [a, b, c], replacing b by d gives [a, d, c] and clears b's
			// parent, while replacing b by null gives [a, c].
			for(var i = 0; i < this._formals_.Count; i++)
			{
				var item = (Node)this._formals_[i];
				if(item == oldChild)
				{
					if(newChild != null)
					{
						this._formals_[i] = newChild;
						oldChild.Parent(null);
						return;
					}

					this._formals_.RemoveAt(i);
					oldChild.Parent(null);
					return;
				}
			}
			if(this._block_ == oldChild)
			{
				SetBlock((PBlock) newChild);
				return;
			}
		}
        [Serializable]
		private class Formals_Cast : Cast
		{
			private AOperatorDecl obj;

			internal Formals_Cast(AOperatorDecl obj)
			{
				this.obj = obj;
			}

			public object Cast(object o)
			{
				var node = (PLocalDecl) o;

                // A formal still owned by another node is first taken out of that node; one
                // already owned by obj stays where it is.
                if (node.Parent() != null && !(node.Parent() == obj))
				{
                    node.Parent().RemoveChild(node);
				}

                // After the removal above, the parent link still points at the old owner, because
                // RemoveChild only clears that owner's slot. This second test is what finally sets
                // obj.
                if (node.Parent() == null || !(node.Parent() == obj))
				{
                    node.Parent(obj);
				}

				return node;
			}

			public object UnCast(object o)
			{
				// The cast to PLocalDecl throws for any other type; the node is returned with its
				// parent cleared.
				var node = (PLocalDecl) o;
                node.Parent(null);
				return node;
			}
		}
	}
}
