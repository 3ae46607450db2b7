/*
 * Reduction builders for enum, indexed this-property and trigger declarations. Each pops a fixed
 * number of entry lists with Pop, the last symbol first. It casts element 0 of the entries it
 * needs and returns a new list holding the built node. Entries that fill no slot are still popped.
 * A missing optional part is passed as null, or as a new empty TypedList for enum members. New84
 * and New85 build no node. They return a keyword and block pair that the trigger builders read at
 * indices 0 and 1.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
	public partial class Parser
	{
		/// <summary>
		/// Enum with no static keyword and no members. It pops five entries and builds an AEnumDecl
		/// with null in the static slot and a new empty member list. The fourth entry is popped but
		/// gets no place in the node.
		/// </summary>
		ArrayList New64()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			// Each cast reads element 0 of a popped entry; an entry holding another type throws
			// InvalidCastException here.
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TEnum node2 = (TEnum) nodeList2[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TRBrace node5 = (TRBrace) nodeList5[0];
			nodeList.Add(new AEnumDecl(node1, null, node2, node3, new TypedList(), node5));
			return nodeList;
		}

		/// <summary>
		/// Same as New64 but with a member list as the fifth of six entries, so the closing brace
		/// moves to the sixth.
		/// </summary>
		ArrayList New65()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TEnum node2 = (TEnum) nodeList2[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TRBrace node6 = (TRBrace) nodeList6[0];
			TypedList list = new TypedList();
			// Copies the popped members into a TypedList made with no Cast, so each element goes
			// in unchanged, in its original order.
			list.AddAll((TypedList) nodeList5[0]);
			nodeList.Add(new AEnumDecl(node1, null, node2, node3, list, node6));
			return nodeList;
		}

		/// <summary>
		/// Static variant of New64. The static keyword is the second entry, which moves the enum
		/// keyword, name and brace along by one; six pops in all.
		/// </summary>
		ArrayList New66()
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
			TEnum node3 = (TEnum) nodeList3[0];
			TIdentifier node4 = (TIdentifier) nodeList4[0];
			TRBrace node6 = (TRBrace) nodeList6[0];
			nodeList.Add(new AEnumDecl(node1, node2, node3, node4, new TypedList(), node6));
			return nodeList;
		}

		/// <summary>
		/// Static enum with members: seven entries, members at six, brace at seven, the fifth
		/// popped but not kept.
		/// </summary>
		ArrayList New67()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TStatic node2 = (TStatic) nodeList2[0];
			TEnum node3 = (TEnum) nodeList3[0];
			TIdentifier node4 = (TIdentifier) nodeList4[0];
			TRBrace node7 = (TRBrace) nodeList7[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList6[0]);
			nodeList.Add(new AEnumDecl(node1, node2, node3, node4, list, node7));
			return nodeList;
		}

		/// <summary>
		/// Builds the same node as New64 but pops six entries. The brace is read from the fifth,
		/// and the sixth, popped first, gets no slot. This rule therefore ends with one more symbol
		/// than New64's.
		/// </summary>
		ArrayList New68()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TEnum node2 = (TEnum) nodeList2[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TRBrace node5 = (TRBrace) nodeList5[0];
			nodeList.Add(new AEnumDecl(node1, null, node2, node3, new TypedList(), node5));
			return nodeList;
		}

		/// <summary>
		/// Mirrors New65 with one extra trailing entry: seven pops, members at five, brace at six,
		/// the seventh dropped.
		/// </summary>
		ArrayList New69()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TEnum node2 = (TEnum) nodeList2[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TRBrace node6 = (TRBrace) nodeList6[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList5[0]);
			nodeList.Add(new AEnumDecl(node1, null, node2, node3, list, node6));
			return nodeList;
		}

		/// <summary>
		/// Mirrors New66 with one extra trailing entry: seven pops, brace read from six, the
		/// seventh dropped.
		/// </summary>
		ArrayList New70()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TStatic node2 = (TStatic) nodeList2[0];
			TEnum node3 = (TEnum) nodeList3[0];
			TIdentifier node4 = (TIdentifier) nodeList4[0];
			TRBrace node6 = (TRBrace) nodeList6[0];
			nodeList.Add(new AEnumDecl(node1, node2, node3, node4, new TypedList(), node6));
			return nodeList;
		}

		/// <summary>
		/// Mirrors New67 with an eighth, trailing entry that gets no slot; members come from six
		/// and the brace from seven.
		/// </summary>
		ArrayList New71()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList8 = Pop();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TStatic node2 = (TStatic) nodeList2[0];
			TEnum node3 = (TEnum) nodeList3[0];
			TIdentifier node4 = (TIdentifier) nodeList4[0];
			TRBrace node7 = (TRBrace) nodeList7[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList6[0]);
			nodeList.Add(new AEnumDecl(node1, node2, node3, node4, list, node7));
			return nodeList;
		}

		/// <summary>
		/// Indexed this-property with no accessor blocks. Of nine entries, five go into the node:
		/// visibility, type, the this keyword, the type at five and the name at six. Both accessor
		/// slots get null.
		/// </summary>
		ArrayList New72()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList9 = Pop();
			ArrayList nodeList8 = Pop();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			PType node2 = (PType) nodeList2[0];
			TThis node3 = (TThis) nodeList3[0];
			PType node5 = (PType) nodeList5[0];
			TIdentifier node6 = (TIdentifier) nodeList6[0];
			nodeList.Add(new AThisArrayPropertyDecl(node1, node2, node3, node5, node6, null, null));
			return nodeList;
		}

		/// <summary>
		/// Ten entries; the single block at nine fills the first accessor slot. New74 puts the same
		/// position into the second slot, so the reduced rule, not the block, decides which
		/// accessor it becomes.
		/// </summary>
		ArrayList New73()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList10 = Pop();
			ArrayList nodeList9 = Pop();
			ArrayList nodeList8 = Pop();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			PType node2 = (PType) nodeList2[0];
			TThis node3 = (TThis) nodeList3[0];
			PType node5 = (PType) nodeList5[0];
			TIdentifier node6 = (TIdentifier) nodeList6[0];
			PBlock node9 = (PBlock) nodeList9[0];
			nodeList.Add(new AThisArrayPropertyDecl(node1, node2, node3, node5, node6, node9, null));
			return nodeList;
		}

		/// <summary>
		/// Like New73, but the block at nine fills the last slot and the one before it gets null.
		/// </summary>
		ArrayList New74()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList10 = Pop();
			ArrayList nodeList9 = Pop();
			ArrayList nodeList8 = Pop();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			PType node2 = (PType) nodeList2[0];
			TThis node3 = (TThis) nodeList3[0];
			PType node5 = (PType) nodeList5[0];
			TIdentifier node6 = (TIdentifier) nodeList6[0];
			PBlock node9 = (PBlock) nodeList9[0];
			nodeList.Add(new AThisArrayPropertyDecl(node1, node2, node3, node5, node6, null, node9));
			return nodeList;
		}

		/// <summary>
		/// Eleven entries with two blocks: entry nine fills the sixth argument and entry ten the
		/// seventh, in source order.
		/// </summary>
		ArrayList New75()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList11 = Pop();
			ArrayList nodeList10 = Pop();
			ArrayList nodeList9 = Pop();
			ArrayList nodeList8 = Pop();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			PType node2 = (PType) nodeList2[0];
			TThis node3 = (TThis) nodeList3[0];
			PType node5 = (PType) nodeList5[0];
			TIdentifier node6 = (TIdentifier) nodeList6[0];
			PBlock node9 = (PBlock) nodeList9[0];
			PBlock node10 = (PBlock) nodeList10[0];
			nodeList.Add(new AThisArrayPropertyDecl(node1, node2, node3, node5, node6, node9, node10));
			return nodeList;
		}

		/// <summary>
		/// Trigger with no sections. Of five entries, only the visibility (first) and the name
		/// (third) are kept, and all six section slots are null.
		/// </summary>
		ArrayList New76()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			nodeList.Add(new ATriggerDecl(node1, node3, null, null, null, null, null, null));
			return nodeList;
		}

		/// <summary>
		/// The fifth entry is a pair list of the shape New84 builds: the events keyword at 0 and
		/// its block at 1. A one-element entry there would make index 1 throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		ArrayList New77()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TEvents node5a = (TEvents) nodeList5[0];
			PBlock node5b = (PBlock) nodeList5[1];
			nodeList.Add(new ATriggerDecl(node1, node3, node5a, node5b, null, null, null, null));
			return nodeList;
		}

		/// <summary>
		/// Conditions-only trigger: the pair at five fills the third and fourth section slots,
		/// leaving events and actions null.
		/// </summary>
		ArrayList New78()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TConditions node5a = (TConditions) nodeList5[0];
			PBlock node5b = (PBlock) nodeList5[1];
			nodeList.Add(new ATriggerDecl(node1, node3, null, null, node5a, node5b, null, null));
			return nodeList;
		}

		/// <summary>
		/// Events then conditions: the pairs at five and six fill the first four section slots, and
		/// the actions slots are null.
		/// </summary>
		ArrayList New79()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TEvents node5a = (TEvents) nodeList5[0];
			PBlock node5b = (PBlock) nodeList5[1];
			TConditions node6a = (TConditions) nodeList6[0];
			PBlock node6b = (PBlock) nodeList6[1];
			nodeList.Add(new ATriggerDecl(node1, node3, node5a, node5b, node6a, node6b, null, null));
			return nodeList;
		}

		/// <summary>
		/// Actions-only trigger: the pair at five fills the last two slots; the four before them
		/// are null.
		/// </summary>
		ArrayList New80()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TActions node5a = (TActions) nodeList5[0];
			PBlock node5b = (PBlock) nodeList5[1];
			nodeList.Add(new ATriggerDecl(node1, node3, null, null, null, null, node5a, node5b));
			return nodeList;
		}

		/// <summary>
		/// For a trigger with events and actions, entry five holds [events keyword, block] and
		/// entry six holds [actions keyword, block]. This gives the arguments (visibility, name,
		/// events, block, null, null, actions, block).
		/// </summary>
		ArrayList New81()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TEvents node5a = (TEvents) nodeList5[0];
			PBlock node5b = (PBlock) nodeList5[1];
			TActions node6a = (TActions) nodeList6[0];
			PBlock node6b = (PBlock) nodeList6[1];
			nodeList.Add(new ATriggerDecl(node1, node3, node5a, node5b, null, null, node6a, node6b));
			return nodeList;
		}

		/// <summary>
		/// Conditions and actions: the conditions slots take entry five and the actions slots take
		/// entry six; the events slots are null.
		/// </summary>
		ArrayList New82()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TConditions node5a = (TConditions) nodeList5[0];
			PBlock node5b = (PBlock) nodeList5[1];
			TActions node6a = (TActions) nodeList6[0];
			PBlock node6b = (PBlock) nodeList6[1];
			nodeList.Add(new ATriggerDecl(node1, node3, null, null, node5a, node5b, node6a, node6b));
			return nodeList;
		}

		/// <summary>
		/// All three sections, each a pair, fill the slots in the fixed order events, conditions,
		/// actions from entries five to seven; eight pops in all.
		/// </summary>
		ArrayList New83()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList8 = Pop();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PVisibilityModifier node1 = (PVisibilityModifier) nodeList1[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TEvents node5a = (TEvents) nodeList5[0];
			PBlock node5b = (PBlock) nodeList5[1];
			TConditions node6a = (TConditions) nodeList6[0];
			PBlock node6b = (PBlock) nodeList6[1];
			TActions node7a = (TActions) nodeList7[0];
			PBlock node7b = (PBlock) nodeList7[1];
			nodeList.Add(new ATriggerDecl(node1, node3, node5a, node5b, node6a, node6b, node7a, node7b));
			return nodeList;
		}

		/// <summary>
		/// Builds no node. It returns the events keyword and its block as a two-element list, the
		/// shape the trigger builders read at indices 0 and 1, rather than the usual one-element
		/// result.
		/// </summary>
		ArrayList New84()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TEvents node1 = (TEvents) nodeList1[0];
			PBlock node2 = (PBlock) nodeList2[0];
			nodeList.Add(node1);
			nodeList.Add(node2);
			return nodeList;
		}

		ArrayList New85()
		{
			ArrayList nodeList = new ArrayList();
			// Same as New84 for the conditions keyword: the two popped entries come back as
			// [keyword, block].
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TConditions node1 = (TConditions) nodeList1[0];
			PBlock node2 = (PBlock) nodeList2[0];
			nodeList.Add(node1);
			nodeList.Add(node2);
			return nodeList;
		}
	}
}
