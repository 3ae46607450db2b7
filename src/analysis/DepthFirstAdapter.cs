/*
 * Walks a syntax tree made of a Start root, source files, declarations, statements, expressions
 * and lvalues. Each node kind gets a pair of hooks: one runs before the node's children and one
 * after. Each Case override calls the node's In hook, hands every non-null child and every list
 * element to Apply with this same adapter, then calls the node's Out hook. A subclass that
 * overrides only one hook therefore still gets the whole walk. Every In and Out hook forwards to
 * DefaultIn or DefaultOut, so overriding those two catches all node kinds at once. Child lists are
 * copied into arrays before iteration, so hooks can edit a list while it is being walked without
 * disturbing the loop.
 */
using System.Collections.Generic;

namespace Galaxy_Editor_2.Compiler.Generated.analysis
{
	using System;
	using Galaxy_Editor_2.Compiler.Generated.node;

	
	/// <summary>
	/// The attribute applies to this class only and is not inherited, so a subclass that keeps its
	/// own fields and must be serialized needs to carry the attribute itself. This class declares
	/// no fields of its own.
	/// </summary>
	[System.Serializable]
	public class DepthFirstAdapter : AnalysisAdapter
{
		/// <summary>
		/// Runs before anything below the root is visited. Like every In hook here it simply
		/// forwards to DefaultIn, so overriding DefaultIn alone also intercepts the root.
		/// </summary>
		public virtual void InStart(Start node)
		{ this.DefaultIn(node); }
		
		public virtual void OutStart(Start node)
		{ this.DefaultOut(node); }
		
		/// <summary>
		/// Shared fallback for every In hook in this class. It is empty, so a subclass that
		/// overrides nothing gets a walk with no effect. Override it to act on every node on the
		/// way down, before any of that node's children.
		/// </summary>
		public virtual void DefaultIn(Node node)
		{
			// Do nothing
		}
		
		/// <summary>
		/// Shared fallback for every Out hook, reached only after all of a node's children have
		/// been handed to Apply. Because children finish first, it suits bottom-up work, such as
		/// combining results already computed for subexpressions.
		/// </summary>
		public virtual void DefaultOut(Node node)
		{
			// Do nothing
		}
		
		/// <summary>
		/// Entry point of the walk for a whole tree. The order is InStart, then the source file,
		/// then the end-of-file token, then OutStart.
		/// </summary>
		public override void CaseStart(Start node)
		{
			this.InStart(node);
			// Unlike the Case methods below, this one has no null check. A Start whose source file
			// or end token is null throws NullReferenceException at this call, so the root must be
			// fully built before the walk begins.
			node.GetPSourceFile().Apply(this);
			// The end-of-file token is applied after the entire source file. OutStart therefore
			// runs only once everything, including this token, has been handed over.
			node.GetEOF().Apply(this);
			this.OutStart(node);
		}

		public virtual void InAASourceFile(AASourceFile node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAASourceFile(AASourceFile node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Visits the declarations first, then the optional name, then the usings. This may not be
		/// the order they appear in the text: a hook that expects usings to be seen before
		/// declarations will in fact see them last.
		/// </summary>
		public override void CaseAASourceFile(AASourceFile node)
		{
			this.InAASourceFile(node);
			// The declaration list is copied into a fixed array sized from its Count at this
			// moment. If a hook adds or removes declarations during the loop, it changes the live
			// list, not this snapshot: removed entries are still visited and newly added ones are
			// not. An empty list gives a zero-length array, and the loop is skipped.
			object[] temp = new object[node.GetDecl().Count];
			node.GetDecl().CopyTo(temp, 0);
			// Each element is cast to PDecl. An element of any other type would throw
			// InvalidCastException here rather than being skipped.
			for(int i = 0; i < temp.Length; i++)
			{
				((PDecl) temp[i]).Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			// The usings list reuses the temp variable and its elements are also cast to PDecl, so
			// using entries must derive from PDecl as well.
			temp = new object[node.GetUsings().Count];
			node.GetUsings().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PDecl) temp[i]).Apply(this);
			}
			// Reached after declarations, name and usings have all been applied, so the Out hook
			// sees a source file whose subtree has been fully walked.
			this.OutAASourceFile(node);
		}

		public virtual void InAAProgram(AAProgram node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAAProgram(AAProgram node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// A program has no name or token child of its own. It is only a list of source files,
		/// visited in list order.
		/// </summary>
		public override void CaseAAProgram(AAProgram node)
		{
			this.InAAProgram(node);
			// Snapshot of the source files taken at this point. With three files, temp has length
			// 3 and indexes 0, 1 and 2 are applied in order, even if a hook replaces entries in
			// the live list meanwhile.
			object[] temp = new object[node.GetSourceFiles().Count];
			node.GetSourceFiles().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PSourceFile) temp[i]).Apply(this);
			}
			this.OutAAProgram(node);
		}

		public virtual void InAAName(AAName node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAAName(AAName node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// A name is a sequence of identifier tokens. For a three-part name the tokens at indexes
		/// 0, 1 and 2 are applied in that order between InAAName and OutAAName.
		/// </summary>
		public override void CaseAAName(AAName node)
		{
			this.InAAName(node);
			object[] temp = new object[node.GetIdentifier().Count];
			node.GetIdentifier().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((TIdentifier) temp[i]).Apply(this);
			}
			this.OutAAName(node);
		}

		public virtual void InAFieldDecl(AFieldDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAFieldDecl(AFieldDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Modifiers come first (visibility, then static, then const), followed by type, name and
		/// initializer. Every child is optional: a field without an initializer just skips that
		/// step, and OutAFieldDecl still runs.
		/// </summary>
		public override void CaseAFieldDecl(AFieldDecl node)
		{
			this.InAFieldDecl(node);
			if(node.GetVisibilityModifier() != null)
			{
				node.GetVisibilityModifier().Apply(this);
			}
			if(node.GetStatic() != null)
			{
				node.GetStatic().Apply(this);
			}
			if(node.GetConst() != null)
			{
				node.GetConst().Apply(this);
			}
			// GetType here is the node's own accessor for the declared type, not
			// System.Object.GetType, since its result takes Apply. The same holds in every Case
			// method below that calls GetType.
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			if(node.GetInit() != null)
			{
				// The initializer is applied after the name. By the time a hook sees the init
				// expression, the name has already been walked.
				node.GetInit().Apply(this);
			}
			this.OutAFieldDecl(node);
		}

		public virtual void InAPropertyDecl(APropertyDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPropertyDecl(APropertyDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Same prefix as a field declaration but without const, and with getter and setter in
		/// place of an initializer. When both accessors exist, the getter is visited before the
		/// setter.
		/// </summary>
		public override void CaseAPropertyDecl(APropertyDecl node)
		{
			this.InAPropertyDecl(node);
			if(node.GetVisibilityModifier() != null)
			{
				node.GetVisibilityModifier().Apply(this);
			}
			if(node.GetStatic() != null)
			{
				node.GetStatic().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			if(node.GetGetter() != null)
			{
				node.GetGetter().Apply(this);
			}
			if(node.GetSetter() != null)
			{
				node.GetSetter().Apply(this);
			}
			this.OutAPropertyDecl(node);
		}

		public virtual void InAThisArrayPropertyDecl(AThisArrayPropertyDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAThisArrayPropertyDecl(AThisArrayPropertyDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Besides visibility and type, this form carries a token plus an argument type and an
		/// argument name. All of these are walked before the accessors, so hooks on the getter or
		/// setter run after the argument parts. No static child is visited for this form.
		/// </summary>
		public override void CaseAThisArrayPropertyDecl(AThisArrayPropertyDecl node)
		{
			this.InAThisArrayPropertyDecl(node);
			if(node.GetVisibilityModifier() != null)
			{
				node.GetVisibilityModifier().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetArgType() != null)
			{
				node.GetArgType().Apply(this);
			}
			if(node.GetArgName() != null)
			{
				node.GetArgName().Apply(this);
			}
			if(node.GetGetter() != null)
			{
				node.GetGetter().Apply(this);
			}
			if(node.GetSetter() != null)
			{
				node.GetSetter().Apply(this);
			}
			this.OutAThisArrayPropertyDecl(node);
		}

		public virtual void InAMethodDecl(AMethodDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAMethodDecl(AMethodDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Visits up to six modifier children in a fixed order: visibility, trigger, static,
		/// native, inline, delegate. Then come the return type, name, formal parameter list and
		/// block. Formals are walked before the block, so a subclass tracking parameters can record
		/// them before any statement of the body is reached.
		/// </summary>
		public override void CaseAMethodDecl(AMethodDecl node)
		{
			this.InAMethodDecl(node);
			if(node.GetVisibilityModifier() != null)
			{
				node.GetVisibilityModifier().Apply(this);
			}
			if(node.GetTrigger() != null)
			{
				node.GetTrigger().Apply(this);
			}
			if(node.GetStatic() != null)
			{
				node.GetStatic().Apply(this);
			}
			if(node.GetNative() != null)
			{
				node.GetNative().Apply(this);
			}
			if(node.GetInline() != null)
			{
				node.GetInline().Apply(this);
			}
			if(node.GetDelegate() != null)
			{
				node.GetDelegate().Apply(this);
			}
			if(node.GetReturnType() != null)
			{
				node.GetReturnType().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			// Formals are snapshotted like any other list. Each is cast to PLocalDecl, the same
			// base type used for local declarations, so hooks for local declaration kinds can fire
			// for parameters too.
			object[] temp = new object[node.GetFormals().Count];
			node.GetFormals().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PLocalDecl) temp[i]).Apply(this);
			}
			// A null block is skipped, so a method with no body still gets both its In and Out
			// hook.
			if(node.GetBlock() != null)
			{
				node.GetBlock().Apply(this);
			}
			this.OutAMethodDecl(node);
		}

		public virtual void InAIncludeDecl(AIncludeDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAIncludeDecl(AIncludeDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, then name. Either may be null without stopping the walk.
		/// </summary>
		public override void CaseAIncludeDecl(AIncludeDecl node)
		{
			this.InAIncludeDecl(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutAIncludeDecl(node);
		}

		public virtual void InAStructDecl(AStructDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAStructDecl(AStructDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// The order is visibility, class token, dimension, int dimension, end token, name, generic
		/// variables, base, then member locals. The dimension children, if present, have already
		/// been walked by the time the name is applied.
		/// </summary>
		public override void CaseAStructDecl(AStructDecl node)
		{
			this.InAStructDecl(node);
			if(node.GetVisibilityModifier() != null)
			{
				node.GetVisibilityModifier().Apply(this);
			}
			if(node.GetClassToken() != null)
			{
				node.GetClassToken().Apply(this);
			}
			if(node.GetDimention() != null)
			{
				node.GetDimention().Apply(this);
			}
			if(node.GetIntDim() != null)
			{
				node.GetIntDim().Apply(this);
			}
			if(node.GetEndToken() != null)
			{
				node.GetEndToken().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			// Generic variables are plain identifier tokens, snapshotted and applied in order. An
			// empty list skips straight to the base.
			object[] temp = new object[node.GetGenericVars().Count];
			node.GetGenericVars().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((TIdentifier) temp[i]).Apply(this);
			}
			if(node.GetBase() != null)
			{
				node.GetBase().Apply(this);
			}
			// temp is reassigned for the member list. Members are cast to PLocalDecl, the same
			// base type used for method parameters and locals.
			temp = new object[node.GetLocals().Count];
			node.GetLocals().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PLocalDecl) temp[i]).Apply(this);
			}
			this.OutAStructDecl(node);
		}

		public virtual void InAEnrichmentDecl(AEnrichmentDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAEnrichmentDecl(AEnrichmentDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Walks the token, the two dimension parts and the end token, then the type. The nested
		/// declaration list comes last, so the type's subtree is complete before any nested
		/// declaration is entered.
		/// </summary>
		public override void CaseAEnrichmentDecl(AEnrichmentDecl node)
		{
			this.InAEnrichmentDecl(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetDimention() != null)
			{
				node.GetDimention().Apply(this);
			}
			if(node.GetIntDim() != null)
			{
				node.GetIntDim().Apply(this);
			}
			if(node.GetEndToken() != null)
			{
				node.GetEndToken().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			// Nested declarations are snapshotted and cast to PDecl, exactly as in a source file.
			// Edits to the live list by a hook during this loop do not change which declarations
			// are visited.
			object[] temp = new object[node.GetDecl().Count];
			node.GetDecl().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PDecl) temp[i]).Apply(this);
			}
			this.OutAEnrichmentDecl(node);
		}

		public virtual void InAUsingDecl(AUsingDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAUsingDecl(AUsingDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// A using holds only a list of namespace identifier tokens. For a two-part namespace, the
		/// tokens at index 0 and index 1 are applied in that order.
		/// </summary>
		public override void CaseAUsingDecl(AUsingDecl node)
		{
			this.InAUsingDecl(node);
			object[] temp = new object[node.GetNamespace().Count];
			node.GetNamespace().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((TIdentifier) temp[i]).Apply(this);
			}
			this.OutAUsingDecl(node);
		}

		public virtual void InAPreloadBankDecl(APreloadBankDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPreloadBankDecl(APreloadBankDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, bank, then player. Each is optional and checked on its own.
		/// </summary>
		public override void CaseAPreloadBankDecl(APreloadBankDecl node)
		{
			this.InAPreloadBankDecl(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetBank() != null)
			{
				node.GetBank().Apply(this);
			}
			if(node.GetPlayer() != null)
			{
				node.GetPlayer().Apply(this);
			}
			this.OutAPreloadBankDecl(node);
		}

		public virtual void InAInitializerDecl(AInitializerDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAInitializerDecl(AInitializerDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, then the list of initializer parameters, then the body. Hooks for all the
		/// parameters finish before the body is entered.
		/// </summary>
		public override void CaseAInitializerDecl(AInitializerDecl node)
		{
			this.InAInitializerDecl(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			// Parameters are cast to PInitializerParam. The four parameter kinds walked further
			// down each consist of a token followed by a name.
			object[] temp = new object[node.GetInitializerParam().Count];
			node.GetInitializerParam().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PInitializerParam) temp[i]).Apply(this);
			}
			if(node.GetBody() != null)
			{
				node.GetBody().Apply(this);
			}
			this.OutAInitializerDecl(node);
		}

		public virtual void InATriggerDecl(ATriggerDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutATriggerDecl(ATriggerDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Visits the name, then three token/value pairs in the order events, conditions, actions.
		/// Each token and each value is null-checked separately, so a missing value does not stop
		/// its token from being walked, and the reverse also holds.
		/// </summary>
		public override void CaseATriggerDecl(ATriggerDecl node)
		{
			this.InATriggerDecl(node);
			if(node.GetVisibilityModifier() != null)
			{
				node.GetVisibilityModifier().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			if(node.GetEventToken() != null)
			{
				node.GetEventToken().Apply(this);
			}
			if(node.GetEvents() != null)
			{
				node.GetEvents().Apply(this);
			}
			if(node.GetConditionsToken() != null)
			{
				node.GetConditionsToken().Apply(this);
			}
			if(node.GetConditions() != null)
			{
				node.GetConditions().Apply(this);
			}
			if(node.GetActionsToken() != null)
			{
				node.GetActionsToken().Apply(this);
			}
			if(node.GetActions() != null)
			{
				node.GetActions().Apply(this);
			}
			this.OutATriggerDecl(node);
		}

		public virtual void InATypedefDecl(ATypedefDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutATypedefDecl(ATypedefDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Visibility, static and token come first, then the type and finally the name. The type's
		/// whole subtree is walked before the name is applied.
		/// </summary>
		public override void CaseATypedefDecl(ATypedefDecl node)
		{
			this.InATypedefDecl(node);
			if(node.GetVisibilityModifier() != null)
			{
				node.GetVisibilityModifier().Apply(this);
			}
			if(node.GetStatic() != null)
			{
				node.GetStatic().Apply(this);
			}
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutATypedefDecl(node);
		}

		public virtual void InAConstructorDecl(AConstructorDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAConstructorDecl(AConstructorDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Parameters come first, then the base-call argument expressions, then the body. The two
		/// lists are snapshotted one after the other into the same temp variable.
		/// </summary>
		public override void CaseAConstructorDecl(AConstructorDecl node)
		{
			this.InAConstructorDecl(node);
			if(node.GetVisibilityModifier() != null)
			{
				node.GetVisibilityModifier().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			object[] temp = new object[node.GetFormals().Count];
			node.GetFormals().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PLocalDecl) temp[i]).Apply(this);
			}
			// Base arguments are PExp nodes. With none, the loop runs zero times and the block
			// follows directly after the formals.
			temp = new object[node.GetBaseArgs().Count];
			node.GetBaseArgs().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PExp) temp[i]).Apply(this);
			}
			if(node.GetBlock() != null)
			{
				node.GetBlock().Apply(this);
			}
			this.OutAConstructorDecl(node);
		}

		public virtual void InADeconstructorDecl(ADeconstructorDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutADeconstructorDecl(ADeconstructorDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Same shape as a constructor declaration but without base arguments: visibility, name,
		/// formals, block.
		/// </summary>
		public override void CaseADeconstructorDecl(ADeconstructorDecl node)
		{
			this.InADeconstructorDecl(node);
			if(node.GetVisibilityModifier() != null)
			{
				node.GetVisibilityModifier().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			object[] temp = new object[node.GetFormals().Count];
			node.GetFormals().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PLocalDecl) temp[i]).Apply(this);
			}
			if(node.GetBlock() != null)
			{
				node.GetBlock().Apply(this);
			}
			this.OutADeconstructorDecl(node);
		}

		public virtual void InANamespaceDecl(ANamespaceDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutANamespaceDecl(ANamespaceDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token and name come first, then every nested declaration, then the end token.
		/// OutANamespaceDecl therefore runs after the end token, so the In and Out pair brackets
		/// everything declared inside.
		/// </summary>
		public override void CaseANamespaceDecl(ANamespaceDecl node)
		{
			this.InANamespaceDecl(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			object[] temp = new object[node.GetDecl().Count];
			node.GetDecl().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PDecl) temp[i]).Apply(this);
			}
			if(node.GetEndToken() != null)
			{
				node.GetEndToken().Apply(this);
			}
			this.OutANamespaceDecl(node);
		}

		public virtual void InATempNamespaceDecl(ATempNamespaceDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutATempNamespaceDecl(ATempNamespaceDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Differs from CaseANamespaceDecl in that the name is a list of identifier tokens instead
		/// of a single child. That list is snapshotted and applied before the nested declarations.
		/// </summary>
		public override void CaseATempNamespaceDecl(ATempNamespaceDecl node)
		{
			this.InATempNamespaceDecl(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			object[] temp = new object[node.GetName().Count];
			node.GetName().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((TIdentifier) temp[i]).Apply(this);
			}
			temp = new object[node.GetDecl().Count];
			node.GetDecl().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PDecl) temp[i]).Apply(this);
			}
			if(node.GetEndToken() != null)
			{
				node.GetEndToken().Apply(this);
			}
			this.OutATempNamespaceDecl(node);
		}

		public virtual void InAOperatorDecl(AOperatorDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAOperatorDecl(AOperatorDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Visibility, static, return type, token and operator are walked first, then formals and
		/// block. The operator child is always applied before any parameter.
		/// </summary>
		public override void CaseAOperatorDecl(AOperatorDecl node)
		{
			this.InAOperatorDecl(node);
			if(node.GetVisibilityModifier() != null)
			{
				node.GetVisibilityModifier().Apply(this);
			}
			if(node.GetStatic() != null)
			{
				node.GetStatic().Apply(this);
			}
			if(node.GetReturnType() != null)
			{
				node.GetReturnType().Apply(this);
			}
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetOperator() != null)
			{
				node.GetOperator().Apply(this);
			}
			object[] temp = new object[node.GetFormals().Count];
			node.GetFormals().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PLocalDecl) temp[i]).Apply(this);
			}
			if(node.GetBlock() != null)
			{
				node.GetBlock().Apply(this);
			}
			this.OutAOperatorDecl(node);
		}

		public virtual void InAEnumDecl(AEnumDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAEnumDecl(AEnumDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Header children come first, then each enum value in list order, then the end token.
		/// Values are cast to PEnumLocal.
		/// </summary>
		public override void CaseAEnumDecl(AEnumDecl node)
		{
			this.InAEnumDecl(node);
			if(node.GetVisibilityModifier() != null)
			{
				node.GetVisibilityModifier().Apply(this);
			}
			if(node.GetStatic() != null)
			{
				node.GetStatic().Apply(this);
			}
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			// An enum with no values gives a zero-length snapshot, so the walk goes from the name
			// straight to the end token.
			object[] temp = new object[node.GetValues().Count];
			node.GetValues().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PEnumLocal) temp[i]).Apply(this);
			}
			if(node.GetEndToken() != null)
			{
				node.GetEndToken().Apply(this);
			}
			this.OutAEnumDecl(node);
		}

		public virtual void InAAEnumLocal(AAEnumLocal node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAAEnumLocal(AAEnumLocal node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Name before value. An entry without a value applies only its name.
		/// </summary>
		public override void CaseAAEnumLocal(AAEnumLocal node)
		{
			this.InAAEnumLocal(node);
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			if(node.GetValue() != null)
			{
				node.GetValue().Apply(this);
			}
			this.OutAAEnumLocal(node);
		}

		public virtual void InALibraryNameInitializerParam(ALibraryNameInitializerParam node)
		{ this.DefaultIn(node); }
		
		public virtual void OutALibraryNameInitializerParam(ALibraryNameInitializerParam node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Each of the four initializer parameter kinds is walked the same way: token, then name,
		/// both optional.
		/// </summary>
		public override void CaseALibraryNameInitializerParam(ALibraryNameInitializerParam node)
		{
			this.InALibraryNameInitializerParam(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutALibraryNameInitializerParam(node);
		}

		public virtual void InALibraryVersionInitializerParam(ALibraryVersionInitializerParam node)
		{ this.DefaultIn(node); }
		
		public virtual void OutALibraryVersionInitializerParam(ALibraryVersionInitializerParam node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Same token-then-name order as the library name parameter. Only the In and Out hooks that
		/// get called differ.
		/// </summary>
		public override void CaseALibraryVersionInitializerParam(ALibraryVersionInitializerParam node)
		{
			this.InALibraryVersionInitializerParam(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutALibraryVersionInitializerParam(node);
		}

		public virtual void InASupportedVersionsInitializerParam(ASupportedVersionsInitializerParam node)
		{ this.DefaultIn(node); }
		
		public virtual void OutASupportedVersionsInitializerParam(ASupportedVersionsInitializerParam node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Same two-child shape as the other initializer parameters.
		/// </summary>
		public override void CaseASupportedVersionsInitializerParam(ASupportedVersionsInitializerParam node)
		{
			this.InASupportedVersionsInitializerParam(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutASupportedVersionsInitializerParam(node);
		}

		public virtual void InARequiredLibrariesInitializerParam(ARequiredLibrariesInitializerParam node)
		{ this.DefaultIn(node); }
		
		public virtual void OutARequiredLibrariesInitializerParam(ARequiredLibrariesInitializerParam node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Same two-child shape, with its own pair of hooks.
		/// </summary>
		public override void CaseARequiredLibrariesInitializerParam(ARequiredLibrariesInitializerParam node)
		{
			this.InARequiredLibrariesInitializerParam(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutARequiredLibrariesInitializerParam(node);
		}

		public virtual void InAALocalDecl(AALocalDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAALocalDecl(AALocalDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Up to five modifiers in a fixed order (visibility, static, ref, out, const), then type,
		/// name and initializer. Formal lists in method, constructor, deconstructor and operator
		/// declarations are also cast to PLocalDecl, so these hooks can see parameters as well as
		/// locals.
		/// </summary>
		public override void CaseAALocalDecl(AALocalDecl node)
		{
			this.InAALocalDecl(node);
			if(node.GetVisibilityModifier() != null)
			{
				node.GetVisibilityModifier().Apply(this);
			}
			if(node.GetStatic() != null)
			{
				node.GetStatic().Apply(this);
			}
			if(node.GetRef() != null)
			{
				node.GetRef().Apply(this);
			}
			if(node.GetOut() != null)
			{
				node.GetOut().Apply(this);
			}
			if(node.GetConst() != null)
			{
				node.GetConst().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			// The initializer comes last, after the name, matching the order used for field
			// declarations.
			if(node.GetInit() != null)
			{
				node.GetInit().Apply(this);
			}
			this.OutAALocalDecl(node);
		}

		public virtual void InAMultiLocalDecl(AMultiLocalDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAMultiLocalDecl(AMultiLocalDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// One shared const modifier and one type, then each right-hand part in list order. The
		/// type is walked once, before all the names that share it.
		/// </summary>
		public override void CaseAMultiLocalDecl(AMultiLocalDecl node)
		{
			this.InAMultiLocalDecl(node);
			if(node.GetConst() != null)
			{
				node.GetConst().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			// Each part is a PLocalDeclRight. CaseAALocalDeclRight further down shows the order
			// inside a single part.
			object[] temp = new object[node.GetLocalDeclRight().Count];
			node.GetLocalDeclRight().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PLocalDeclRight) temp[i]).Apply(this);
			}
			this.OutAMultiLocalDecl(node);
		}

		public virtual void InADeclLocalDecl(ADeclLocalDecl node)
		{ this.DefaultIn(node); }
		
		public virtual void OutADeclLocalDecl(ADeclLocalDecl node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Wraps a single declaration. Whatever Apply does with the inner declaration happens
		/// entirely between InADeclLocalDecl and OutADeclLocalDecl.
		/// </summary>
		public override void CaseADeclLocalDecl(ADeclLocalDecl node)
		{
			this.InADeclLocalDecl(node);
			if(node.GetDecl() != null)
			{
				node.GetDecl().Apply(this);
			}
			this.OutADeclLocalDecl(node);
		}

		public virtual void InAPublicVisibilityModifier(APublicVisibilityModifier node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPublicVisibilityModifier(APublicVisibilityModifier node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Visibility modifiers have no children, so only the In and Out hooks run, back to back.
		/// </summary>
		public override void CaseAPublicVisibilityModifier(APublicVisibilityModifier node)
		{
			this.InAPublicVisibilityModifier(node);
			this.OutAPublicVisibilityModifier(node);
		}

		public virtual void InAPrivateVisibilityModifier(APrivateVisibilityModifier node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPrivateVisibilityModifier(APrivateVisibilityModifier node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// No children. Only the hook pair runs.
		/// </summary>
		public override void CaseAPrivateVisibilityModifier(APrivateVisibilityModifier node)
		{
			this.InAPrivateVisibilityModifier(node);
			this.OutAPrivateVisibilityModifier(node);
		}

		public virtual void InAProtectedVisibilityModifier(AProtectedVisibilityModifier node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAProtectedVisibilityModifier(AProtectedVisibilityModifier node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// No children. Only the hook pair runs.
		/// </summary>
		public override void CaseAProtectedVisibilityModifier(AProtectedVisibilityModifier node)
		{
			this.InAProtectedVisibilityModifier(node);
			this.OutAProtectedVisibilityModifier(node);
		}

		public virtual void InAVoidType(AVoidType node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAVoidType(AVoidType node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// The only child is the void token.
		/// </summary>
		public override void CaseAVoidType(AVoidType node)
		{
			this.InAVoidType(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAVoidType(node);
		}

		public virtual void InAArrayTempType(AArrayTempType node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAArrayTempType(AArrayTempType node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, element type, then dimension and int dimension. The element type's subtree
		/// finishes before either dimension child is applied.
		/// </summary>
		public override void CaseAArrayTempType(AArrayTempType node)
		{
			this.InAArrayTempType(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			if(node.GetDimention() != null)
			{
				node.GetDimention().Apply(this);
			}
			if(node.GetIntDim() != null)
			{
				node.GetIntDim().Apply(this);
			}
			this.OutAArrayTempType(node);
		}

		public virtual void InADynamicArrayType(ADynamicArrayType node)
		{ this.DefaultIn(node); }
		
		public virtual void OutADynamicArrayType(ADynamicArrayType node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, then element type. There is no dimension child in this form.
		/// </summary>
		public override void CaseADynamicArrayType(ADynamicArrayType node)
		{
			this.InADynamicArrayType(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			this.OutADynamicArrayType(node);
		}

		public virtual void InANamedType(ANamedType node)
		{ this.DefaultIn(node); }
		
		public virtual void OutANamedType(ANamedType node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// A named type just applies its name child.
		/// </summary>
		public override void CaseANamedType(ANamedType node)
		{
			this.InANamedType(node);
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutANamedType(node);
		}

		public virtual void InANullType(ANullType node)
		{ this.DefaultIn(node); }
		
		public virtual void OutANullType(ANullType node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// No children, so the hooks run back to back.
		/// </summary>
		public override void CaseANullType(ANullType node)
		{
			this.InANullType(node);
			this.OutANullType(node);
		}

		public virtual void InAPointerType(APointerType node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPointerType(APointerType node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token first, then the pointed-to type.
		/// </summary>
		public override void CaseAPointerType(APointerType node)
		{
			this.InAPointerType(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			this.OutAPointerType(node);
		}

		public virtual void InAGenericType(AGenericType node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAGenericType(AGenericType node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, base type, then the type arguments as a snapshotted list of PType. The base is
		/// always seen before any argument.
		/// </summary>
		public override void CaseAGenericType(AGenericType node)
		{
			this.InAGenericType(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetBase() != null)
			{
				node.GetBase().Apply(this);
			}
			object[] temp = new object[node.GetGenericTypes().Count];
			node.GetGenericTypes().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PType) temp[i]).Apply(this);
			}
			this.OutAGenericType(node);
		}

		public virtual void InAABlock(AABlock node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAABlock(AABlock node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Statements are visited first and the token last, so the block's token is handed to Apply
		/// only after the whole body has been walked.
		/// </summary>
		public override void CaseAABlock(AABlock node)
		{
			this.InAABlock(node);
			// The snapshot matters most here. A hook that inserts or removes statements in this
			// block during the walk changes only the live list. For example, a block of 4
			// statements is walked 4 times even if a hook deletes one of them mid-loop.
			object[] temp = new object[node.GetStatements().Count];
			node.GetStatements().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PStm) temp[i]).Apply(this);
			}
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAABlock(node);
		}

		public virtual void InAExpStm(AExpStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAExpStm(AExpStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token first, then the expression.
		/// </summary>
		public override void CaseAExpStm(AExpStm node)
		{
			this.InAExpStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetExp() != null)
			{
				node.GetExp().Apply(this);
			}
			this.OutAExpStm(node);
		}

		public virtual void InAIfThenStm(AIfThenStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAIfThenStm(AIfThenStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, condition, then body. The condition's subtree is complete before the body starts.
		/// </summary>
		public override void CaseAIfThenStm(AIfThenStm node)
		{
			this.InAIfThenStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetCondition() != null)
			{
				node.GetCondition().Apply(this);
			}
			if(node.GetBody() != null)
			{
				node.GetBody().Apply(this);
			}
			this.OutAIfThenStm(node);
		}

		public virtual void InAIfThenElseStm(AIfThenElseStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAIfThenElseStm(AIfThenElseStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Both branches are visited, the then-body before the else-body, whatever the condition
		/// is. This is a walk over structure, not an evaluation.
		/// </summary>
		public override void CaseAIfThenElseStm(AIfThenElseStm node)
		{
			this.InAIfThenElseStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetCondition() != null)
			{
				node.GetCondition().Apply(this);
			}
			if(node.GetThenBody() != null)
			{
				node.GetThenBody().Apply(this);
			}
			if(node.GetElseBody() != null)
			{
				node.GetElseBody().Apply(this);
			}
			this.OutAIfThenElseStm(node);
		}

		public virtual void InAWhileStm(AWhileStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAWhileStm(AWhileStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// The body is visited exactly once, not once per loop iteration.
		/// </summary>
		public override void CaseAWhileStm(AWhileStm node)
		{
			this.InAWhileStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetCondition() != null)
			{
				node.GetCondition().Apply(this);
			}
			if(node.GetBody() != null)
			{
				node.GetBody().Apply(this);
			}
			this.OutAWhileStm(node);
		}

		public virtual void InAEmptyStm(AEmptyStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAEmptyStm(AEmptyStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Only its token.
		/// </summary>
		public override void CaseAEmptyStm(AEmptyStm node)
		{
			this.InAEmptyStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAEmptyStm(node);
		}

		public virtual void InABlockStm(ABlockStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutABlockStm(ABlockStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, then the nested block. The nested block's statements are all handed over before
		/// OutABlockStm runs.
		/// </summary>
		public override void CaseABlockStm(ABlockStm node)
		{
			this.InABlockStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetBlock() != null)
			{
				node.GetBlock().Apply(this);
			}
			this.OutABlockStm(node);
		}

		public virtual void InAVoidReturnStm(AVoidReturnStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAVoidReturnStm(AVoidReturnStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Only its token.
		/// </summary>
		public override void CaseAVoidReturnStm(AVoidReturnStm node)
		{
			this.InAVoidReturnStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAVoidReturnStm(node);
		}

		public virtual void InAValueReturnStm(AValueReturnStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAValueReturnStm(AValueReturnStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, then the returned expression.
		/// </summary>
		public override void CaseAValueReturnStm(AValueReturnStm node)
		{
			this.InAValueReturnStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetExp() != null)
			{
				node.GetExp().Apply(this);
			}
			this.OutAValueReturnStm(node);
		}

		public virtual void InALocalDeclStm(ALocalDeclStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutALocalDeclStm(ALocalDeclStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, then the local declaration the statement holds.
		/// </summary>
		public override void CaseALocalDeclStm(ALocalDeclStm node)
		{
			this.InALocalDeclStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetLocalDecl() != null)
			{
				node.GetLocalDecl().Apply(this);
			}
			this.OutALocalDeclStm(node);
		}

		public virtual void InABreakStm(ABreakStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutABreakStm(ABreakStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Only its token.
		/// </summary>
		public override void CaseABreakStm(ABreakStm node)
		{
			this.InABreakStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutABreakStm(node);
		}

		public virtual void InAContinueStm(AContinueStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAContinueStm(AContinueStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Only its token.
		/// </summary>
		public override void CaseAContinueStm(AContinueStm node)
		{
			this.InAContinueStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAContinueStm(node);
		}

		public virtual void InAForStm(AForStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAForStm(AForStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Visits init, cond, update, then body. This is structural order, not run-time order:
		/// update is walked before the body even though it executes after each pass. A local
		/// declared in init is seen before anything in the body.
		/// </summary>
		public override void CaseAForStm(AForStm node)
		{
			this.InAForStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetInit() != null)
			{
				node.GetInit().Apply(this);
			}
			if(node.GetCond() != null)
			{
				node.GetCond().Apply(this);
			}
			if(node.GetUpdate() != null)
			{
				node.GetUpdate().Apply(this);
			}
			if(node.GetBody() != null)
			{
				node.GetBody().Apply(this);
			}
			this.OutAForStm(node);
		}

		public virtual void InAAsyncInvokeStm(AAsyncInvokeStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAAsyncInvokeStm(AAsyncInvokeStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, the invoked name, then each argument expression left to right.
		/// </summary>
		public override void CaseAAsyncInvokeStm(AAsyncInvokeStm node)
		{
			this.InAAsyncInvokeStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			object[] temp = new object[node.GetArgs().Count];
			node.GetArgs().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PExp) temp[i]).Apply(this);
			}
			this.OutAAsyncInvokeStm(node);
		}

		public virtual void InASwitchStm(ASwitchStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutASwitchStm(ASwitchStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, the tested expression, then each case. Cases are cast to PStm, so every case is a
		/// statement node in its own right.
		/// </summary>
		public override void CaseASwitchStm(ASwitchStm node)
		{
			this.InASwitchStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetTest() != null)
			{
				node.GetTest().Apply(this);
			}
			// The cases are snapshotted like any other list, so adding or removing a case from a
			// hook does not change how many are walked in this pass.
			object[] temp = new object[node.GetCases().Count];
			node.GetCases().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PStm) temp[i]).Apply(this);
			}
			this.OutASwitchStm(node);
		}

		public virtual void InASwitchCaseStm(ASwitchCaseStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutASwitchCaseStm(ASwitchCaseStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// The case label comes before the block. As elsewhere, GetType is the node's own accessor
		/// and returns the label node, not a runtime type.
		/// </summary>
		public override void CaseASwitchCaseStm(ASwitchCaseStm node)
		{
			this.InASwitchCaseStm(node);
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			if(node.GetBlock() != null)
			{
				node.GetBlock().Apply(this);
			}
			this.OutASwitchCaseStm(node);
		}

		public virtual void InADeleteStm(ADeleteStm node)
		{ this.DefaultIn(node); }
		
		public virtual void OutADeleteStm(ADeleteStm node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, then the expression being deleted.
		/// </summary>
		public override void CaseADeleteStm(ADeleteStm node)
		{
			this.InADeleteStm(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetExp() != null)
			{
				node.GetExp().Apply(this);
			}
			this.OutADeleteStm(node);
		}

		public virtual void InACaseSwitchCaseType(ACaseSwitchCaseType node)
		{ this.DefaultIn(node); }
		
		public virtual void OutACaseSwitchCaseType(ACaseSwitchCaseType node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, then the expression the case matches against.
		/// </summary>
		public override void CaseACaseSwitchCaseType(ACaseSwitchCaseType node)
		{
			this.InACaseSwitchCaseType(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetExp() != null)
			{
				node.GetExp().Apply(this);
			}
			this.OutACaseSwitchCaseType(node);
		}

		public virtual void InADefaultSwitchCaseType(ADefaultSwitchCaseType node)
		{ this.DefaultIn(node); }
		
		public virtual void OutADefaultSwitchCaseType(ADefaultSwitchCaseType node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// A default label has only its token.
		/// </summary>
		public override void CaseADefaultSwitchCaseType(ADefaultSwitchCaseType node)
		{
			this.InADefaultSwitchCaseType(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutADefaultSwitchCaseType(node);
		}

		public virtual void InABinopExp(ABinopExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutABinopExp(ABinopExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Left operand, operator, right operand, so the operator node sits between the two operand
		/// subtrees and OutABinopExp runs after both. For a + (b * c), the order is a, the plus
		/// node, then the whole b * c subtree, then OutABinopExp for the outer node.
		/// </summary>
		public override void CaseABinopExp(ABinopExp node)
		{
			this.InABinopExp(node);
			if(node.GetLeft() != null)
			{
				node.GetLeft().Apply(this);
			}
			if(node.GetBinop() != null)
			{
				node.GetBinop().Apply(this);
			}
			if(node.GetRight() != null)
			{
				node.GetRight().Apply(this);
			}
			this.OutABinopExp(node);
		}

		public virtual void InAUnopExp(AUnopExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAUnopExp(AUnopExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Operator before operand. Compare AIncDecExp just below, which puts its operand first.
		/// </summary>
		public override void CaseAUnopExp(AUnopExp node)
		{
			this.InAUnopExp(node);
			if(node.GetUnop() != null)
			{
				node.GetUnop().Apply(this);
			}
			if(node.GetExp() != null)
			{
				node.GetExp().Apply(this);
			}
			this.OutAUnopExp(node);
		}

		public virtual void InAIncDecExp(AIncDecExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAIncDecExp(AIncDecExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// The lvalue is always walked before the operator, for prefix and postfix forms alike.
		/// Hook order therefore does not reflect where the operator stands in the text.
		/// </summary>
		public override void CaseAIncDecExp(AIncDecExp node)
		{
			this.InAIncDecExp(node);
			if(node.GetLvalue() != null)
			{
				node.GetLvalue().Apply(this);
			}
			if(node.GetIncDecOp() != null)
			{
				node.GetIncDecOp().Apply(this);
			}
			this.OutAIncDecExp(node);
		}

		public virtual void InAIntConstExp(AIntConstExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAIntConstExp(AIntConstExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Each constant expression wraps one literal token. Nothing here reads or converts the
		/// literal's text.
		/// </summary>
		public override void CaseAIntConstExp(AIntConstExp node)
		{
			this.InAIntConstExp(node);
			if(node.GetIntegerLiteral() != null)
			{
				node.GetIntegerLiteral().Apply(this);
			}
			this.OutAIntConstExp(node);
		}

		public virtual void InAHexConstExp(AHexConstExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAHexConstExp(AHexConstExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Wraps its hex literal token only.
		/// </summary>
		public override void CaseAHexConstExp(AHexConstExp node)
		{
			this.InAHexConstExp(node);
			if(node.GetHexLiteral() != null)
			{
				node.GetHexLiteral().Apply(this);
			}
			this.OutAHexConstExp(node);
		}

		public virtual void InAOctalConstExp(AOctalConstExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAOctalConstExp(AOctalConstExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Wraps its octal literal token only.
		/// </summary>
		public override void CaseAOctalConstExp(AOctalConstExp node)
		{
			this.InAOctalConstExp(node);
			if(node.GetOctalLiteral() != null)
			{
				node.GetOctalLiteral().Apply(this);
			}
			this.OutAOctalConstExp(node);
		}

		public virtual void InAFixedConstExp(AFixedConstExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAFixedConstExp(AFixedConstExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Wraps its fixed literal token only.
		/// </summary>
		public override void CaseAFixedConstExp(AFixedConstExp node)
		{
			this.InAFixedConstExp(node);
			if(node.GetFixedLiteral() != null)
			{
				node.GetFixedLiteral().Apply(this);
			}
			this.OutAFixedConstExp(node);
		}

		public virtual void InAStringConstExp(AStringConstExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAStringConstExp(AStringConstExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Wraps its string literal token only.
		/// </summary>
		public override void CaseAStringConstExp(AStringConstExp node)
		{
			this.InAStringConstExp(node);
			if(node.GetStringLiteral() != null)
			{
				node.GetStringLiteral().Apply(this);
			}
			this.OutAStringConstExp(node);
		}

		public virtual void InACharConstExp(ACharConstExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutACharConstExp(ACharConstExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Wraps its char literal token only.
		/// </summary>
		public override void CaseACharConstExp(ACharConstExp node)
		{
			this.InACharConstExp(node);
			if(node.GetCharLiteral() != null)
			{
				node.GetCharLiteral().Apply(this);
			}
			this.OutACharConstExp(node);
		}

		public virtual void InABooleanConstExp(ABooleanConstExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutABooleanConstExp(ABooleanConstExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Wraps a bool node rather than a token. See CaseATrueBool and CaseAFalseBool, which have
		/// no children.
		/// </summary>
		public override void CaseABooleanConstExp(ABooleanConstExp node)
		{
			this.InABooleanConstExp(node);
			if(node.GetBool() != null)
			{
				node.GetBool().Apply(this);
			}
			this.OutABooleanConstExp(node);
		}

		public virtual void InANullExp(ANullExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutANullExp(ANullExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// No children. Only the hook pair runs.
		/// </summary>
		public override void CaseANullExp(ANullExp node)
		{
			this.InANullExp(node);
			this.OutANullExp(node);
		}

		public virtual void InASimpleInvokeExp(ASimpleInvokeExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutASimpleInvokeExp(ASimpleInvokeExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Name first, then arguments in list order. For f(x, y), the hooks see f, then x, then y.
		/// </summary>
		public override void CaseASimpleInvokeExp(ASimpleInvokeExp node)
		{
			this.InASimpleInvokeExp(node);
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			object[] temp = new object[node.GetArgs().Count];
			node.GetArgs().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PExp) temp[i]).Apply(this);
			}
			this.OutASimpleInvokeExp(node);
		}

		public virtual void InANonstaticInvokeExp(ANonstaticInvokeExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutANonstaticInvokeExp(ANonstaticInvokeExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Receiver, dot type, name, then arguments. The receiver's subtree is complete before the
		/// member name or any argument. For a.b(c), the order is a, the dot node, b, then c.
		/// </summary>
		public override void CaseANonstaticInvokeExp(ANonstaticInvokeExp node)
		{
			this.InANonstaticInvokeExp(node);
			if(node.GetReceiver() != null)
			{
				node.GetReceiver().Apply(this);
			}
			if(node.GetDotType() != null)
			{
				node.GetDotType().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			object[] temp = new object[node.GetArgs().Count];
			node.GetArgs().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PExp) temp[i]).Apply(this);
			}
			this.OutANonstaticInvokeExp(node);
		}

		public virtual void InASyncInvokeExp(ASyncInvokeExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutASyncInvokeExp(ASyncInvokeExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, name, then the argument list, in the same order as the simple invoke plus a
		/// leading token.
		/// </summary>
		public override void CaseASyncInvokeExp(ASyncInvokeExp node)
		{
			this.InASyncInvokeExp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			object[] temp = new object[node.GetArgs().Count];
			node.GetArgs().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PExp) temp[i]).Apply(this);
			}
			this.OutASyncInvokeExp(node);
		}

		public virtual void InALvalueExp(ALvalueExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutALvalueExp(ALvalueExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Wraps a single lvalue, which is walked between the two hooks.
		/// </summary>
		public override void CaseALvalueExp(ALvalueExp node)
		{
			this.InALvalueExp(node);
			if(node.GetLvalue() != null)
			{
				node.GetLvalue().Apply(this);
			}
			this.OutALvalueExp(node);
		}

		public virtual void InAAssignmentExp(AAssignmentExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAAssignmentExp(AAssignmentExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token first, then the target lvalue, then the value expression. The target is walked
		/// before the value, even though the value is computed first when the program runs.
		/// </summary>
		public override void CaseAAssignmentExp(AAssignmentExp node)
		{
			this.InAAssignmentExp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetLvalue() != null)
			{
				node.GetLvalue().Apply(this);
			}
			if(node.GetExp() != null)
			{
				node.GetExp().Apply(this);
			}
			this.OutAAssignmentExp(node);
		}

		public virtual void InASAssignmentExp(ASAssignmentExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutASAssignmentExp(ASAssignmentExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// The assign-operator node is applied first, then the lvalue, then the expression. For x
		/// += 1, the order is the += node, then x, then 1.
		/// </summary>
		public override void CaseASAssignmentExp(ASAssignmentExp node)
		{
			this.InASAssignmentExp(node);
			if(node.GetAssignop() != null)
			{
				node.GetAssignop().Apply(this);
			}
			if(node.GetLvalue() != null)
			{
				node.GetLvalue().Apply(this);
			}
			if(node.GetExp() != null)
			{
				node.GetExp().Apply(this);
			}
			this.OutASAssignmentExp(node);
		}

		public virtual void InAShadySAssignmentExp(AShadySAssignmentExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAShadySAssignmentExp(AShadySAssignmentExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Walks seven groups in order: const, the leading star tokens, the lvalue, the generic
		/// token, the generic types, the post-pointer ops, and the right-hand parts.
		/// </summary>
		public override void CaseAShadySAssignmentExp(AShadySAssignmentExp node)
		{
			this.InAShadySAssignmentExp(node);
			if(node.GetConst() != null)
			{
				node.GetConst().Apply(this);
			}
			// Each of the four lists is snapshotted only when its turn comes. A hook that edits a
			// list already being walked does not change that pass. Edits made earlier to a list
			// not yet reached do show up, because that list is copied later.
			object[] temp = new object[node.GetPrePointers().Count];
			node.GetPrePointers().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((TStar) temp[i]).Apply(this);
			}
			if(node.GetLvalue() != null)
			{
				node.GetLvalue().Apply(this);
			}
			if(node.GetGenericToken() != null)
			{
				node.GetGenericToken().Apply(this);
			}
			// Generic type arguments are cast to PType and walked after the generic token.
			temp = new object[node.GetGenericTypes().Count];
			node.GetGenericTypes().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PType) temp[i]).Apply(this);
			}
			// Post-pointer entries are cast to PShadyDynamicOps. Both of that type's kinds are
			// walked near the end of this class.
			temp = new object[node.GetPostPointers().Count];
			node.GetPostPointers().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PShadyDynamicOps) temp[i]).Apply(this);
			}
			// The right-hand parts come last. Each one follows the name, operator, init order of
			// CaseAALocalDeclRight.
			temp = new object[node.GetLocalDeclRight().Count];
			node.GetLocalDeclRight().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PLocalDeclRight) temp[i]).Apply(this);
			}
			this.OutAShadySAssignmentExp(node);
		}

		public virtual void InAParenExp(AParenExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAParenExp(AParenExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// No bracket tokens are visited. Only the inner expression is applied.
		/// </summary>
		public override void CaseAParenExp(AParenExp node)
		{
			this.InAParenExp(node);
			if(node.GetExp() != null)
			{
				node.GetExp().Apply(this);
			}
			this.OutAParenExp(node);
		}

		public virtual void InACastExp(ACastExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutACastExp(ACastExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, target type, then the operand expression. The target type is fully walked before
		/// the operand.
		/// </summary>
		public override void CaseACastExp(ACastExp node)
		{
			this.InACastExp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			if(node.GetExp() != null)
			{
				node.GetExp().Apply(this);
			}
			this.OutACastExp(node);
		}

		public virtual void InATempCastExp(ATempCastExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutATempCastExp(ATempCastExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Same token, type, expression order as CaseACastExp, with its own pair of hooks.
		/// </summary>
		public override void CaseATempCastExp(ATempCastExp node)
		{
			this.InATempCastExp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			if(node.GetExp() != null)
			{
				node.GetExp().Apply(this);
			}
			this.OutATempCastExp(node);
		}

		public virtual void InASharpCastExp(ASharpCastExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutASharpCastExp(ASharpCastExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Same three-child order as the other cast forms.
		/// </summary>
		public override void CaseASharpCastExp(ASharpCastExp node)
		{
			this.InASharpCastExp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			if(node.GetExp() != null)
			{
				node.GetExp().Apply(this);
			}
			this.OutASharpCastExp(node);
		}

		public virtual void InANewExp(ANewExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutANewExp(ANewExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, the type being created, then the argument expressions in list order.
		/// </summary>
		public override void CaseANewExp(ANewExp node)
		{
			this.InANewExp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			object[] temp = new object[node.GetArgs().Count];
			node.GetArgs().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PExp) temp[i]).Apply(this);
			}
			this.OutANewExp(node);
		}

		public virtual void InADelegateExp(ADelegateExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutADelegateExp(ADelegateExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, type, then the lvalue the delegate refers to.
		/// </summary>
		public override void CaseADelegateExp(ADelegateExp node)
		{
			this.InADelegateExp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetType() != null)
			{
				node.GetType().Apply(this);
			}
			if(node.GetLvalue() != null)
			{
				node.GetLvalue().Apply(this);
			}
			this.OutADelegateExp(node);
		}

		public virtual void InADelegateInvokeExp(ADelegateInvokeExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutADelegateInvokeExp(ADelegateInvokeExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, receiver, then each argument in list order.
		/// </summary>
		public override void CaseADelegateInvokeExp(ADelegateInvokeExp node)
		{
			this.InADelegateInvokeExp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetReceiver() != null)
			{
				node.GetReceiver().Apply(this);
			}
			object[] temp = new object[node.GetArgs().Count];
			node.GetArgs().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((PExp) temp[i]).Apply(this);
			}
			this.OutADelegateInvokeExp(node);
		}

		public virtual void InAIfExp(AIfExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAIfExp(AIfExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// All three parts are walked, cond then then-branch then else-branch, whatever the
		/// condition is. No branch is skipped.
		/// </summary>
		public override void CaseAIfExp(AIfExp node)
		{
			this.InAIfExp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetCond() != null)
			{
				node.GetCond().Apply(this);
			}
			if(node.GetThen() != null)
			{
				node.GetThen().Apply(this);
			}
			if(node.GetElse() != null)
			{
				node.GetElse().Apply(this);
			}
			this.OutAIfExp(node);
		}

		public virtual void InAArrayResizeExp(AArrayResizeExp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAArrayResizeExp(AArrayResizeExp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, the base being resized, then the argument.
		/// </summary>
		public override void CaseAArrayResizeExp(AArrayResizeExp node)
		{
			this.InAArrayResizeExp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetBase() != null)
			{
				node.GetBase().Apply(this);
			}
			if(node.GetArg() != null)
			{
				node.GetArg().Apply(this);
			}
			this.OutAArrayResizeExp(node);
		}

		public virtual void InAPointerShadyDynamicOps(APointerShadyDynamicOps node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPointerShadyDynamicOps(APointerShadyDynamicOps node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Only its token.
		/// </summary>
		public override void CaseAPointerShadyDynamicOps(APointerShadyDynamicOps node)
		{
			this.InAPointerShadyDynamicOps(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAPointerShadyDynamicOps(node);
		}

		public virtual void InAArrayShadyDynamicOps(AArrayShadyDynamicOps node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAArrayShadyDynamicOps(AArrayShadyDynamicOps node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, then the expression.
		/// </summary>
		public override void CaseAArrayShadyDynamicOps(AArrayShadyDynamicOps node)
		{
			this.InAArrayShadyDynamicOps(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetExp() != null)
			{
				node.GetExp().Apply(this);
			}
			this.OutAArrayShadyDynamicOps(node);
		}

		public virtual void InAALocalDeclRight(AALocalDeclRight node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAALocalDeclRight(AALocalDeclRight node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Name, assign operator, then initializer. For x = 5, the order is x, then the = node,
		/// then 5. Without an initializer, only the non-null parts are applied.
		/// </summary>
		public override void CaseAALocalDeclRight(AALocalDeclRight node)
		{
			this.InAALocalDeclRight(node);
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			if(node.GetAssignop() != null)
			{
				node.GetAssignop().Apply(this);
			}
			if(node.GetInit() != null)
			{
				node.GetInit().Apply(this);
			}
			this.OutAALocalDeclRight(node);
		}

		public virtual void InAAssignAssignop(AAssignAssignop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAAssignAssignop(AAssignAssignop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Each assignment operator kind wraps just its token. The kinds differ only in which In
		/// and Out hooks run, so a subclass tells them apart by overriding the matching hook.
		/// </summary>
		public override void CaseAAssignAssignop(AAssignAssignop node)
		{
			this.InAAssignAssignop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAAssignAssignop(node);
		}

		public virtual void InAAddAssignop(AAddAssignop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAAddAssignop(AAddAssignop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only, like every assignment operator kind.
		/// </summary>
		public override void CaseAAddAssignop(AAddAssignop node)
		{
			this.InAAddAssignop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAAddAssignop(node);
		}

		public virtual void InASubAssignop(ASubAssignop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutASubAssignop(ASubAssignop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseASubAssignop(ASubAssignop node)
		{
			this.InASubAssignop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutASubAssignop(node);
		}

		public virtual void InAMulAssignop(AMulAssignop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAMulAssignop(AMulAssignop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAMulAssignop(AMulAssignop node)
		{
			this.InAMulAssignop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAMulAssignop(node);
		}

		public virtual void InADivAssignop(ADivAssignop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutADivAssignop(ADivAssignop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseADivAssignop(ADivAssignop node)
		{
			this.InADivAssignop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutADivAssignop(node);
		}

		public virtual void InAModAssignop(AModAssignop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAModAssignop(AModAssignop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAModAssignop(AModAssignop node)
		{
			this.InAModAssignop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAModAssignop(node);
		}

		public virtual void InALocalLvalue(ALocalLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutALocalLvalue(ALocalLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Several lvalue kinds here, from this one to the struct field lvalue, consist of a single
		/// name child. They differ only in which hooks run.
		/// </summary>
		public override void CaseALocalLvalue(ALocalLvalue node)
		{
			this.InALocalLvalue(node);
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutALocalLvalue(node);
		}

		public virtual void InATypeLvalue(ATypeLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutATypeLvalue(ATypeLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Name only.
		/// </summary>
		public override void CaseATypeLvalue(ATypeLvalue node)
		{
			this.InATypeLvalue(node);
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutATypeLvalue(node);
		}

		public virtual void InAFieldLvalue(AFieldLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAFieldLvalue(AFieldLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Name only.
		/// </summary>
		public override void CaseAFieldLvalue(AFieldLvalue node)
		{
			this.InAFieldLvalue(node);
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutAFieldLvalue(node);
		}

		public virtual void InAPropertyLvalue(APropertyLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPropertyLvalue(APropertyLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Name only.
		/// </summary>
		public override void CaseAPropertyLvalue(APropertyLvalue node)
		{
			this.InAPropertyLvalue(node);
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutAPropertyLvalue(node);
		}

		public virtual void InANamespaceLvalue(ANamespaceLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutANamespaceLvalue(ANamespaceLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Name only.
		/// </summary>
		public override void CaseANamespaceLvalue(ANamespaceLvalue node)
		{
			this.InANamespaceLvalue(node);
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutANamespaceLvalue(node);
		}

		public virtual void InAStructFieldLvalue(AStructFieldLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAStructFieldLvalue(AStructFieldLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Name only.
		/// </summary>
		public override void CaseAStructFieldLvalue(AStructFieldLvalue node)
		{
			this.InAStructFieldLvalue(node);
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutAStructFieldLvalue(node);
		}

		public virtual void InAStructLvalue(AStructLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAStructLvalue(AStructLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Receiver, dot type, then name. For p.x, the subtree of p is walked before the dot node
		/// and the name x.
		/// </summary>
		public override void CaseAStructLvalue(AStructLvalue node)
		{
			this.InAStructLvalue(node);
			if(node.GetReceiver() != null)
			{
				node.GetReceiver().Apply(this);
			}
			if(node.GetDotType() != null)
			{
				node.GetDotType().Apply(this);
			}
			if(node.GetName() != null)
			{
				node.GetName().Apply(this);
			}
			this.OutAStructLvalue(node);
		}

		public virtual void InAArrayLvalue(AArrayLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAArrayLvalue(AArrayLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token, then the array base, then the index. For a[i + 1], the base a is fully walked
		/// before the index expression.
		/// </summary>
		public override void CaseAArrayLvalue(AArrayLvalue node)
		{
			this.InAArrayLvalue(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			if(node.GetBase() != null)
			{
				node.GetBase().Apply(this);
			}
			if(node.GetIndex() != null)
			{
				node.GetIndex().Apply(this);
			}
			this.OutAArrayLvalue(node);
		}

		public virtual void InAPointerMultiLvalue(APointerMultiLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPointerMultiLvalue(APointerMultiLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// The star tokens are a snapshotted list applied before the base. With two stars, both are
		/// applied, in list order, before the base is reached.
		/// </summary>
		public override void CaseAPointerMultiLvalue(APointerMultiLvalue node)
		{
			this.InAPointerMultiLvalue(node);
			object[] temp = new object[node.GetTokens().Count];
			node.GetTokens().CopyTo(temp, 0);
			for(int i = 0; i < temp.Length; i++)
			{
				((TStar) temp[i]).Apply(this);
			}
			if(node.GetBase() != null)
			{
				node.GetBase().Apply(this);
			}
			this.OutAPointerMultiLvalue(node);
		}

		public virtual void InAPointerLvalue(APointerLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPointerLvalue(APointerLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Unlike the multi form, GetTokens here returns a single node. It is null-checked rather
		/// than iterated.
		/// </summary>
		public override void CaseAPointerLvalue(APointerLvalue node)
		{
			this.InAPointerLvalue(node);
			if(node.GetTokens() != null)
			{
				node.GetTokens().Apply(this);
			}
			if(node.GetBase() != null)
			{
				node.GetBase().Apply(this);
			}
			this.OutAPointerLvalue(node);
		}

		public virtual void InAAmbiguousNameLvalue(AAmbiguousNameLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAAmbiguousNameLvalue(AAmbiguousNameLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Wraps one ambiguous-name child, which is walked between the hooks.
		/// </summary>
		public override void CaseAAmbiguousNameLvalue(AAmbiguousNameLvalue node)
		{
			this.InAAmbiguousNameLvalue(node);
			if(node.GetAmbiguous() != null)
			{
				node.GetAmbiguous().Apply(this);
			}
			this.OutAAmbiguousNameLvalue(node);
		}

		public virtual void InAPArrayLengthLvalue(APArrayLengthLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPArrayLengthLvalue(APArrayLengthLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Only the base child is walked.
		/// </summary>
		public override void CaseAPArrayLengthLvalue(APArrayLengthLvalue node)
		{
			this.InAPArrayLengthLvalue(node);
			if(node.GetBase() != null)
			{
				node.GetBase().Apply(this);
			}
			this.OutAPArrayLengthLvalue(node);
		}

		public virtual void InAArrayLengthLvalue(AArrayLengthLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAArrayLengthLvalue(AArrayLengthLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Only the base child is walked, the same as in CaseAPArrayLengthLvalue.
		/// </summary>
		public override void CaseAArrayLengthLvalue(AArrayLengthLvalue node)
		{
			this.InAArrayLengthLvalue(node);
			if(node.GetBase() != null)
			{
				node.GetBase().Apply(this);
			}
			this.OutAArrayLengthLvalue(node);
		}

		public virtual void InAThisLvalue(AThisLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAThisLvalue(AThisLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Only its token.
		/// </summary>
		public override void CaseAThisLvalue(AThisLvalue node)
		{
			this.InAThisLvalue(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAThisLvalue(node);
		}

		public virtual void InAValueLvalue(AValueLvalue node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAValueLvalue(AValueLvalue node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Only its token.
		/// </summary>
		public override void CaseAValueLvalue(AValueLvalue node)
		{
			this.InAValueLvalue(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAValueLvalue(node);
		}

		public virtual void InADotDotType(ADotDotType node)
		{ this.DefaultIn(node); }
		
		public virtual void OutADotDotType(ADotDotType node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Each dot-type kind wraps one token. Which of the two is present shows up only in which
		/// hooks fire.
		/// </summary>
		public override void CaseADotDotType(ADotDotType node)
		{
			this.InADotDotType(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutADotDotType(node);
		}

		public virtual void InAArrowDotType(AArrowDotType node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAArrowDotType(AArrowDotType node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only, with its own pair of hooks.
		/// </summary>
		public override void CaseAArrowDotType(AArrowDotType node)
		{
			this.InAArrowDotType(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAArrowDotType(node);
		}

		public virtual void InATrueBool(ATrueBool node)
		{ this.DefaultIn(node); }
		
		public virtual void OutATrueBool(ATrueBool node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// No children, not even a token. Only the hook pair runs.
		/// </summary>
		public override void CaseATrueBool(ATrueBool node)
		{
			this.InATrueBool(node);
			this.OutATrueBool(node);
		}

		public virtual void InAFalseBool(AFalseBool node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAFalseBool(AFalseBool node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// No children, not even a token.
		/// </summary>
		public override void CaseAFalseBool(AFalseBool node)
		{
			this.InAFalseBool(node);
			this.OutAFalseBool(node);
		}

		public virtual void InAPlusBinop(APlusBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPlusBinop(APlusBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Each binary operator kind wraps only its token. A subclass tells operators apart by
		/// overriding the matching In or Out hook.
		/// </summary>
		public override void CaseAPlusBinop(APlusBinop node)
		{
			this.InAPlusBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAPlusBinop(node);
		}

		public virtual void InAMinusBinop(AMinusBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAMinusBinop(AMinusBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAMinusBinop(AMinusBinop node)
		{
			this.InAMinusBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAMinusBinop(node);
		}

		public virtual void InATimesBinop(ATimesBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutATimesBinop(ATimesBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseATimesBinop(ATimesBinop node)
		{
			this.InATimesBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutATimesBinop(node);
		}

		public virtual void InADivideBinop(ADivideBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutADivideBinop(ADivideBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseADivideBinop(ADivideBinop node)
		{
			this.InADivideBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutADivideBinop(node);
		}

		public virtual void InAModuloBinop(AModuloBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAModuloBinop(AModuloBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAModuloBinop(AModuloBinop node)
		{
			this.InAModuloBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAModuloBinop(node);
		}

		public virtual void InAEqBinop(AEqBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAEqBinop(AEqBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAEqBinop(AEqBinop node)
		{
			this.InAEqBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAEqBinop(node);
		}

		public virtual void InANeBinop(ANeBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutANeBinop(ANeBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseANeBinop(ANeBinop node)
		{
			this.InANeBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutANeBinop(node);
		}

		public virtual void InALtBinop(ALtBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutALtBinop(ALtBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseALtBinop(ALtBinop node)
		{
			this.InALtBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutALtBinop(node);
		}

		public virtual void InALeBinop(ALeBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutALeBinop(ALeBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseALeBinop(ALeBinop node)
		{
			this.InALeBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutALeBinop(node);
		}

		public virtual void InAGtBinop(AGtBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAGtBinop(AGtBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAGtBinop(AGtBinop node)
		{
			this.InAGtBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAGtBinop(node);
		}

		public virtual void InAGeBinop(AGeBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAGeBinop(AGeBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAGeBinop(AGeBinop node)
		{
			this.InAGeBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAGeBinop(node);
		}

		public virtual void InAAndBinop(AAndBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAAndBinop(AAndBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAAndBinop(AAndBinop node)
		{
			this.InAAndBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAAndBinop(node);
		}

		public virtual void InAOrBinop(AOrBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAOrBinop(AOrBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAOrBinop(AOrBinop node)
		{
			this.InAOrBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAOrBinop(node);
		}

		public virtual void InAXorBinop(AXorBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAXorBinop(AXorBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAXorBinop(AXorBinop node)
		{
			this.InAXorBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAXorBinop(node);
		}

		public virtual void InALazyAndBinop(ALazyAndBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutALazyAndBinop(ALazyAndBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// The walk does not short-circuit. CaseABinopExp visits both operands of a lazy operator
		/// whatever the left operand is.
		/// </summary>
		public override void CaseALazyAndBinop(ALazyAndBinop node)
		{
			this.InALazyAndBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutALazyAndBinop(node);
		}

		public virtual void InALazyOrBinop(ALazyOrBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutALazyOrBinop(ALazyOrBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only. As with the lazy and, both operands are always walked.
		/// </summary>
		public override void CaseALazyOrBinop(ALazyOrBinop node)
		{
			this.InALazyOrBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutALazyOrBinop(node);
		}

		public virtual void InALBitShiftBinop(ALBitShiftBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutALBitShiftBinop(ALBitShiftBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseALBitShiftBinop(ALBitShiftBinop node)
		{
			this.InALBitShiftBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutALBitShiftBinop(node);
		}

		public virtual void InARBitShiftBinop(ARBitShiftBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutARBitShiftBinop(ARBitShiftBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseARBitShiftBinop(ARBitShiftBinop node)
		{
			this.InARBitShiftBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutARBitShiftBinop(node);
		}

		public virtual void InAAeqBinop(AAeqBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAAeqBinop(AAeqBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAAeqBinop(AAeqBinop node)
		{
			this.InAAeqBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAAeqBinop(node);
		}

		public virtual void InAAneBinop(AAneBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAAneBinop(AAneBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAAneBinop(AAneBinop node)
		{
			this.InAAneBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAAneBinop(node);
		}

		public virtual void InAConcatBinop(AConcatBinop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAConcatBinop(AConcatBinop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAConcatBinop(AConcatBinop node)
		{
			this.InAConcatBinop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAConcatBinop(node);
		}

		public virtual void InANegateUnop(ANegateUnop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutANegateUnop(ANegateUnop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only. The operand is walked separately by CaseAUnopExp.
		/// </summary>
		public override void CaseANegateUnop(ANegateUnop node)
		{
			this.InANegateUnop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutANegateUnop(node);
		}

		public virtual void InAComplementUnop(AComplementUnop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAComplementUnop(AComplementUnop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAComplementUnop(AComplementUnop node)
		{
			this.InAComplementUnop(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAComplementUnop(node);
		}

		public virtual void InABooleanToStringUnop(ABooleanToStringUnop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutABooleanToStringUnop(ABooleanToStringUnop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// The to-string unary kinds from here on have no children at all, not even a token. Only
		/// the hook pair runs.
		/// </summary>
		public override void CaseABooleanToStringUnop(ABooleanToStringUnop node)
		{
			this.InABooleanToStringUnop(node);
			this.OutABooleanToStringUnop(node);
		}

		public virtual void InAByteToStringUnop(AByteToStringUnop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAByteToStringUnop(AByteToStringUnop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// No children.
		/// </summary>
		public override void CaseAByteToStringUnop(AByteToStringUnop node)
		{
			this.InAByteToStringUnop(node);
			this.OutAByteToStringUnop(node);
		}

		public virtual void InAShortToStringUnop(AShortToStringUnop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAShortToStringUnop(AShortToStringUnop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// No children.
		/// </summary>
		public override void CaseAShortToStringUnop(AShortToStringUnop node)
		{
			this.InAShortToStringUnop(node);
			this.OutAShortToStringUnop(node);
		}

		public virtual void InAIntToStringUnop(AIntToStringUnop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAIntToStringUnop(AIntToStringUnop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// No children.
		/// </summary>
		public override void CaseAIntToStringUnop(AIntToStringUnop node)
		{
			this.InAIntToStringUnop(node);
			this.OutAIntToStringUnop(node);
		}

		public virtual void InACharToStringUnop(ACharToStringUnop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutACharToStringUnop(ACharToStringUnop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// No children.
		/// </summary>
		public override void CaseACharToStringUnop(ACharToStringUnop node)
		{
			this.InACharToStringUnop(node);
			this.OutACharToStringUnop(node);
		}

		public virtual void InAObjectToStringUnop(AObjectToStringUnop node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAObjectToStringUnop(AObjectToStringUnop node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// No children.
		/// </summary>
		public override void CaseAObjectToStringUnop(AObjectToStringUnop node)
		{
			this.InAObjectToStringUnop(node);
			this.OutAObjectToStringUnop(node);
		}

		public virtual void InAPreIncIncDecOp(APreIncIncDecOp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPreIncIncDecOp(APreIncIncDecOp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Each increment or decrement operator wraps one token. CaseAIncDecExp walks it after the
		/// lvalue, whether the operator is prefix or postfix.
		/// </summary>
		public override void CaseAPreIncIncDecOp(APreIncIncDecOp node)
		{
			this.InAPreIncIncDecOp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAPreIncIncDecOp(node);
		}

		public virtual void InAPreDecIncDecOp(APreDecIncDecOp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPreDecIncDecOp(APreDecIncDecOp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAPreDecIncDecOp(APreDecIncDecOp node)
		{
			this.InAPreDecIncDecOp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAPreDecIncDecOp(node);
		}

		public virtual void InAPostIncIncDecOp(APostIncIncDecOp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPostIncIncDecOp(APostIncIncDecOp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only.
		/// </summary>
		public override void CaseAPostIncIncDecOp(APostIncIncDecOp node)
		{
			this.InAPostIncIncDecOp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAPostIncIncDecOp(node);
		}

		public virtual void InAPostDecIncDecOp(APostDecIncDecOp node)
		{ this.DefaultIn(node); }
		
		public virtual void OutAPostDecIncDecOp(APostDecIncDecOp node)
		{ this.DefaultOut(node); }

		/// <summary>
		/// Token only, applied after the lvalue, like the other increment and decrement operators.
		/// </summary>
		public override void CaseAPostDecIncDecOp(APostDecIncDecOp node)
		{
			this.InAPostDecIncDecOp(node);
			if(node.GetToken() != null)
			{
				node.GetToken().Apply(this);
			}
			this.OutAPostDecIncDecOp(node);
		}
	}
}
