/*
 * Turns values taken off the parser's stack into syntax-tree nodes for initializer blocks, their
 * parameter lists, include declarations and struct declarations. Each method pops one ArrayList
 * per symbol of a rule. Pops are assigned from the highest-numbered variable down, so nodelist1
 * receives the last Pop and holds the leftmost symbol. Each method reads element 0 of the values
 * it needs and returns a fresh ArrayList for the caller. Popped TypedList values are copied into
 * new TypedList objects, and a null one gives an empty list. Values that are popped but never read
 * are simply dropped.
 */
using System.Collections;

using Galaxy_Editor_2.Compiler.Generated.node;
using Galaxy_Editor_2.Compiler.Generated.lexer;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
	public partial class Parser
	{
		/// <summary>
		/// Pops two values and returns them side by side as a two-element list, TActions at index 0
		/// and PBlock at index 1, without wrapping them in a node. The first Pop yields the block,
		/// which comes second in the rule, so reading nodelist1 then nodelist2 restores source
		/// order.
		/// </summary>
		private ArrayList New86()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			// These casts throw InvalidCastException if the stack holds a different node type at
			// index 0. Indexing an empty ArrayList throws, so every popped value used here must
			// carry at least one element.
			Generated.node.TActions node1 = (Galaxy_Editor_2.Compiler.Generated.node.TActions) nodelist1[0];
			Generated.node.PBlock node2 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) nodelist2[0];

			nodes.Add(node1);
			nodes.Add(node2);
			return nodes;
		}

		/// <summary>
		/// Reduces three symbols into an AInitializerDecl: the initializer token, a parameter list
		/// and a body block. Only three Pops happen, so there is no nodelist1 and numbering starts
		/// at 2.
		/// </summary>
		private ArrayList New87()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist4 = Pop();
			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();

			TypedList list1 = new TypedList();
			Generated.node.TInitializer node2 = (Galaxy_Editor_2.Compiler.Generated.node.TInitializer) nodelist2[0];
			Generated.node.TypedList node3 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist3[0];
			// A null list from below leaves list1 empty instead of passing null on, so the
			// AInitializerDecl always receives a TypedList.
			if(node3 != null)
			{
				list1.AddAll(node3);
			}
			Generated.node.PBlock node4 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) nodelist4[0];

			Generated.node.AInitializerDecl node1 = new Galaxy_Editor_2.Compiler.Generated.node.AInitializerDecl(node2, list1, node4);

			nodes.Add(node1);
			return nodes;
		}

		/// <summary>
		/// Returns an empty TypedList without touching the stack, so an omitted list still yields a
		/// list value with zero items.
		/// </summary>
		private ArrayList New88()
		{
			ArrayList nodes = new ArrayList();

			TypedList list1 = new TypedList();

			nodes.Add(list1);
			return nodes;
		}

		/// <summary>
		/// Pops three values but keeps only the middle TypedList. The outer two are popped just to
		/// remove them from the stack.
		/// </summary>
		private ArrayList New89()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist4 = Pop();
			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();

			TypedList list1 = new TypedList();
			Generated.node.TypedList node3 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist3[0];
			if(node3 != null)
			{
				list1.AddAll(node3);
			}

			nodes.Add(list1);
			return nodes;
		}

		/// <summary>
		/// Same as New88: zero Pops and one empty TypedList.
		/// </summary>
		private ArrayList New90()
		{
			ArrayList nodes = new ArrayList();

			TypedList list1 = new TypedList();

			nodes.Add(list1);
			return nodes;
		}

		/// <summary>
		/// Copies the single popped TypedList into a new one; a null entry gives an empty list
		/// rather than null.
		/// </summary>
		private ArrayList New91()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist2 = Pop();

			TypedList list1 = new TypedList();
			Generated.node.TypedList node2 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist2[0];
			if(node2 != null)
			{
				list1.AddAll(node2);
			}

			nodes.Add(list1);
			return nodes;
		}

		/// <summary>
		/// Starts a parameter list from one PInitializerParam; a null param gives an empty list.
		/// </summary>
		private ArrayList New92()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist2 = Pop();

			TypedList list1 = new TypedList();
			Generated.node.PInitializerParam node2 = (Galaxy_Editor_2.Compiler.Generated.node.PInitializerParam) nodelist2[0];
			if(node2 != null)
			{
				list1.Add(node2);
			}

			nodes.Add(list1);
			return nodes;
		}

		/// <summary>
		/// Extends a list: nodelist2 holds the list built so far and nodelist3 the next param. With
		/// [a, b] and c, the result is [a, b, c], since AddAll copies the old items first and Add
		/// then appends.
		/// </summary>
		private ArrayList New93()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();

			TypedList list1 = new TypedList();
			Generated.node.TypedList node2 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist2[0];
			if(node2 != null)
			{
				list1.AddAll(node2);
			}
			// Appending after AddAll keeps the new param at the end, matching its position in the
			// input.
			Generated.node.PInitializerParam node3 = (Galaxy_Editor_2.Compiler.Generated.node.PInitializerParam) nodelist3[0];
			if(node3 != null)
			{
				list1.Add(node3);
			}

			nodes.Add(list1);
			return nodes;
		}

		/// <summary>
		/// Same as New93, except the value between the list and the param, nodelist3, is popped and
		/// discarded, so the param comes from nodelist4.
		/// </summary>
		private ArrayList New94()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist4 = Pop();
			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();

			TypedList list1 = new TypedList();
			Generated.node.TypedList node2 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist2[0];
			if(node2 != null)
			{
				list1.AddAll(node2);
			}
			Generated.node.PInitializerParam node3 = (Galaxy_Editor_2.Compiler.Generated.node.PInitializerParam) nodelist4[0];
			if(node3 != null)
			{
				list1.Add(node3);
			}

			nodes.Add(list1);
			return nodes;
		}

		/// <summary>
		/// Builds a library-name parameter from the keyword token in nodelist1 and the string
		/// literal in nodelist3. The middle symbol, nodelist2, is popped and dropped. New96 to
		/// New98 use this exact layout for their parameter kinds.
		/// </summary>
		private ArrayList New95()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TLibraryName node1 = (Galaxy_Editor_2.Compiler.Generated.node.TLibraryName) nodelist1[0];
			Generated.node.TStringLiteral node2 = (Galaxy_Editor_2.Compiler.Generated.node.TStringLiteral) nodelist3[0];

			Generated.node.ALibraryNameInitializerParam node0 = new Galaxy_Editor_2.Compiler.Generated.node.ALibraryNameInitializerParam(node1, node2);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Library-version parameter, with the same three-Pop layout as New95.
		/// </summary>
		private ArrayList New96()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TLibraryVersion node1 = (Galaxy_Editor_2.Compiler.Generated.node.TLibraryVersion) nodelist1[0];
			Generated.node.TStringLiteral node2 = (Galaxy_Editor_2.Compiler.Generated.node.TStringLiteral) nodelist3[0];

			Generated.node.ALibraryVersionInitializerParam node0 = new Galaxy_Editor_2.Compiler.Generated.node.ALibraryVersionInitializerParam(node1, node2);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Supported-versions parameter, with the same three-Pop layout as New95.
		/// </summary>
		private ArrayList New97()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TSupportedVersions node1 = (Galaxy_Editor_2.Compiler.Generated.node.TSupportedVersions) nodelist1[0];
			Generated.node.TStringLiteral node2 = (Galaxy_Editor_2.Compiler.Generated.node.TStringLiteral) nodelist3[0];

			Generated.node.ASupportedVersionsInitializerParam node0 = new Galaxy_Editor_2.Compiler.Generated.node.ASupportedVersionsInitializerParam(node1, node2);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Required-libraries parameter, with the same three-Pop layout as New95.
		/// </summary>
		private ArrayList New98()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TRequiredLibraries node1 = (Galaxy_Editor_2.Compiler.Generated.node.TRequiredLibraries) nodelist1[0];
			Generated.node.TStringLiteral node2 = (Galaxy_Editor_2.Compiler.Generated.node.TStringLiteral) nodelist3[0];

			Generated.node.ARequiredLibrariesInitializerParam node0 = new Galaxy_Editor_2.Compiler.Generated.node.ARequiredLibrariesInitializerParam(node1, node2);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Builds an AIncludeDecl from two adjacent symbols: the include token and the string
		/// literal that follows it.
		/// </summary>
		private ArrayList New99()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TInclude node1 = (Galaxy_Editor_2.Compiler.Generated.node.TInclude) nodelist1[0];
			Generated.node.TStringLiteral node2 = (Galaxy_Editor_2.Compiler.Generated.node.TStringLiteral) nodelist2[0];

			Generated.node.AIncludeDecl node0 = new Galaxy_Editor_2.Compiler.Generated.node.AIncludeDecl(node1, node2);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Struct form with only visibility, identifier and list. The positions are: nodelist1
		/// visibility, nodelist2 dropped, nodelist3 identifier, nodelist4 TypedList. nodelist5 is a
		/// two-element value holding a TypedList at 0 and the closing brace at 1.
		/// </summary>
		private ArrayList New100()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist5 = Pop();
			ArrayList nodelist4 = Pop();
			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TIdentifier node1 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) nodelist3[0];
			Generated.node.TypedList node2 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist4[0];
			TypedList list1 = new TypedList();
			if(node2 != null)
			{
				list1.AddAll(node2);
			}
			Generated.node.PVisibilityModifier node3 = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) nodelist1[0];
			// Element 1 of the last value is the closing brace and element 0 is its TypedList.
			// That value needs two entries, or indexing throws.
			Generated.node.TRBrace node4 = (Galaxy_Editor_2.Compiler.Generated.node.TRBrace) nodelist5[1];
			Generated.node.TypedList node5 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist5[0];
			TypedList listOut1 = new TypedList();
			if(node5 != null)
			{
				listOut1.AddAll(node5);
			}

			// Arguments go in constructor order: visibility, class token, expression, a slot that
			// is null in every method here, closing brace, identifier, list, type, trailing list.
			// This form leaves the class token, expression and type null.
			Generated.node.AStructDecl node0 = new Galaxy_Editor_2.Compiler.Generated.node.AStructDecl(node3, null, null, null, node4, node1, list1, null, listOut1);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Adds an expression to New100's form. Everything after the visibility shifts: PExp at
		/// nodelist3, identifier at 4, list at 5 and the brace pair at 6.
		/// </summary>
		private ArrayList New101()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist6 = Pop();
			ArrayList nodelist5 = Pop();
			ArrayList nodelist4 = Pop();
			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TIdentifier node1 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) nodelist4[0];
			Generated.node.TypedList node2 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist5[0];
			TypedList list1 = new TypedList();
			if(node2 != null)
			{
				list1.AddAll(node2);
			}
			Generated.node.PExp node3 = (Galaxy_Editor_2.Compiler.Generated.node.PExp) nodelist3[0];
			Generated.node.PVisibilityModifier node4 = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) nodelist1[0];
			Generated.node.TRBrace node5 = (Galaxy_Editor_2.Compiler.Generated.node.TRBrace) nodelist6[1];
			Generated.node.TypedList node6 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist6[0];
			TypedList listOut1 = new TypedList();
			if(node6 != null)
			{
				listOut1.AddAll(node6);
			}

			// The PExp goes into the third constructor slot, the only difference from New100's
			// node.
			Generated.node.AStructDecl node0 = new Galaxy_Editor_2.Compiler.Generated.node.AStructDecl(node4, null, node3, null, node5, node1, list1, null, listOut1);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Adds a type to New100's form. Unlike New101, the identifier stays at nodelist3, and the
		/// PType sits at nodelist5 after the list, pushing the brace pair to nodelist6.
		/// </summary>
		private ArrayList New102()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist6 = Pop();
			ArrayList nodelist5 = Pop();
			ArrayList nodelist4 = Pop();
			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TIdentifier node1 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) nodelist3[0];
			Generated.node.TypedList node2 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist4[0];
			TypedList list1 = new TypedList();
			if(node2 != null)
			{
				list1.AddAll(node2);
			}
			Generated.node.PType node3 = (Galaxy_Editor_2.Compiler.Generated.node.PType) nodelist5[0];
			Generated.node.PVisibilityModifier node4 = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) nodelist1[0];
			Generated.node.TRBrace node5 = (Galaxy_Editor_2.Compiler.Generated.node.TRBrace) nodelist6[1];
			Generated.node.TypedList node6 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist6[0];
			TypedList listOut1 = new TypedList();
			if(node6 != null)
			{
				listOut1.AddAll(node6);
			}

			// The PType fills the eighth slot, while the expression and class token stay null.
			Generated.node.AStructDecl node0 = new Galaxy_Editor_2.Compiler.Generated.node.AStructDecl(node4, null, null, null, node5, node1, list1, node3, listOut1);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Combines New101 and New102: expression at nodelist3, identifier at 4, list at 5, type at
		/// 6 and brace pair at 7. The resulting node has both the expression and type slots filled.
		/// </summary>
		private ArrayList New103()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist7 = Pop();
			ArrayList nodelist6 = Pop();
			ArrayList nodelist5 = Pop();
			ArrayList nodelist4 = Pop();
			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TIdentifier node1 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) nodelist4[0];
			Generated.node.TypedList node2 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist5[0];
			TypedList list1 = new TypedList();
			if(node2 != null)
			{
				list1.AddAll(node2);
			}
			Generated.node.PType node3 = (Galaxy_Editor_2.Compiler.Generated.node.PType) nodelist6[0];
			Generated.node.PExp node4 = (Galaxy_Editor_2.Compiler.Generated.node.PExp) nodelist3[0];
			Generated.node.PVisibilityModifier node5 = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) nodelist1[0];
			Generated.node.TRBrace node6 = (Galaxy_Editor_2.Compiler.Generated.node.TRBrace) nodelist7[1];
			Generated.node.TypedList node7 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist7[0];
			TypedList listOut1 = new TypedList();
			if(node7 != null)
			{
				listOut1.AddAll(node7);
			}

			Generated.node.AStructDecl node0 = new Galaxy_Editor_2.Compiler.Generated.node.AStructDecl(node5, null, node4, null, node6, node1, list1, node3, listOut1);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Builds the same node as New100 from six values. The extra value after the brace pair,
		/// nodelist6, is popped and discarded, as is nodelist2.
		/// </summary>
		private ArrayList New104()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist6 = Pop();
			ArrayList nodelist5 = Pop();
			ArrayList nodelist4 = Pop();
			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TIdentifier node1 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) nodelist3[0];
			Generated.node.TypedList node2 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist4[0];
			TypedList list1 = new TypedList();
			if(node2 != null)
			{
				list1.AddAll(node2);
			}
			Generated.node.PVisibilityModifier node3 = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) nodelist1[0];
			Generated.node.TRBrace node4 = (Galaxy_Editor_2.Compiler.Generated.node.TRBrace) nodelist5[1];
			// The variable is named node6 here, but it is still element 0 of the brace pair in
			// nodelist5.
			Generated.node.TypedList node6 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist5[0];
			TypedList listOut1 = new TypedList();
			if(node6 != null)
			{
				listOut1.AddAll(node6);
			}

			Generated.node.AStructDecl node0 = new Galaxy_Editor_2.Compiler.Generated.node.AStructDecl(node3, null, null, null, node4, node1, list1, null, listOut1);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Same node as New101, with one extra trailing value at nodelist7 popped and dropped.
		/// </summary>
		private ArrayList New105()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist7 = Pop();
			ArrayList nodelist6 = Pop();
			ArrayList nodelist5 = Pop();
			ArrayList nodelist4 = Pop();
			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TIdentifier node1 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) nodelist4[0];
			Generated.node.TypedList node2 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist5[0];
			TypedList list1 = new TypedList();
			if(node2 != null)
			{
				list1.AddAll(node2);
			}
			Generated.node.PExp node3 = (Galaxy_Editor_2.Compiler.Generated.node.PExp) nodelist3[0];
			Generated.node.PVisibilityModifier node4 = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) nodelist1[0];
			Generated.node.TRBrace node5 = (Galaxy_Editor_2.Compiler.Generated.node.TRBrace) nodelist6[1];
			Generated.node.TypedList node7 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist6[0];
			TypedList listOut1 = new TypedList();
			if(node7 != null)
			{
				listOut1.AddAll(node7);
			}

			Generated.node.AStructDecl node0 = new Galaxy_Editor_2.Compiler.Generated.node.AStructDecl(node4, null, node3, null, node5, node1, list1, null, listOut1);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Same node as New102, with the trailing nodelist7 popped and dropped.
		/// </summary>
		private ArrayList New106()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist7 = Pop();
			ArrayList nodelist6 = Pop();
			ArrayList nodelist5 = Pop();
			ArrayList nodelist4 = Pop();
			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TIdentifier node1 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) nodelist3[0];
			Generated.node.TypedList node2 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist4[0];
			TypedList list1 = new TypedList();
			if(node2 != null)
			{
				list1.AddAll(node2);
			}
			Generated.node.PType node3 = (Galaxy_Editor_2.Compiler.Generated.node.PType) nodelist5[0];
			Generated.node.PVisibilityModifier node4 = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) nodelist1[0];
			Generated.node.TRBrace node5 = (Galaxy_Editor_2.Compiler.Generated.node.TRBrace) nodelist6[1];
			Generated.node.TypedList node7 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist6[0];
			TypedList listOut1 = new TypedList();
			if(node7 != null)
			{
				listOut1.AddAll(node7);
			}

			Generated.node.AStructDecl node0 = new Galaxy_Editor_2.Compiler.Generated.node.AStructDecl(node4, null, null, null, node5, node1, list1, node3, listOut1);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Same node as New103 built from eight values; nodelist2 and nodelist8 are discarded.
		/// </summary>
		private ArrayList New107()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist8 = Pop();
			ArrayList nodelist7 = Pop();
			ArrayList nodelist6 = Pop();
			ArrayList nodelist5 = Pop();
			ArrayList nodelist4 = Pop();
			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TIdentifier node1 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) nodelist4[0];
			Generated.node.TypedList node2 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist5[0];
			TypedList list1 = new TypedList();
			if(node2 != null)
			{
				list1.AddAll(node2);
			}
			Generated.node.PType node3 = (Galaxy_Editor_2.Compiler.Generated.node.PType) nodelist6[0];
			Generated.node.PExp node4 = (Galaxy_Editor_2.Compiler.Generated.node.PExp) nodelist3[0];
			Generated.node.PVisibilityModifier node5 = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) nodelist1[0];
			Generated.node.TRBrace node6 = (Galaxy_Editor_2.Compiler.Generated.node.TRBrace) nodelist7[1];
			Generated.node.TypedList node8 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist7[0];
			TypedList listOut1 = new TypedList();
			if(node8 != null)
			{
				listOut1.AddAll(node8);
			}

			Generated.node.AStructDecl node0 = new Galaxy_Editor_2.Compiler.Generated.node.AStructDecl(node5, null, node4, null, node6, node1, list1, node3, listOut1);

			nodes.Add(node0);
			return nodes;
		}

		/// <summary>
		/// Pops two values and passes on only the PType from the later one, nodelist3; nodelist2 is
		/// dropped.
		/// </summary>
		private ArrayList New108()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();

			Generated.node.PType node1 = (Galaxy_Editor_2.Compiler.Generated.node.PType) nodelist3[0];

			nodes.Add(node1);
			return nodes;
		}

		/// <summary>
		/// Struct form that keeps the value at nodelist2 as a TClassToken instead of dropping it.
		/// The other positions match New100.
		/// </summary>
		private ArrayList New109()
		{
			ArrayList nodes = new ArrayList();

			ArrayList nodelist5 = Pop();
			ArrayList nodelist4 = Pop();
			ArrayList nodelist3 = Pop();
			ArrayList nodelist2 = Pop();
			ArrayList nodelist1 = Pop();

			Generated.node.TIdentifier node1 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) nodelist3[0];
			Generated.node.TypedList node2 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist4[0];
			TypedList list1 = new TypedList();
			if(node2 != null)
			{
				list1.AddAll(node2);
			}
			Generated.node.PVisibilityModifier node3 = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) nodelist1[0];
			Generated.node.TClassToken node4 = (Galaxy_Editor_2.Compiler.Generated.node.TClassToken) nodelist2[0];
			Generated.node.TRBrace node5 = (Galaxy_Editor_2.Compiler.Generated.node.TRBrace) nodelist5[1];
			Generated.node.TypedList node6 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) nodelist5[0];
			TypedList list2 = new TypedList();
			if(node6 != null)
			{
				list2.AddAll(node6);
			}

			// This is the only method here that fills the class-token slot; the expression and
			// type stay null.
			Generated.node.AStructDecl node0 = new Galaxy_Editor_2.Compiler.Generated.node.AStructDecl(node3, node4, null, null, node5, node1, list1, null, list2);

			nodes.Add(node0);
			return nodes;
		}
	}
}
