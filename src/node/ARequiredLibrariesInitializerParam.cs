/*
 * Stores an initializer parameter built from a required-libraries keyword token and a string
 * literal, each held in a nullable child slot. Setting either slot unparents the node it
 * displaces. It then removes the new node from its previous parent through that parent's
 * RemoveChild and records this node as its parent. ReplaceChild delegates to those setters, Clone
 * produces a copy with cloned tokens, and Apply passes the node to its Analysis case.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;   
namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;

	[Serializable]
	public sealed class ARequiredLibrariesInitializerParam : PInitializerParam
	{
		private TRequiredLibraries _token_;
		private TStringLiteral _name_;

		public ARequiredLibrariesInitializerParam()
		{
		}

		public ARequiredLibrariesInitializerParam(
			TRequiredLibraries _token_,
			TStringLiteral _name_)
		{
			SetToken(_token_);

			SetName(_name_);

		}

		public override object Clone()
		{
			return new ARequiredLibrariesInitializerParam(
				(TRequiredLibraries) CloneNode(this._token_),
				(TStringLiteral) CloneNode(this._name_));
		}

		public override void Apply(Switch sw)
		{
			((Analysis) sw).CaseARequiredLibrariesInitializerParam(this);
		}

		public TRequiredLibraries GetToken()
		{
			return this._token_;
		}

		public void SetToken(TRequiredLibraries node)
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
		/// Only the slot holding child by reference is cleared; the caller handles the child's
		/// parent link.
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
		/// The slots are tested in order, and if oldChild fills neither one the call changes
		/// nothing.
		/// </summary>
		internal override void ReplaceChild(Node oldChild, Node newChild)
		{
			if(this._token_ == oldChild)
			{
				SetToken((TRequiredLibraries) newChild);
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
