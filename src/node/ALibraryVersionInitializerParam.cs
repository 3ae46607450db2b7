/*
 * Models an initializer parameter that pairs a library-version keyword token with a string
 * literal, both of them optional children. The setters keep parent links consistent: they unparent
 * the replaced child and detach the incoming one from wherever it was before adopting it.
 * ReplaceChild and RemoveChild let another node's setter take a child away from this one. Clone
 * builds a copy from cloned children.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;  
namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;

	[Serializable]
	public sealed class ALibraryVersionInitializerParam : PInitializerParam
	{
		private TLibraryVersion _token_;
		private TStringLiteral _name_;

		public ALibraryVersionInitializerParam()
		{
		}

		public ALibraryVersionInitializerParam(
			TLibraryVersion _token_,
			TStringLiteral _name_)
		{
			SetToken(_token_);

			SetName(_name_);

		}

		public override object Clone()
		{
			return new ALibraryVersionInitializerParam(
				(TLibraryVersion) CloneNode(this._token_),
				(TStringLiteral) CloneNode(this._name_));
		}

		public override void Apply(Switch sw)
		{
			((Analysis) sw).CaseALibraryVersionInitializerParam(this);
		}

		public TLibraryVersion GetToken()
		{
			return this._token_;
		}

		/// <summary>
		/// If node is already the current token, it is first unparented. Its parent is then null,
		/// so no RemoveChild runs, and it is parented here again.
		/// </summary>
		public void SetToken(TLibraryVersion node)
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

		internal override void ReplaceChild(Node oldChild, Node newChild)
		{
			if(this._token_ == oldChild)
			{
				SetToken((TLibraryVersion) newChild);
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
