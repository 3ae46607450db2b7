 /*
  * Represents a namespace declaration between a namespace keyword and a closing brace. Its name is
  * a list of identifier tokens and its body is a list of declarations. The two lists are
  * TypedLists bound to this node through Name_Cast and Decl_Cast, which accept only TIdentifier
  * and PDecl items respectively and reparent them here. The keyword and the brace use setters that
  * unparent the old token and move the new one in. RemoveChild and ReplaceChild check the keyword,
  * then the name list, then the declarations, then the brace, and stop at the first match.
  */
 using System.Collections.Generic;
using Galaxy_Editor_2.Compiler.Generated.analysis;   

namespace Galaxy_Editor_2.Compiler.Generated.node
{
  using System;
    using System.Collections;

	[Serializable]
	public sealed class ATempNamespaceDecl : PDecl
	{
		private TNamespace _token_;
		private TypedList _name_;
		private TypedList _decl_;
		private TRBrace _end_token_;

		public ATempNamespaceDecl()
		{
			// Both lists are created up front, so GetName and GetDecl return a list even before
			// anything is added.
			this._name_ = new TypedList(new Name_Cast(this));
			this._decl_ = new TypedList(new Decl_Cast(this));
		}

		public ATempNamespaceDecl(
			TNamespace _token_,
			System.Collections.IList _name_,
			System.Collections.IList _decl_,
			TRBrace _end_token_)
		{
			SetToken(_token_);

			this._name_ = new TypedList(new Name_Cast(this));
			this._name_.Clear();
			this._name_.AddAll(_name_);

			this._decl_ = new TypedList(new Decl_Cast(this));
			this._decl_.Clear();
			this._decl_.AddAll(_decl_);

			SetEndToken(_end_token_);

		}

		public override object Clone()
		{
			// Both lists are cloned item by item, and the constructor parents the clones to the
			// new declaration.
			return new ATempNamespaceDecl(
				(TNamespace) CloneNode(this._token_),
                 CloneList(this._name_),
                 CloneList(this._decl_),
				(TRBrace) CloneNode(this._end_token_));
		}

		public override void Apply(Switch sw)
		{
			((Analysis) sw).CaseATempNamespaceDecl(this);
		}

		public TNamespace GetToken()
		{
			return this._token_;
		}

		public void SetToken(TNamespace node)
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

		public System.Collections.IList GetName()
		{
			return this._name_;
		}

		/// <summary>
		/// Replaces the name parts wholesale, so an empty list leaves the name empty.
		/// </summary>
		public void setName(System.Collections.IList list)
		{
			this._name_.Clear();
			this._name_.AddAll(list);
		}

		public System.Collections.IList GetDecl()
		{
			return this._decl_;
		}

		public void setDecl(System.Collections.IList list)
		{
			this._decl_.Clear();
			this._decl_.AddAll(list);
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
				+ ToString(this._token_)
				+ ToString(this._name_)
				+ ToString(this._decl_)
				+ ToString(this._end_token_);
		}

		internal override void RemoveChild(Node child)
		{
			if(this._token_ == child)
			{
				this._token_ = null;
				return;
			}

			// List children are matched by membership and removed by value, with name parts
			// checked before declarations.
			if(this._name_.Contains(child))
			{
				this._name_.Remove(child);
				return;
			}

			if(this._decl_.Contains(child))
			{
				this._decl_.Remove(child);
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
			if(this._token_ == oldChild)
			{
				SetToken((TNamespace) newChild);
				return;
			}

			for(var i = 0; i < this._name_.Count; i++)
			{
				var item = (Node)this._name_[i];
				if(item == oldChild)
				{
					if(newChild != null)
					{
						this._name_[i] = newChild;
						oldChild.Parent(null);
						return;
					}

					this._name_.RemoveAt(i);
					oldChild.Parent(null);
					return;
				}
			}
			// This loop is reached only when oldChild is not a name part. A match is replaced in
			// place, keeping declaration order, or removed when newChild is null. The old
			// declaration's parent is cleared either way.
			for(var i = 0; i < this._decl_.Count; i++)
			{
				var item = (Node)this._decl_[i];
				if(item == oldChild)
				{
					if(newChild != null)
					{
						this._decl_[i] = newChild;
						oldChild.Parent(null);
						return;
					}

					this._decl_.RemoveAt(i);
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
		private class Name_Cast : Cast
		{
			private ATempNamespaceDecl obj;

			internal Name_Cast(ATempNamespaceDecl obj)
			{
				this.obj = obj;
			}

			public object Cast(object o)
			{
				var node = (TIdentifier) o;

                // An identifier owned by another node is first removed from it. RemoveChild leaves
                // the identifier's parent link unchanged, so the next test then moves it to obj.
                if (node.Parent() != null && !(node.Parent() == obj))
				{
                    node.Parent().RemoveChild(node);
				}

                if (node.Parent() == null || !(node.Parent() == obj))
				{
                    node.Parent(obj);
				}

				return node;
			}

			public object UnCast(object o)
			{
				var node = (TIdentifier) o;
                node.Parent(null);
				return node;
			}
		}
        [Serializable]
		private class Decl_Cast : Cast
		{
			private ATempNamespaceDecl obj;

			internal Decl_Cast(ATempNamespaceDecl obj)
			{
				this.obj = obj;
			}

			public object Cast(object o)
			{
				var node = (PDecl) o;

                // Declarations go through the same steps: the cast throws for anything that is not
                // a PDecl, and a declaration already under obj is left unchanged.
                if (node.Parent() != null && !(node.Parent() == obj))
				{
                    node.Parent().RemoveChild(node);
				}

                if (node.Parent() == null || !(node.Parent() == obj))
				{
                    node.Parent(obj);
				}

				return node;
			}

			public object UnCast(object o)
			{
				var node = (PDecl) o;
                node.Parent(null);
				return node;
			}
		}
	}
}
