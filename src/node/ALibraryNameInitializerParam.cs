/*
 * Represents an initializer parameter made of a library-name keyword token and a string literal,
 * each an optional child slot. Each setter detaches the previous occupant, pulls the new node out
 * of its former parent with RemoveChild, and parents it here. ReplaceChild routes through those
 * setters, so the parent links stay in step. Clone copies both tokens into a new instance, and
 * Apply dispatches to the matching Analysis case.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;   
namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;

	[Serializable]
	public sealed class ALibraryNameInitializerParam : PInitializerParam
	{
		private TLibraryName _token_;
		private TStringLiteral _name_;

		public ALibraryNameInitializerParam()
		{
		}

		public ALibraryNameInitializerParam(
			TLibraryName _token_,
			TStringLiteral _name_)
		{
			SetToken(_token_);

			SetName(_name_);

		}

		public override object Clone()
		{
			return new ALibraryNameInitializerParam(
				(TLibraryName) CloneNode(this._token_),
				(TStringLiteral) CloneNode(this._name_));
		}

		public override void Apply(Switch sw)
		{
			((Analysis) sw).CaseALibraryNameInitializerParam(this);
		}

		public TLibraryName GetToken()
		{
			return this._token_;
		}

		public void SetToken(TLibraryName node)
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

		public TStringLiteral GetName()
		{
			return this._name_;
		}

		public void SetName(TStringLiteral node)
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

		public override System.String ToString()
		{
			return ""
				+ ToString(this._token_)
				+ ToString(this._name_);
		}

		/// <summary>
		/// Slots are matched by reference in order, and a node that is in neither slot is ignored.
		/// </summary>
		internal override void RemoveChild(Node child)
		{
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
		}

		/// <summary>
		/// A null newChild empties the matched slot, since the setter accepts null.
		/// </summary>
		internal override void ReplaceChild(Node oldChild, Node newChild)
		{
			if(this._token_ == oldChild)
			{
				SetToken((TLibraryName) newChild);
				return;
			}

			if(this._name_ == oldChild)
			{
				SetName((TStringLiteral) newChild);
				return;
			}
		}
	}
}
