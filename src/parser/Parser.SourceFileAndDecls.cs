/*
 * Builds syntax-tree nodes for source files, declaration lists, using declarations, identifier
 * lists, typedefs, preload-bank declarations, blocks and enum entries, one method per grammar
 * reduction. Each NewN pops one ArrayList per right-hand-side symbol and reads element 0 of the
 * ones it needs. It returns a fresh ArrayList holding exactly one built node or list. Pops run
 * from the last symbol back to the first, so nodeListK always holds the K-th symbol. Lists that
 * are popped but never read are simply discarded.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
	public partial class Parser
	{
		/// <summary>
		/// Reduces an empty production: both list slots get fresh empty lists and the name is null,
		/// so an empty file still carries two non-null lists.
		/// </summary>
		ArrayList New0()
		{
			ArrayList nodeList = new ArrayList();
			nodeList.Add(new AASourceFile(new TypedList(), null, new TypedList()));
			return nodeList;
		}

		/// <summary>
		/// The single symbol's list is copied into the first slot; the third slot gets a new empty
		/// list.
		/// </summary>
		ArrayList New1()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList1[0]);
			nodeList.Add(new AASourceFile(list, null, new TypedList()));
			return nodeList;
		}

		/// <summary>
		/// Same shape as New1, but the list fills the third slot and the first slot stays empty.
		/// </summary>
		ArrayList New2()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList1[0]);
			nodeList.Add(new AASourceFile(new TypedList(), null, list));
			return nodeList;
		}

		/// <summary>
		/// The second symbol's list fills the first slot and the first symbol's list fills the
		/// third, so argument order is the reverse of symbol order.
		/// </summary>
		ArrayList New3()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList2[0]);
			TypedList list2 = new TypedList();
			list2.AddAll((TypedList) nodeList1[0]);
			nodeList.Add(new AASourceFile(list, null, list2));
			return nodeList;
		}

		/// <summary>
		/// Only the middle of three symbols is read; its list becomes the parts of the AAName, and
		/// symbols 1 and 3 are popped just to clear them off the stack.
		/// </summary>
		ArrayList New4()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList2[0]);
			nodeList.Add(new AASourceFile(new TypedList(), new AAName(list), new TypedList()));
			return nodeList;
		}

		/// <summary>
		/// Symbol 4 fills the first slot and symbol 2 becomes the name; symbols 1 and 3 are dropped
		/// and the third slot is empty.
		/// </summary>
		ArrayList New5()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList4[0]);
			TypedList list2 = new TypedList();
			list2.AddAll((TypedList) nodeList2[0]);
			nodeList.Add(new AASourceFile(list, new AAName(list2), new TypedList()));
			return nodeList;
		}

		/// <summary>
		/// Mirror of New5: symbol 2 is still the name, but symbol 4 now fills the third slot and
		/// the first slot is empty.
		/// </summary>
		ArrayList New6()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList2[0]);
			TypedList list2 = new TypedList();
			list2.AddAll((TypedList) nodeList4[0]);
			nodeList.Add(new AASourceFile(new TypedList(), new AAName(list), list2));
			return nodeList;
		}

		/// <summary>
		/// All three parts at once: symbol 5 goes to the first slot, symbol 2 to the name and
		/// symbol 4 to the third slot, each copied into a fresh TypedList.
		/// </summary>
		ArrayList New7()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList5[0]);
			TypedList list2 = new TypedList();
			list2.AddAll((TypedList) nodeList2[0]);
			TypedList list3 = new TypedList();
			list3.AddAll((TypedList) nodeList4[0]);
			nodeList.Add(new AASourceFile(list, new AAName(list2), list3));
			return nodeList;
		}

		/// <summary>
		/// Starts a declaration list with one element; New9 extends it.
		/// </summary>
		ArrayList New8()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			TypedList list = new TypedList();
			list.Add(node1);
			nodeList.Add(list);
			return nodeList;
		}

		/// <summary>
		/// Left-recursive append: copies the list built so far (symbol 1) and adds symbol 2 at the
		/// end. Declarations a, b, c give [a], then [a, b], then [a, b, c], keeping source order.
		/// </summary>
		ArrayList New9()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PDecl node2 = (PDecl) nodeList2[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList1[0]);
			list.Add(node2);
			nodeList.Add(list);
			return nodeList;
		}

		/// <summary>
		/// Only the middle symbol's identifier list is kept; the outer two symbols are dropped.
		/// </summary>
		ArrayList New10()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList2[0]);
			nodeList.Add(new AUsingDecl(list));
			return nodeList;
		}

		/// <summary>
		/// Starts an identifier list that New12 appends to.
		/// </summary>
		ArrayList New11()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TIdentifier node1 = (TIdentifier) nodeList1[0];
			TypedList list = new TypedList();
			list.Add(node1);
			nodeList.Add(list);
			return nodeList;
		}

		/// <summary>
		/// Appends symbol 3's identifier to a copy of symbol 1's list and drops the separator
		/// symbol between them.
		/// </summary>
		ArrayList New12()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList1[0]);
			list.Add(node3);
			nodeList.Add(list);
			return nodeList;
		}

		/// <summary>
		/// New13 through New26 each forward one PDecl unchanged, so every declaration form ends up
		/// as the same kind of value on the stack; the cast throws InvalidCastException if the
		/// value is of another type.
		/// </summary>
		ArrayList New13()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New14()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New15()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New16()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New17()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New18()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New19()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New20()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New21()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New22()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New23()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New24()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New25()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New26()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PDecl node1 = (PDecl) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		/// <summary>
		/// No static token here, so that slot is null; symbol 5 is dropped, and the new name is
		/// wrapped as a one-part AAName inside an ANamedType.
		/// </summary>
		ArrayList New27()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TTypedef node2 = (TTypedef) nodeList2[0];
			PType node3 = (PType) nodeList3[0];
			TIdentifier node4 = (TIdentifier) nodeList4[0];
			TypedList list = new TypedList();
			list.Add(node4);
			nodeList.Add(new ATypedefDecl(node1, null, node2, node3, new ANamedType(new AAName(list))));
			return nodeList;
		}

		/// <summary>
		/// Same as New27, but the TStatic token shifts every later symbol up by one, so symbol 6 is
		/// the one dropped.
		/// </summary>
		ArrayList New28()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TStatic node2 = (TStatic) nodeList2[0];
			TTypedef node3 = (TTypedef) nodeList3[0];
			PType node4 = (PType) nodeList4[0];
			TIdentifier node5 = (TIdentifier) nodeList5[0];
			TypedList list = new TypedList();
			list.Add(node5);
			nodeList.Add(new ATypedefDecl(node1, node2, node3, node4, new ANamedType(new AAName(list))));
			return nodeList;
		}

		/// <summary>
		/// Of seven symbols, only 1, 3 and 5 are kept; symbols 2, 4, 6 and 7 are popped and
		/// discarded.
		/// </summary>
		ArrayList New29()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TPreloadBank node1 = (TPreloadBank) nodeList1[0];
			TStringLiteral node3 = (TStringLiteral) nodeList3[0];
			PExp node5 = (PExp) nodeList5[0];
			nodeList.Add(new APreloadBankDecl(node1, node3, node5));
			return nodeList;
		}

		/// <summary>
		/// Forwards the second symbol's block and discards the first; New31 has the same shape.
		/// </summary>
		ArrayList New30()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PBlock node2 = (PBlock) nodeList2[0];
			nodeList.Add(node2);
			return nodeList;
		}

		ArrayList New31()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PBlock node2 = (PBlock) nodeList2[0];
			nodeList.Add(node2);
			return nodeList;
		}

		/// <summary>
		/// Enum entry with no explicit value, so the value slot is null.
		/// </summary>
		ArrayList New32()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TIdentifier node1 = (TIdentifier) nodeList1[0];
			nodeList.Add(new AAEnumLocal(node1, null));
			return nodeList;
		}

		/// <summary>
		/// Takes the identifier from symbol 1 and the value expression from symbol 3; the middle
		/// symbol is dropped.
		/// </summary>
		ArrayList New33()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TIdentifier node1 = (TIdentifier) nodeList1[0];
			PExp node3 = (PExp) nodeList3[0];
			nodeList.Add(new AAEnumLocal(node1, node3));
			return nodeList;
		}
	}
}
