/*
 * Turns the right-hand sides of several method-declaration rules into AMethodDecl nodes during
 * parsing. Each NewN method pops one stack entry per grammar symbol and reads element 0 of each
 * entry. It then builds one declaration from a visibility modifier, some mix of trigger, static
 * and native keyword tokens, either a void token or a PType, an identifier, a TypedList of
 * parameters and a PBlock. Modifiers a rule lacks are passed as null, and the fifth and sixth
 * constructor arguments are null in every rule here. Each method returns a fresh ArrayList whose
 * only element is the new declaration.
 */
namespace Galaxy_Editor_2.Compiler.Generated.parser
{
	public partial class Parser
	{
		/// <summary>
		/// Handles visibility, trigger, void, identifier, parameters and block. Six pops are made
		/// in reverse of source order: the first Pop yields the block and the sixth yields the
		/// visibility modifier, so nodeArrayList1 is the rightmost symbol and nodeArrayList6 the
		/// leftmost.
		/// </summary>
		private System.Collections.ArrayList New162()
		{
			System.Collections.ArrayList list = new System.Collections.ArrayList();
			// The order of these Pop calls and the indices read below must stay matched. Swapping
			// two of them would hand, say, a block to the PVisibilityModifier cast, and the
			// explicit cast fails at run time for an unrelated non-null type.
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			// Created empty before anything is read, so the declaration always receives a list
			// object. If the popped parameter entry holds null, this list stays empty.
			Galaxy_Editor_2.Compiler.Generated.node.TypedList typedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			// Only index 0 of each popped entry is read. An entry with no elements would make the
			// ArrayList indexer throw ArgumentOutOfRangeException.
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier pvisibilitymodifier = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList6[0];
			Galaxy_Editor_2.Compiler.Generated.node.TTrigger ttrigger = (Galaxy_Editor_2.Compiler.Generated.node.TTrigger)nodeArrayList5[0];
			Galaxy_Editor_2.Compiler.Generated.node.TVoid tvoid = (Galaxy_Editor_2.Compiler.Generated.node.TVoid)nodeArrayList4[0];
			// The bare void token is wrapped in AVoidType so that it fills the same return-type
			// argument a PType fills in New163.
			Galaxy_Editor_2.Compiler.Generated.node.AVoidType avoidtype = new Galaxy_Editor_2.Compiler.Generated.node.AVoidType(tvoid);
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tidentifier1 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList typedList1 = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			// A null parameter entry is accepted. Nothing is copied, and the declaration ends up
			// with an empty parameter list instead of null. For example, a rule matched with no
			// parameters and a null at nodeArrayList2[0] yields a method with zero parameters.
			if (typedList1 != null)
			{
				// AddAll copies the popped list's elements into the new list, so the constructor
				// gets typedList and not typedList1 itself.
				typedList.AddAll(typedList1);
			}
			Galaxy_Editor_2.Compiler.Generated.node.PBlock pblock = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// The argument slots are, in order: visibility, trigger, static, native, two slots
			// left null, return type, name, parameters and body. Among the modifiers, this rule
			// fills only the trigger slot.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl amethoddecl = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(pvisibilitymodifier, ttrigger, null, null, null, null, avoidtype, tidentifier1, typedList, pblock);
			list.Add(amethoddecl);
			return list;
		}

		/// <summary>
		/// Has the same six-symbol layout as New162, but the return type arrives already built as a
		/// PType node. It is cast directly rather than wrapped in AVoidType.
		/// </summary>
		private System.Collections.ArrayList New163()
		{
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			Galaxy_Editor_2.Compiler.Generated.node.TypedList nodeTypedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier tnode = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList6[0];
			Galaxy_Editor_2.Compiler.Generated.node.TTrigger tnode2 = (Galaxy_Editor_2.Compiler.Generated.node.TTrigger)nodeArrayList5[0];
			// The fourth pop from the top holds the return type. Any PType subtype passes this
			// cast.
			Galaxy_Editor_2.Compiler.Generated.node.PType tnode3 = (Galaxy_Editor_2.Compiler.Generated.node.PType)nodeArrayList4[0];
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tnode4 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList l = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			// Same null handling as in New162: a null entry leaves nodeTypedList empty rather than
			// passing null on.
			if (l != null)
			{
				nodeTypedList.AddAll(l);
			}
			Galaxy_Editor_2.Compiler.Generated.node.PBlock tnode5 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// Differs from New162's constructor call only in the seventh argument, which here is
			// the popped PType.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl l2 = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(tnode, tnode2, null, null, null, null, tnode3, tnode4, nodeTypedList, tnode5);
			arrayList.Add(l2);
			return arrayList;
		}

		/// <summary>
		/// Static counterpart of New162. The second symbol is a static token, so the trigger slot
		/// is left null and the static slot is filled.
		/// </summary>
		private System.Collections.ArrayList New164()
		{
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			Galaxy_Editor_2.Compiler.Generated.node.TypedList typedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier tnode = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList6[0];
			// nodeArrayList5 holds the static keyword here, at the same stack depth that held the
			// trigger token in New162. That is why only the cast type changes.
			Galaxy_Editor_2.Compiler.Generated.node.TStatic tnode2 = (Galaxy_Editor_2.Compiler.Generated.node.TStatic)nodeArrayList5[0];
			Galaxy_Editor_2.Compiler.Generated.node.TVoid tnode3 = (Galaxy_Editor_2.Compiler.Generated.node.TVoid)nodeArrayList4[0];
			// As in every void rule in this file, the void token is never stored bare. It is
			// always wrapped before it reaches the return-type slot.
			Galaxy_Editor_2.Compiler.Generated.node.AVoidType avoidtype = new Galaxy_Editor_2.Compiler.Generated.node.AVoidType(tnode3);
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tnode4 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList l = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			if (l != null)
			{
				typedList.AddAll(l);
			}
			Galaxy_Editor_2.Compiler.Generated.node.PBlock tnode5 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// Trigger slot null, static slot filled with tnode2, native slot null. Modifier
			// positions are fixed by the constructor, not by how many modifiers the rule has.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl l2 = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(tnode, null, tnode2, null, null, null, avoidtype, tnode4, typedList, tnode5);
			arrayList.Add(l2);
			return arrayList;
		}

		/// <summary>
		/// Static method with an explicit PType return type. The six-pop layout matches New164
		/// except at depth four, where a PType replaces the void token.
		/// </summary>
		private System.Collections.ArrayList New165()
		{
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			Galaxy_Editor_2.Compiler.Generated.node.TypedList nodeTypedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier tnode = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList6[0];
			Galaxy_Editor_2.Compiler.Generated.node.TStatic tnode2 = (Galaxy_Editor_2.Compiler.Generated.node.TStatic)nodeArrayList5[0];
			// Cast straight from the stack entry, with no wrapping, because the entry already
			// holds a type node.
			Galaxy_Editor_2.Compiler.Generated.node.PType tnode3 = (Galaxy_Editor_2.Compiler.Generated.node.PType)nodeArrayList4[0];
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tnode4 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList l = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			if (l != null)
			{
				nodeTypedList.AddAll(l);
			}
			Galaxy_Editor_2.Compiler.Generated.node.PBlock tnode5 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// Only the seventh argument differs from New164's call: the PType replaces the wrapped
			// void.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl l2 = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(tnode, null, tnode2, null, null, null, tnode3, tnode4, nodeTypedList, tnode5);
			arrayList.Add(l2);
			return arrayList;
		}

		/// <summary>
		/// Seven-symbol rule with both trigger and static before void. One extra Pop is needed, and
		/// the modifiers shift up one depth, so visibility now comes from nodeArrayList7.
		/// </summary>
		private System.Collections.ArrayList New166()
		{
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			// The seventh pop reaches the leftmost symbol. With seven symbols, the top three
			// entries are still block, parameters and identifier, exactly as in the six-symbol
			// rules.
			System.Collections.ArrayList nodeArrayList7 = this.Pop();
			Galaxy_Editor_2.Compiler.Generated.node.TypedList typedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier tnode = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList7[0];
			Galaxy_Editor_2.Compiler.Generated.node.TTrigger tnode2 = (Galaxy_Editor_2.Compiler.Generated.node.TTrigger)nodeArrayList6[0];
			// Static sits at depth five here, where the six-symbol rules kept their only modifier.
			// Trigger has moved up to depth six.
			Galaxy_Editor_2.Compiler.Generated.node.TStatic tnode3 = (Galaxy_Editor_2.Compiler.Generated.node.TStatic)nodeArrayList5[0];
			Galaxy_Editor_2.Compiler.Generated.node.TVoid tnode4 = (Galaxy_Editor_2.Compiler.Generated.node.TVoid)nodeArrayList4[0];
			Galaxy_Editor_2.Compiler.Generated.node.AVoidType avoidtype = new Galaxy_Editor_2.Compiler.Generated.node.AVoidType(tnode4);
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tnode5 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList l = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			if (l != null)
			{
				typedList.AddAll(l);
			}
			Galaxy_Editor_2.Compiler.Generated.node.PBlock tnode6 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// Trigger and static slots both filled and native null. This is the first rule in this
			// file that sets two modifier slots at once.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl l2 = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(tnode, tnode2, tnode3, null, null, null, avoidtype, tnode5, typedList, tnode6);
			arrayList.Add(l2);
			return arrayList;
		}

		/// <summary>
		/// Trigger static method with a PType return type. It pops seven entries like New166, with
		/// the type node at depth four.
		/// </summary>
		private System.Collections.ArrayList New167()
		{
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			System.Collections.ArrayList nodeArrayList7 = this.Pop();
			Galaxy_Editor_2.Compiler.Generated.node.TypedList nodeTypedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier tnode = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList7[0];
			Galaxy_Editor_2.Compiler.Generated.node.TTrigger tnode2 = (Galaxy_Editor_2.Compiler.Generated.node.TTrigger)nodeArrayList6[0];
			Galaxy_Editor_2.Compiler.Generated.node.TStatic tnode3 = (Galaxy_Editor_2.Compiler.Generated.node.TStatic)nodeArrayList5[0];
			// Depth four is the return type in every rule in this file, whatever the number of
			// modifiers, because the modifiers all sit to its left.
			Galaxy_Editor_2.Compiler.Generated.node.PType tnode4 = (Galaxy_Editor_2.Compiler.Generated.node.PType)nodeArrayList4[0];
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tnode5 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList l = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			if (l != null)
			{
				nodeTypedList.AddAll(l);
			}
			Galaxy_Editor_2.Compiler.Generated.node.PBlock tnode6 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// Same slots as New166's call, with the PType in place of the wrapped void.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl l2 = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(tnode, tnode2, tnode3, null, null, null, tnode4, tnode5, nodeTypedList, tnode6);
			arrayList.Add(l2);
			return arrayList;
		}

		/// <summary>
		/// Native method returning void. Six pops, with the native keyword at depth five where
		/// New162 had trigger and New164 had static.
		/// </summary>
		private System.Collections.ArrayList New168()
		{
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			Galaxy_Editor_2.Compiler.Generated.node.TypedList typedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier tnode = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList6[0];
			// Read as a TNative token. Only its position in the constructor call distinguishes it
			// from the other modifiers.
			Galaxy_Editor_2.Compiler.Generated.node.TNative tnode2 = (Galaxy_Editor_2.Compiler.Generated.node.TNative)nodeArrayList5[0];
			Galaxy_Editor_2.Compiler.Generated.node.TVoid tnode3 = (Galaxy_Editor_2.Compiler.Generated.node.TVoid)nodeArrayList4[0];
			Galaxy_Editor_2.Compiler.Generated.node.AVoidType avoidtype = new Galaxy_Editor_2.Compiler.Generated.node.AVoidType(tnode3);
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tnode4 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList l = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			if (l != null)
			{
				// Even for a native declaration, the parameter list is copied the same way, and a
				// null entry again gives an empty list.
				typedList.AddAll(l);
			}
			// The body is still read from the top entry and passed to the constructor here, as in
			// the non-native rules.
			Galaxy_Editor_2.Compiler.Generated.node.PBlock tnode5 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// The native token goes in the fourth slot, with trigger and static null.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl l2 = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(tnode, null, null, tnode2, null, null, avoidtype, tnode4, typedList, tnode5);
			arrayList.Add(l2);
			return arrayList;
		}

		/// <summary>
		/// Native method with a PType return type. Six pops, laid out like New168 except at depth
		/// four.
		/// </summary>
		private System.Collections.ArrayList New169()
		{
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			Galaxy_Editor_2.Compiler.Generated.node.TypedList nodeTypedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier tnode = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList6[0];
			Galaxy_Editor_2.Compiler.Generated.node.TNative tnode2 = (Galaxy_Editor_2.Compiler.Generated.node.TNative)nodeArrayList5[0];
			Galaxy_Editor_2.Compiler.Generated.node.PType tnode3 = (Galaxy_Editor_2.Compiler.Generated.node.PType)nodeArrayList4[0];
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tnode4 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList l = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			if (l != null)
			{
				nodeTypedList.AddAll(l);
			}
			Galaxy_Editor_2.Compiler.Generated.node.PBlock tnode5 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// Identical to New168's call except that the seventh argument is the popped PType.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl l2 = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(tnode, null, null, tnode2, null, null, tnode3, tnode4, nodeTypedList, tnode5);
			arrayList.Add(l2);
			return arrayList;
		}

		/// <summary>
		/// Seven-symbol rule with trigger and native before void. Visibility is at depth seven,
		/// trigger at six and native at five.
		/// </summary>
		private System.Collections.ArrayList New170()
		{
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			System.Collections.ArrayList nodeArrayList7 = this.Pop();
			Galaxy_Editor_2.Compiler.Generated.node.TypedList typedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier tnode = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList7[0];
			Galaxy_Editor_2.Compiler.Generated.node.TTrigger tnode2 = (Galaxy_Editor_2.Compiler.Generated.node.TTrigger)nodeArrayList6[0];
			// Native takes depth five here, the slot static held in New166, so the cast type is
			// the only change at that depth.
			Galaxy_Editor_2.Compiler.Generated.node.TNative tnode3 = (Galaxy_Editor_2.Compiler.Generated.node.TNative)nodeArrayList5[0];
			Galaxy_Editor_2.Compiler.Generated.node.TVoid tnode4 = (Galaxy_Editor_2.Compiler.Generated.node.TVoid)nodeArrayList4[0];
			Galaxy_Editor_2.Compiler.Generated.node.AVoidType avoidtype = new Galaxy_Editor_2.Compiler.Generated.node.AVoidType(tnode4);
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tnode5 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList l = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			if (l != null)
			{
				typedList.AddAll(l);
			}
			Galaxy_Editor_2.Compiler.Generated.node.PBlock tnode6 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// Trigger and native filled, static null. The third argument stays null because this
			// rule has no static token.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl l2 = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(tnode, tnode2, null, tnode3, null, null, avoidtype, tnode5, typedList, tnode6);
			arrayList.Add(l2);
			return arrayList;
		}

		/// <summary>
		/// Trigger native method with a PType return type. It has the same seven-pop layout as
		/// New170.
		/// </summary>
		private System.Collections.ArrayList New171()
		{
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			System.Collections.ArrayList nodeArrayList7 = this.Pop();
			Galaxy_Editor_2.Compiler.Generated.node.TypedList nodeTypedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier tnode = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList7[0];
			Galaxy_Editor_2.Compiler.Generated.node.TTrigger tnode2 = (Galaxy_Editor_2.Compiler.Generated.node.TTrigger)nodeArrayList6[0];
			Galaxy_Editor_2.Compiler.Generated.node.TNative tnode3 = (Galaxy_Editor_2.Compiler.Generated.node.TNative)nodeArrayList5[0];
			// The return type is cast from the fourth entry, the same depth as in every other rule
			// here.
			Galaxy_Editor_2.Compiler.Generated.node.PType tnode4 = (Galaxy_Editor_2.Compiler.Generated.node.PType)nodeArrayList4[0];
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tnode5 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList l = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			if (l != null)
			{
				nodeTypedList.AddAll(l);
			}
			Galaxy_Editor_2.Compiler.Generated.node.PBlock tnode6 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// Same slot pattern as New170's call, with tnode4 as the explicit return type.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl l2 = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(tnode, tnode2, null, tnode3, null, null, tnode4, tnode5, nodeTypedList, tnode6);
			arrayList.Add(l2);
			return arrayList;
		}

		/// <summary>
		/// Seven-symbol rule with static and native before void. There is no trigger token, so the
		/// second constructor slot stays null.
		/// </summary>
		private System.Collections.ArrayList New172()
		{
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			System.Collections.ArrayList nodeArrayList7 = this.Pop();
			Galaxy_Editor_2.Compiler.Generated.node.TypedList typedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier tnode = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList7[0];
			// Static is at depth six, one above the native token. Both are read as separate tokens
			// and stored in separate slots.
			Galaxy_Editor_2.Compiler.Generated.node.TStatic tnode2 = (Galaxy_Editor_2.Compiler.Generated.node.TStatic)nodeArrayList6[0];
			Galaxy_Editor_2.Compiler.Generated.node.TNative tnode3 = (Galaxy_Editor_2.Compiler.Generated.node.TNative)nodeArrayList5[0];
			Galaxy_Editor_2.Compiler.Generated.node.TVoid tnode4 = (Galaxy_Editor_2.Compiler.Generated.node.TVoid)nodeArrayList4[0];
			Galaxy_Editor_2.Compiler.Generated.node.AVoidType avoidtype = new Galaxy_Editor_2.Compiler.Generated.node.AVoidType(tnode4);
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tnode5 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList l = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			if (l != null)
			{
				typedList.AddAll(l);
			}
			Galaxy_Editor_2.Compiler.Generated.node.PBlock tnode6 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// Static and native filled, trigger null. Together with New170 and New166, this covers
			// each pair of the three modifiers for void returns.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl l2 = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(tnode, null, tnode2, tnode3, null, null, avoidtype, tnode5, typedList, tnode6);
			arrayList.Add(l2);
			return arrayList;
		}

		/// <summary>
		/// Static native method with a PType return type, mirroring New172 apart from depth four.
		/// </summary>
		private System.Collections.ArrayList New173()
		{
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			System.Collections.ArrayList nodeArrayList7 = this.Pop();
			Galaxy_Editor_2.Compiler.Generated.node.TypedList nodeTypedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier tnode = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList7[0];
			Galaxy_Editor_2.Compiler.Generated.node.TStatic tnode2 = (Galaxy_Editor_2.Compiler.Generated.node.TStatic)nodeArrayList6[0];
			Galaxy_Editor_2.Compiler.Generated.node.TNative tnode3 = (Galaxy_Editor_2.Compiler.Generated.node.TNative)nodeArrayList5[0];
			// Cast directly; no AVoidType wrapping happens in PType rules.
			Galaxy_Editor_2.Compiler.Generated.node.PType tnode4 = (Galaxy_Editor_2.Compiler.Generated.node.PType)nodeArrayList4[0];
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tnode5 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList l = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			if (l != null)
			{
				nodeTypedList.AddAll(l);
			}
			Galaxy_Editor_2.Compiler.Generated.node.PBlock tnode6 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// Slots two through four are null, filled and filled, followed by the two nulls, the
			// PType, name, parameters and body.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl l2 = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(tnode, null, tnode2, tnode3, null, null, tnode4, tnode5, nodeTypedList, tnode6);
			arrayList.Add(l2);
			return arrayList;
		}

		/// <summary>
		/// Longest rule here: trigger, static and native all appear before void. This takes eight
		/// pops. Worked order: Pop 1 gives the block, 2 the parameters, 3 the identifier, 4 void, 5
		/// native, 6 static, 7 trigger and 8 visibility.
		/// </summary>
		private System.Collections.ArrayList New174()
		{
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			System.Collections.ArrayList nodeArrayList1 = this.Pop();
			System.Collections.ArrayList nodeArrayList2 = this.Pop();
			System.Collections.ArrayList nodeArrayList3 = this.Pop();
			System.Collections.ArrayList nodeArrayList4 = this.Pop();
			System.Collections.ArrayList nodeArrayList5 = this.Pop();
			System.Collections.ArrayList nodeArrayList6 = this.Pop();
			System.Collections.ArrayList nodeArrayList7 = this.Pop();
			// The eighth pop reaches the visibility modifier. Dropping this line would shift every
			// cast onto the wrong entry and leave the extra entry on the stack.
			System.Collections.ArrayList nodeArrayList8 = this.Pop();
			Galaxy_Editor_2.Compiler.Generated.node.TypedList typedList = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
			Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier tnode = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier)nodeArrayList8[0];
			Galaxy_Editor_2.Compiler.Generated.node.TTrigger tnode2 = (Galaxy_Editor_2.Compiler.Generated.node.TTrigger)nodeArrayList7[0];
			Galaxy_Editor_2.Compiler.Generated.node.TStatic tnode3 = (Galaxy_Editor_2.Compiler.Generated.node.TStatic)nodeArrayList6[0];
			Galaxy_Editor_2.Compiler.Generated.node.TNative tnode4 = (Galaxy_Editor_2.Compiler.Generated.node.TNative)nodeArrayList5[0];
			Galaxy_Editor_2.Compiler.Generated.node.TVoid tnode5 = (Galaxy_Editor_2.Compiler.Generated.node.TVoid)nodeArrayList4[0];
			// The void token comes from depth four, as in every rule, and is wrapped the same way.
			Galaxy_Editor_2.Compiler.Generated.node.AVoidType avoidtype = new Galaxy_Editor_2.Compiler.Generated.node.AVoidType(tnode5);
			Galaxy_Editor_2.Compiler.Generated.node.TIdentifier tnode6 = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier)nodeArrayList3[0];
			Galaxy_Editor_2.Compiler.Generated.node.TypedList l = (Galaxy_Editor_2.Compiler.Generated.node.TypedList)nodeArrayList2[0];
			if (l != null)
			{
				// Parameter copying is unchanged from the shorter rules; the extra modifiers do
				// not affect it.
				typedList.AddAll(l);
			}
			Galaxy_Editor_2.Compiler.Generated.node.PBlock tnode7 = (Galaxy_Editor_2.Compiler.Generated.node.PBlock)nodeArrayList1[0];
			// The only rule in this file where the trigger, static and native slots are all
			// non-null. The fifth and sixth arguments stay null, as in every other rule here.
			Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl l2 = new Galaxy_Editor_2.Compiler.Generated.node.AMethodDecl(tnode, tnode2, tnode3, tnode4, null, null, avoidtype, tnode6, typedList, tnode7);
			arrayList.Add(l2);
			return arrayList;
		}

	}
}
