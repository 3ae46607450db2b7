/*
 * Carries an initializer parameter formed by a supported-versions keyword token and a string
 * literal, both of them optional children. Each setter first clears the parent of the child being
 * replaced. It then detaches the incoming node from any other parent and attaches it here.
 * ReplaceChild goes through the setters, RemoveChild only empties a slot, and Clone rebuilds the
 * pair from cloned tokens.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;   
namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;

	[Serializable]
	public sealed class ASupportedVersionsInitializerParam : PInitializerParam
	{
		private TSupportedVersions _token_;
		private TStringLiteral _name_;

		public ASupportedVersionsInitializerParam()
		{
		}

		public ASupportedVersionsInitializerParam(
			TSupportedVersions _token_,
			TStringLiteral _name_)
		{
			SetToken(_token_);

			SetName(_name_);

		}

		public override object Clone()
		{
			return new ASupportedVersionsInitializerParam(
				(TSupportedVersions) CloneNode(this._token_),
				(TStringLiteral) CloneNode(this._name_));
		}

		public override void Apply(Switch sw)
		{
			((Analysis) sw).CaseASupportedVersionsInitializerParam(this);
		}

		public TSupportedVersions GetToken()
		{
			return this._token_;
		}

		public void SetToken(TSupportedVersions node)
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

		/// <summary>
		/// Example: moving literal s from node P to this one calls P.RemoveChild(s), which empties
		/// P's slot, and then s.Parent(this).
		/// </summary>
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

		/// <summary>
		/// A null newChild leaves the matched slot empty.
		/// </summary>
		internal override void ReplaceChild(Node oldChild, Node newChild)
		{
			if(this._token_ == oldChild)
			{
				SetToken((TSupportedVersions) newChild);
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
