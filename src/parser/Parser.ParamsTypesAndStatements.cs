/*
 * Builds syntax-tree values from parsed pieces of source. Each NewNNN method removes a fixed
 * number of entries with Pop and reads element 0 of the entries it needs, casting it to the
 * expected node or token type. It returns a new ArrayList whose only element is the built node, a
 * TypedList, or a child passed through unchanged. Entries are popped last-to-first, so nodeList1,
 * taken last, holds the leftmost symbol: New233 reads a TRef from nodeList1 and a TIdentifier from
 * nodeList3. Lists grow left-recursively, with one method starting a list and another copying the
 * earlier list and appending one item.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
	public partial class Parser
	{
		/// <summary>
		/// Neither popped entry is read, and the result is an empty TypedList rather than null.
		/// Code that receives this value can therefore call AddAll on it exactly as it does on a
		/// filled list, as New229 does. Both Pop calls still matter, because each one removes an
		/// entry and the count must match the symbols being replaced.
		/// </summary>
		ArrayList New228()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TypedList list = new TypedList();
			nodeList.Add(list);
			return nodeList;
		}

		/// <summary>
		/// Of the three entries only the middle one is read. Its elements are copied with AddAll
		/// into a fresh TypedList, so the returned list is a different object from the one that was
		/// on the stack. The outer two entries are popped only to take them off the stack.
		/// </summary>
		ArrayList New229()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList2[0]);
			nodeList.Add(list);
			return nodeList;
		}

		/// <summary>
		/// Starts a list of PLocalDecl with its first item. New231 extends the list one item at a
		/// time.
		/// </summary>
		ArrayList New230()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PLocalDecl node1 = (PLocalDecl) nodeList1[0];
			TypedList list = new TypedList();
			list.Add(node1);
			nodeList.Add(list);
			return nodeList;
		}

		/// <summary>
		/// Extends the list. nodeList1 holds the list so far, nodeList2 is a middle symbol that is
		/// dropped, and nodeList3 holds the new PLocalDecl. For declarations a, b and c the value
		/// goes [a] from New230, then [a, b], then [a, b, c], and each step builds a new TypedList.
		/// </summary>
		ArrayList New231()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PLocalDecl node3 = (PLocalDecl) nodeList3[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList1[0]);
			list.Add(node3);
			nodeList.Add(list);
			return nodeList;
		}

		/// <summary>
		/// Builds a declaration from a type and a name alone. In the AALocalDecl constructor the
		/// slots used in this file are: second TStatic, third TRef, fourth TOut, fifth TConst,
		/// sixth the PType, seventh the TIdentifier and eighth an initializer PExp. The first slot
		/// is null in every call here. The following methods fill different subsets of these slots.
		/// </summary>
		ArrayList New232()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PType node1 = (PType) nodeList1[0];
			TIdentifier node2 = (TIdentifier) nodeList2[0];
			nodeList.Add(new AALocalDecl(null, null, null, null, null, node1, node2, null));
			return nodeList;
		}

		/// <summary>
		/// Same as New232 with a leading TRef placed in the third slot, so the type and name move
		/// to nodeList2 and nodeList3.
		/// </summary>
		ArrayList New233()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TRef node1 = (TRef) nodeList1[0];
			PType node2 = (PType) nodeList2[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			nodeList.Add(new AALocalDecl(null, null, node1, null, null, node2, node3, null));
			return nodeList;
		}

		/// <summary>
		/// The TOut token goes in the fourth slot, one after the TRef slot used by New233, so ref
		/// and out stay distinguishable on the node.
		/// </summary>
		ArrayList New234()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TOut node1 = (TOut) nodeList1[0];
			PType node2 = (PType) nodeList2[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			nodeList.Add(new AALocalDecl(null, null, null, node1, null, node2, node3, null));
			return nodeList;
		}

		/// <summary>
		/// The leading TConst fills the fifth slot, and the ref and out slots stay null.
		/// </summary>
		ArrayList New235()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TConst node1 = (TConst) nodeList1[0];
			PType node2 = (PType) nodeList2[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			nodeList.Add(new AALocalDecl(null, null, null, null, node1, node2, node3, null));
			return nodeList;
		}

		/// <summary>
		/// Four entries in source order ref, const, type, name. They map to slots three, five, six
		/// and seven, leaving the out slot null.
		/// </summary>
		ArrayList New236()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TRef node1 = (TRef) nodeList1[0];
			TConst node2 = (TConst) nodeList2[0];
			PType node3 = (PType) nodeList3[0];
			TIdentifier node4 = (TIdentifier) nodeList4[0];
			nodeList.Add(new AALocalDecl(null, null, node1, null, node2, node3, node4, null));
			return nodeList;
		}

		/// <summary>
		/// Like New236, but the leading modifier is TOut and goes in the fourth slot.
		/// </summary>
		ArrayList New237()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TOut node1 = (TOut) nodeList1[0];
			TConst node2 = (TConst) nodeList2[0];
			PType node3 = (PType) nodeList3[0];
			TIdentifier node4 = (TIdentifier) nodeList4[0];
			nodeList.Add(new AALocalDecl(null, null, null, node1, node2, node3, node4, null));
			return nodeList;
		}

		ArrayList New238()
		{
			// The initializer PExp is read from nodeList3, directly after the name, and becomes
			// the eighth slot. No other entry is popped, so nothing sits between the name and the
			// expression here.
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PType node1 = (PType) nodeList1[0];
			TIdentifier node2 = (TIdentifier) nodeList2[0];
			PExp node3 = (PExp) nodeList3[0];
			nodeList.Add(new AALocalDecl(null, null, null, null, null, node1, node2, node3));
			return nodeList;
		}

		/// <summary>
		/// A ref declaration with an initializer: four entries, with the expression in nodeList4
		/// and the eighth slot.
		/// </summary>
		ArrayList New239()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TRef node1 = (TRef) nodeList1[0];
			PType node2 = (PType) nodeList2[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			PExp node4 = (PExp) nodeList4[0];
			nodeList.Add(new AALocalDecl(null, null, node1, null, null, node2, node3, node4));
			return nodeList;
		}

		/// <summary>
		/// An out declaration with an initializer, otherwise matching New239.
		/// </summary>
		ArrayList New240()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TOut node1 = (TOut) nodeList1[0];
			PType node2 = (PType) nodeList2[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			PExp node4 = (PExp) nodeList4[0];
			nodeList.Add(new AALocalDecl(null, null, null, node1, null, node2, node3, node4));
			return nodeList;
		}

		/// <summary>
		/// A const declaration with an initializer, filling slots five through eight.
		/// </summary>
		ArrayList New241()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TConst node1 = (TConst) nodeList1[0];
			PType node2 = (PType) nodeList2[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			PExp node4 = (PExp) nodeList4[0];
			nodeList.Add(new AALocalDecl(null, null, null, null, node1, node2, node3, node4));
			return nodeList;
		}

		/// <summary>
		/// Five entries, the most of any declaration form here: ref, const, type, name and
		/// initializer all set.
		/// </summary>
		ArrayList New242()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TRef node1 = (TRef) nodeList1[0];
			TConst node2 = (TConst) nodeList2[0];
			PType node3 = (PType) nodeList3[0];
			TIdentifier node4 = (TIdentifier) nodeList4[0];
			PExp node5 = (PExp) nodeList5[0];
			nodeList.Add(new AALocalDecl(null, null, node1, null, node2, node3, node4, node5));
			return nodeList;
		}

		/// <summary>
		/// Same as New242 with TOut in the fourth slot instead of TRef in the third.
		/// </summary>
		ArrayList New243()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TOut node1 = (TOut) nodeList1[0];
			TConst node2 = (TConst) nodeList2[0];
			PType node3 = (PType) nodeList3[0];
			TIdentifier node4 = (TIdentifier) nodeList4[0];
			PExp node5 = (PExp) nodeList5[0];
			nodeList.Add(new AALocalDecl(null, null, null, node1, node2, node3, node4, node5));
			return nodeList;
		}

		/// <summary>
		/// The copied list of name parts is wrapped first in AAName and then in ANamedType, so a
		/// type made from one name part still carries a list.
		/// </summary>
		ArrayList New244()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList1[0]);
			nodeList.Add(new ANamedType(new AAName(list)));
			return nodeList;
		}

		/// <summary>
		/// Generic type. nodeList1 holds the name parts, nodeList2 the TLt token kept on the node,
		/// and nodeList3 the type-argument list; nodeList4 is dropped. Both lists are copied into
		/// new TypedLists before being handed to the nodes.
		/// </summary>
		ArrayList New245()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TLt node2 = (TLt) nodeList2[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList1[0]);
			TypedList list2 = new TypedList();
			list2.AddAll((TypedList) nodeList3[0]);
			nodeList.Add(new AGenericType(node2, new ANamedType(new AAName(list)), list2));
			return nodeList;
		}

		/// <summary>
		/// Sized array type. The element type comes from nodeList1, the TLBracket from nodeList2
		/// and the size expression from nodeList3, and the fourth entry is dropped. The constructor
		/// takes the bracket before the element type, and its fourth argument is null.
		/// </summary>
		ArrayList New246()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PType node1 = (PType) nodeList1[0];
			TLBracket node2 = (TLBracket) nodeList2[0];
			PExp node3 = (PExp) nodeList3[0];
			nodeList.Add(new AArrayTempType(node2, node1, node3, null));
			return nodeList;
		}

		/// <summary>
		/// Same shape as New246 without a size: three entries, the third dropped, giving
		/// ADynamicArrayType with only the bracket and element type.
		/// </summary>
		ArrayList New247()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PType node1 = (PType) nodeList1[0];
			TLBracket node2 = (TLBracket) nodeList2[0];
			nodeList.Add(new ADynamicArrayType(node2, node1));
			return nodeList;
		}

		/// <summary>
		/// The type comes first and the TStar follows it, and APointerType takes them in reverse
		/// order, star then type.
		/// </summary>
		ArrayList New248()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PType node1 = (PType) nodeList1[0];
			TStar node2 = (TStar) nodeList2[0];
			nodeList.Add(new APointerType(node2, node1));
			return nodeList;
		}

		/// <summary>
		/// Starts a type list with one PType; New250 appends to it.
		/// </summary>
		ArrayList New249()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PType node1 = (PType) nodeList1[0];
			TypedList list = new TypedList();
			list.Add(node1);
			nodeList.Add(list);
			return nodeList;
		}

		/// <summary>
		/// Copies the earlier type list from nodeList1, drops the middle entry and appends the
		/// PType from nodeList3. For int, string this yields [int] and then [int, string].
		/// </summary>
		ArrayList New250()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PType node3 = (PType) nodeList3[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList1[0]);
			list.Add(node3);
			nodeList.Add(list);
			return nodeList;
		}

		/// <summary>
		/// Empty block. The first entry is dropped and only the closing TRBrace is kept, with a new
		/// empty TypedList as the statement list.
		/// </summary>
		ArrayList New251()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TRBrace node2 = (TRBrace) nodeList2[0];
			nodeList.Add(new AABlock(new TypedList(), node2));
			return nodeList;
		}

		/// <summary>
		/// The statement list in the middle entry is copied, and the closing brace from the third
		/// entry is stored on the block.
		/// </summary>
		ArrayList New252()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TRBrace node3 = (TRBrace) nodeList3[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList2[0]);
			nodeList.Add(new AABlock(list, node3));
			return nodeList;
		}

		/// <summary>
		/// New253 through New259 each return the single PStm unchanged. The cast throws
		/// InvalidCastException if the entry holds anything else.
		/// </summary>
		ArrayList New253()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PStm node1 = (PStm) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New254()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PStm node1 = (PStm) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New255()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PStm node1 = (PStm) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New256()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PStm node1 = (PStm) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New257()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PStm node1 = (PStm) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New258()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PStm node1 = (PStm) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New259()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PStm node1 = (PStm) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		/// <summary>
		/// The empty statement keeps its semicolon token.
		/// </summary>
		ArrayList New260()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TSemicolon node1 = (TSemicolon) nodeList1[0];
			nodeList.Add(new AEmptyStm(node1));
			return nodeList;
		}

		/// <summary>
		/// AExpStm takes the semicolon before the expression, the reverse of the order in which
		/// they were popped.
		/// </summary>
		ArrayList New261()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PExp node1 = (PExp) nodeList1[0];
			TSemicolon node2 = (TSemicolon) nodeList2[0];
			nodeList.Add(new AExpStm(node2, node1));
			return nodeList;
		}

		/// <summary>
		/// Only the third of three entries is read, so the resulting lvalue holds just the field
		/// identifier. The first two entries are dropped.
		/// </summary>
		ArrayList New262()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			nodeList.Add(new AStructFieldLvalue(node3));
			return nodeList;
		}

		/// <summary>
		/// Joins a case or default header with its block into one statement.
		/// </summary>
		ArrayList New263()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PSwitchCaseType node1 = (PSwitchCaseType) nodeList1[0];
			PBlock node2 = (PBlock) nodeList2[0];
			nodeList.Add(new ASwitchCaseStm(node1, node2));
			return nodeList;
		}

		/// <summary>
		/// The case keyword and expression are kept, and the third entry is dropped.
		/// </summary>
		ArrayList New264()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TCase node1 = (TCase) nodeList1[0];
			PExp node2 = (PExp) nodeList2[0];
			nodeList.Add(new ACaseSwitchCaseType(node1, node2));
			return nodeList;
		}

		/// <summary>
		/// The default header keeps only its keyword; the second entry is dropped.
		/// </summary>
		ArrayList New265()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TDefault node1 = (TDefault) nodeList1[0];
			nodeList.Add(new ADefaultSwitchCaseType(node1));
			return nodeList;
		}

		/// <summary>
		/// New266 through New269 each wrap one literal token in the matching constant-expression
		/// node.
		/// </summary>
		ArrayList New266()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TFixedLiteral node1 = (TFixedLiteral) nodeList1[0];
			nodeList.Add(new AFixedConstExp(node1));
			return nodeList;
		}

		ArrayList New267()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PBool node1 = (PBool) nodeList1[0];
			nodeList.Add(new ABooleanConstExp(node1));
			return nodeList;
		}

		ArrayList New268()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TStringLiteral node1 = (TStringLiteral) nodeList1[0];
			nodeList.Add(new AStringConstExp(node1));
			return nodeList;
		}

		ArrayList New269()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TCharLiteral node1 = (TCharLiteral) nodeList1[0];
			nodeList.Add(new ACharConstExp(node1));
			return nodeList;
		}

		/// <summary>
		/// The popped entry is not stored, so the ANullExp node carries no token.
		/// </summary>
		ArrayList New270()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			nodeList.Add(new ANullExp());
			return nodeList;
		}

		/// <summary>
		/// New271 through New273 pass a PExp through unchanged.
		/// </summary>
		ArrayList New271()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PExp node1 = (PExp) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New272()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PExp node1 = (PExp) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New273()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PExp node1 = (PExp) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		/// <summary>
		/// Compound assignment. The constructor takes the operator first, then the target lvalue,
		/// then the value, unlike the popped order. New286 builds the same node.
		/// </summary>
		ArrayList New274()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PLvalue node1 = (PLvalue) nodeList1[0];
			PAssignop node2 = (PAssignop) nodeList2[0];
			PExp node3 = (PExp) nodeList3[0];
			nodeList.Add(new ASAssignmentExp(node2, node1, node3));
			return nodeList;
		}

		/// <summary>
		/// New275 through New279 each turn one compound-assignment token into its PAssignop node.
		/// </summary>
		ArrayList New275()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TAssignAdd node1 = (TAssignAdd) nodeList1[0];
			nodeList.Add(new AAddAssignop(node1));
			return nodeList;
		}

		ArrayList New276()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TAssignSub node1 = (TAssignSub) nodeList1[0];
			nodeList.Add(new ASubAssignop(node1));
			return nodeList;
		}

		ArrayList New277()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TAssignMul node1 = (TAssignMul) nodeList1[0];
			nodeList.Add(new AMulAssignop(node1));
			return nodeList;
		}

		ArrayList New278()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TAssignDiv node1 = (TAssignDiv) nodeList1[0];
			nodeList.Add(new ADivAssignop(node1));
			return nodeList;
		}

		ArrayList New279()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TAssignMod node1 = (TAssignMod) nodeList1[0];
			nodeList.Add(new AModAssignop(node1));
			return nodeList;
		}

		/// <summary>
		/// Lets an lvalue be used where an expression is expected by wrapping it in ALvalueExp.
		/// </summary>
		ArrayList New280()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PLvalue node1 = (PLvalue) nodeList1[0];
			nodeList.Add(new ALvalueExp(node1));
			return nodeList;
		}

		/// <summary>
		/// Postfix increment: the TPlusPlus token is wrapped in APostIncIncDecOp, and that operator
		/// node, not the token, goes into AIncDecExp.
		/// </summary>
		ArrayList New281()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PLvalue node1 = (PLvalue) nodeList1[0];
			TPlusPlus node2 = (TPlusPlus) nodeList2[0];
			nodeList.Add(new AIncDecExp(node1, new APostIncIncDecOp(node2)));
			return nodeList;
		}

		/// <summary>
		/// Postfix decrement, built the same way as New281 with APostDecIncDecOp.
		/// </summary>
		ArrayList New282()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PLvalue node1 = (PLvalue) nodeList1[0];
			TMinusMinus node2 = (TMinusMinus) nodeList2[0];
			nodeList.Add(new AIncDecExp(node1, new APostDecIncDecOp(node2)));
			return nodeList;
		}

		/// <summary>
		/// New283 and New284 pass a PExp through unchanged.
		/// </summary>
		ArrayList New283()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PExp node1 = (PExp) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New284()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PExp node1 = (PExp) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		/// <summary>
		/// Plain assignment keeps the TAssign token itself, unlike New274, which takes a PAssignop
		/// node.
		/// </summary>
		ArrayList New285()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PLvalue node1 = (PLvalue) nodeList1[0];
			TAssign node2 = (TAssign) nodeList2[0];
			PExp node3 = (PExp) nodeList3[0];
			nodeList.Add(new AAssignmentExp(node2, node1, node3));
			return nodeList;
		}

		/// <summary>
		/// Builds the same compound-assignment node as New274.
		/// </summary>
		ArrayList New286()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PLvalue node1 = (PLvalue) nodeList1[0];
			PAssignop node2 = (PAssignop) nodeList2[0];
			PExp node3 = (PExp) nodeList3[0];
			nodeList.Add(new ASAssignmentExp(node2, node1, node3));
			return nodeList;
		}

		/// <summary>
		/// Array element lvalue. The base lvalue is wrapped in ALvalueExp so the array node
		/// receives an expression, and the fourth entry is dropped. New288 builds an identical
		/// node.
		/// </summary>
		ArrayList New287()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PLvalue node1 = (PLvalue) nodeList1[0];
			TLBracket node2 = (TLBracket) nodeList2[0];
			PExp node3 = (PExp) nodeList3[0];
			nodeList.Add(new AArrayLvalue(node2, new ALvalueExp(node1), node3));
			return nodeList;
		}

		/// <summary>
		/// Identical to New287, including the dropped fourth entry.
		/// </summary>
		ArrayList New288()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PLvalue node1 = (PLvalue) nodeList1[0];
			TLBracket node2 = (TLBracket) nodeList2[0];
			PExp node3 = (PExp) nodeList3[0];
			nodeList.Add(new AArrayLvalue(node2, new ALvalueExp(node1), node3));
			return nodeList;
		}

		/// <summary>
		/// Starts a list of PEnumLocal; New290 appends one item per call, following the same
		/// pattern as New230 and New231.
		/// </summary>
		ArrayList New289()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PEnumLocal node1 = (PEnumLocal) nodeList1[0];
			TypedList list = new TypedList();
			list.Add(node1);
			nodeList.Add(list);
			return nodeList;
		}

		/// <summary>
		/// Copies the earlier enum list from nodeList1, drops the middle entry and appends the new
		/// item from nodeList3.
		/// </summary>
		ArrayList New290()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PEnumLocal node3 = (PEnumLocal) nodeList3[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList1[0]);
			list.Add(node3);
			nodeList.Add(list);
			return nodeList;
		}

		/// <summary>
		/// Keeps the expression from the second of two entries and drops the first.
		/// </summary>
		ArrayList New291()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			PExp node2 = (PExp) nodeList2[0];
			nodeList.Add(node2);
			return nodeList;
		}

		/// <summary>
		/// Unlike New251, the opening TLBrace is kept, on the ABlockStm, while the closing brace
		/// goes on the inner AABlock.
		/// </summary>
		ArrayList New292()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TLBrace node1 = (TLBrace) nodeList1[0];
			TRBrace node2 = (TRBrace) nodeList2[0];
			nodeList.Add(new ABlockStm(node1, new AABlock(new TypedList(), node2)));
			return nodeList;
		}

		/// <summary>
		/// As New292, with the statement list from the middle entry copied into the inner block.
		/// </summary>
		ArrayList New293()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TLBrace node1 = (TLBrace) nodeList1[0];
			TRBrace node3 = (TRBrace) nodeList3[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList2[0]);
			nodeList.Add(new ABlockStm(node1, new AABlock(list, node3)));
			return nodeList;
		}

		/// <summary>
		/// The return keyword is kept, and the second entry is dropped.
		/// </summary>
		ArrayList New294()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TReturn node1 = (TReturn) nodeList1[0];
			nodeList.Add(new AVoidReturnStm(node1));
			return nodeList;
		}

		/// <summary>
		/// Value return: keyword and expression are kept, and the third entry is dropped.
		/// </summary>
		ArrayList New295()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TReturn node1 = (TReturn) nodeList1[0];
			PExp node2 = (PExp) nodeList2[0];
			nodeList.Add(new AValueReturnStm(node1, node2));
			return nodeList;
		}

		/// <summary>
		/// Break keeps its keyword and drops the second entry; New297 does the same for continue.
		/// </summary>
		ArrayList New296()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TBreak node1 = (TBreak) nodeList1[0];
			nodeList.Add(new ABreakStm(node1));
			return nodeList;
		}

		ArrayList New297()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TContinue node1 = (TContinue) nodeList1[0];
			nodeList.Add(new AContinueStm(node1));
			return nodeList;
		}

		/// <summary>
		/// Static local declaration statement. TStatic fills the second AALocalDecl slot, and the
		/// semicolon from nodeList4 becomes the first argument of ALocalDeclStm.
		/// </summary>
		ArrayList New298()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TStatic node1 = (TStatic) nodeList1[0];
			PType node2 = (PType) nodeList2[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			TSemicolon node4 = (TSemicolon) nodeList4[0];
			nodeList.Add(new ALocalDeclStm(node4, new AALocalDecl(null, node1, null, null, null, node2, node3, null)));
			return nodeList;
		}

		/// <summary>
		/// As New298 with an initializer, which moves the semicolon to nodeList5.
		/// </summary>
		ArrayList New299()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TStatic node1 = (TStatic) nodeList1[0];
			PType node2 = (PType) nodeList2[0];
			TIdentifier node3 = (TIdentifier) nodeList3[0];
			PExp node4 = (PExp) nodeList4[0];
			TSemicolon node5 = (TSemicolon) nodeList5[0];
			nodeList.Add(new ALocalDeclStm(node5, new AALocalDecl(null, node1, null, null, null, node2, node3, node4)));
			return nodeList;
		}

		/// <summary>
		/// Six entries, of which only the switch keyword in nodeList1 and the expression in
		/// nodeList3 are read. The case list starts as a new empty TypedList.
		/// </summary>
		ArrayList New300()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TSwitch node1 = (TSwitch) nodeList1[0];
			PExp node3 = (PExp) nodeList3[0];
			nodeList.Add(new ASwitchStm(node1, node3, new TypedList()));
			return nodeList;
		}

		/// <summary>
		/// Seven entries. The case list sits in nodeList6 and is copied, so switch, expression and
		/// cases are read from positions 1, 3 and 6.
		/// </summary>
		ArrayList New301()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList7 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TSwitch node1 = (TSwitch) nodeList1[0];
			PExp node3 = (PExp) nodeList3[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList6[0]);
			nodeList.Add(new ASwitchStm(node1, node3, list));
			return nodeList;
		}

		/// <summary>
		/// The delete keyword and expression are kept, and the third entry is dropped.
		/// </summary>
		ArrayList New302()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList1 = Pop();
			TDelete node1 = (TDelete) nodeList1[0];
			PExp node2 = (PExp) nodeList2[0];
			nodeList.Add(new ADeleteStm(node1, node2));
			return nodeList;
		}

		/// <summary>
		/// Eight entries, of which only the first (keyword), third (target lvalue) and sixth
		/// (argument list, copied) are read. The other five Pop calls still must run so that all
		/// eight entries leave the stack.
		/// </summary>
		ArrayList New303()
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
			TAsyncInvoke node1 = (TAsyncInvoke) nodeList1[0];
			PLvalue node3 = (PLvalue) nodeList3[0];
			TypedList list = new TypedList();
			list.AddAll((TypedList) nodeList6[0]);
			nodeList.Add(new AAsyncInvokeStm(node1, node3, list));
			return nodeList;
		}
	}
}
