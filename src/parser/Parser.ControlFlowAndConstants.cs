/*
 * Reduction actions for a table-driven parser: each NewNNN method runs when one grammar rule is
 * reduced. It pops one list per right-hand-side symbol and packs the tokens and subtrees into a
 * syntax-tree node for a statement (empty, expression, if, if-else, for, while), a literal
 * constant, a boolean or an array-indexed lvalue. Pop is last-in first-out, so nodeList1 holds the
 * rightmost symbol and the highest-numbered list holds the leftmost. Constructor arguments are
 * therefore read in reverse pop order. Every symbol of a rule is popped even when its value is
 * dropped, which keeps the stack depth matching the rule length.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;
using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
	public partial class Parser
	{
		/// <summary>
		/// A lone semicolon reduces to an empty statement that keeps the semicolon token as its
		/// only child.
		/// </summary>
		ArrayList New304()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TSemicolon node1 = (TSemicolon) nodeList1[0];
			AEmptyStm node = new AEmptyStm(node1);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Two symbols: nodeList1, the last one popped-first, is the trailing semicolon and
		/// nodeList2 is the expression before it. AExpStm takes the semicolon first, so the
		/// arguments are in the opposite order to the pops.
		/// </summary>
		ArrayList New305()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			TSemicolon node1 = (TSemicolon) nodeList1[0];
			PExp node2 = (PExp) nodeList2[0];
			AExpStm node = new AExpStm(node1, node2);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Five symbols, leftmost in nodeList5: the paren comes from nodeList4, the condition from
		/// nodeList3 and the body from nodeList1. nodeList5 and nodeList2 are popped only to
		/// balance the stack and are not stored.
		/// </summary>
		ArrayList New306()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList5 = Pop();
			TLParen node1 = (TLParen) nodeList4[0];
			PExp node2 = (PExp) nodeList3[0];
			PStm node3 = (PStm) nodeList1[0];
			AIfThenStm node = new AIfThenStm(node1, node2, node3);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Seven symbols: the paren is in nodeList6, the condition in nodeList5, the first branch
		/// in nodeList3 and the second branch in nodeList1. nodeList7, nodeList4 and nodeList2 are
		/// popped and discarded.
		/// </summary>
		ArrayList New307()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList7 = Pop();
			TLParen node1 = (TLParen) nodeList6[0];
			PExp node2 = (PExp) nodeList5[0];
			PStm node3 = (PStm) nodeList3[0];
			PStm node4 = (PStm) nodeList1[0];
			AIfThenElseStm node = new AIfThenElseStm(node1, node2, node3, node4);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Same seven-symbol layout and node shape as New307, reached through a different rule
		/// number.
		/// </summary>
		ArrayList New308()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList7 = Pop();
			TLParen node1 = (TLParen) nodeList6[0];
			PExp node2 = (PExp) nodeList5[0];
			PStm node3 = (PStm) nodeList3[0];
			PStm node4 = (PStm) nodeList1[0];
			AIfThenElseStm node = new AIfThenElseStm(node1, node2, node3, node4);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Pass-through: the statement built by an earlier reduction is returned unchanged as the
		/// value of this rule.
		/// </summary>
		ArrayList New309()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PStm node1 = (PStm) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		/// <summary>
		/// Same as New304: the semicolon token becomes the child of an empty statement.
		/// </summary>
		ArrayList New310()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TSemicolon node1 = (TSemicolon) nodeList1[0];
			AEmptyStm node = new AEmptyStm(node1);
			nodeList.Add(node);
			return nodeList;
		}

		ArrayList New311()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			// A for loop's update: the semicolon (2nd pop) comes before the expression (1st pop).
			TSemicolon node1 = (TSemicolon) nodeList2[0];
			PExp node2 = (PExp) nodeList1[0];
			AExpStm node = new AExpStm(node1, node2);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Same empty-statement reduction as New304, reached through another rule.
		/// </summary>
		ArrayList New312()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TSemicolon node1 = (TSemicolon) nodeList1[0];
			AEmptyStm node = new AEmptyStm(node1);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Six symbols: the paren is in nodeList5, two statements are in nodeList4 and nodeList3,
		/// and the body is in nodeList1. The third constructor argument is null here, the slot
		/// New314 fills with an expression, so anything reading an AForStm built this way must
		/// accept a null there.
		/// </summary>
		ArrayList New313()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList6 = Pop();
			TLParen node1 = (TLParen) nodeList5[0];
			PStm node2 = (PStm) nodeList4[0];
			PStm node3 = (PStm) nodeList3[0];
			PStm node4 = (PStm) nodeList1[0];
			AForStm node = new AForStm(node1, node2, null, node3, node4);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Seven symbols: this is New313's layout with one more expression symbol at nodeList4
		/// between the two statements. That expression fills the slot New313 leaves null, which
		/// shifts the paren to nodeList6 and the first statement to nodeList5.
		/// </summary>
		ArrayList New314()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList7 = Pop();
			TLParen node1 = (TLParen) nodeList6[0];
			PStm node2 = (PStm) nodeList5[0];
			PExp node3 = (PExp) nodeList4[0];
			PStm node4 = (PStm) nodeList3[0];
			PStm node5 = (PStm) nodeList1[0];
			AForStm node = new AForStm(node1, node2, node3, node4, node5);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Identical to New313: the expression slot stays null.
		/// </summary>
		ArrayList New315()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList6 = Pop();
			TLParen node1 = (TLParen) nodeList5[0];
			PStm node2 = (PStm) nodeList4[0];
			PStm node3 = (PStm) nodeList3[0];
			PStm node4 = (PStm) nodeList1[0];
			AForStm node = new AForStm(node1, node2, null, node3, node4);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Identical to New314: the expression slot is taken from nodeList4.
		/// </summary>
		ArrayList New316()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList6 = Pop();
			ArrayList nodeList7 = Pop();
			TLParen node1 = (TLParen) nodeList6[0];
			PStm node2 = (PStm) nodeList5[0];
			PExp node3 = (PExp) nodeList4[0];
			PStm node4 = (PStm) nodeList3[0];
			PStm node5 = (PStm) nodeList1[0];
			AForStm node = new AForStm(node1, node2, node3, node4, node5);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Five symbols: the paren is in nodeList4, the condition in nodeList3 and the body in
		/// nodeList1. nodeList5 and nodeList2 are dropped.
		/// </summary>
		ArrayList New317()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList5 = Pop();
			TLParen node1 = (TLParen) nodeList4[0];
			PExp node2 = (PExp) nodeList3[0];
			PStm node3 = (PStm) nodeList1[0];
			AWhileStm node = new AWhileStm(node1, node2, node3);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Same layout and node as New317 from another rule.
		/// </summary>
		ArrayList New318()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList5 = Pop();
			TLParen node1 = (TLParen) nodeList4[0];
			PExp node2 = (PExp) nodeList3[0];
			PStm node3 = (PStm) nodeList1[0];
			AWhileStm node = new AWhileStm(node1, node2, node3);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Each literal reduction pops one token and wraps it unchanged. The token's text is kept,
		/// so converting it to a value happens wherever the const node is read, not here.
		/// </summary>
		ArrayList New319()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TIntegerLiteral node1 = (TIntegerLiteral) nodeList1[0];
			AIntConstExp node = new AIntConstExp(node1);
			nodeList.Add(node);
			return nodeList;
		}

		ArrayList New320()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			THexLiteral node1 = (THexLiteral) nodeList1[0];
			AHexConstExp node = new AHexConstExp(node1);
			nodeList.Add(node);
			return nodeList;
		}

		ArrayList New321()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TOctalLiteral node1 = (TOctalLiteral) nodeList1[0];
			AOctalConstExp node = new AOctalConstExp(node1);
			nodeList.Add(node);
			return nodeList;
		}

		ArrayList New322()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TFixedLiteral node1 = (TFixedLiteral) nodeList1[0];
			AFixedConstExp node = new AFixedConstExp(node1);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// The popped value is a PBool node produced by a boolean reduction, not a raw token.
		/// </summary>
		ArrayList New323()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PBool node1 = (PBool) nodeList1[0];
			ABooleanConstExp node = new ABooleanConstExp(node1);
			nodeList.Add(node);
			return nodeList;
		}

		ArrayList New324()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TStringLiteral node1 = (TStringLiteral) nodeList1[0];
			AStringConstExp node = new AStringConstExp(node1);
			nodeList.Add(node);
			return nodeList;
		}

		ArrayList New325()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TCharLiteral node1 = (TCharLiteral) nodeList1[0];
			ACharConstExp node = new ACharConstExp(node1);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// The popped token is discarded: ANullExp is built with no child, so it carries no source
		/// token.
		/// </summary>
		ArrayList New326()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ANullExp node = new ANullExp();
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Same integer-literal wrap as New319 from a different rule.
		/// </summary>
		ArrayList New327()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TIntegerLiteral node1 = (TIntegerLiteral) nodeList1[0];
			AIntConstExp node = new AIntConstExp(node1);
			nodeList.Add(node);
			return nodeList;
		}

		ArrayList New328()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			THexLiteral node1 = (THexLiteral) nodeList1[0];
			AHexConstExp node = new AHexConstExp(node1);
			nodeList.Add(node);
			return nodeList;
		}

		ArrayList New329()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			TOctalLiteral node1 = (TOctalLiteral) nodeList1[0];
			AOctalConstExp node = new AOctalConstExp(node1);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// The keyword token is popped and dropped: ATrueBool has no children.
		/// </summary>
		ArrayList New330()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ATrueBool node = new ATrueBool();
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// As in New330, the token is dropped and only a child-free AFalseBool is produced.
		/// </summary>
		ArrayList New331()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			AFalseBool node = new AFalseBool();
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// The popped symbol yields an empty list, so this rule contributes no node. Reading index
		/// 0 of the result would throw ArgumentOutOfRangeException.
		/// </summary>
		ArrayList New332()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			return nodeList;
		}

		/// <summary>
		/// Pass-through: the expression from the single popped symbol becomes this rule's value.
		/// </summary>
		ArrayList New333()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PExp node1 = (PExp) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		ArrayList New334()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			PExp node1 = (PExp) nodeList1[0];
			nodeList.Add(node1);
			return nodeList;
		}

		/// <summary>
		/// Four symbols: the base expression is in nodeList4, the bracket in nodeList3 and the
		/// index in nodeList2. nodeList1 is dropped. The bracket is passed first although it sits
		/// between base and index in the source.
		/// </summary>
		ArrayList New335()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			TLBracket node1 = (TLBracket) nodeList3[0];
			PExp node2 = (PExp) nodeList4[0];
			PExp node3 = (PExp) nodeList2[0];
			AArrayLvalue node = new AArrayLvalue(node1, node2, node3);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Same four-symbol shape as New335, but the base is a raw name list. It is wrapped as
		/// name, then ambiguous-name lvalue, then lvalue expression, because AArrayLvalue needs an
		/// expression as its base.
		/// </summary>
		ArrayList New336()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
		    ArrayList nodeList4 = Pop();
			TLBracket node1 = (TLBracket) nodeList3[0];
			// A fresh list is filled from the popped one, so the AAName gets its own list object
			// rather than the one that sat on the stack.
			TypedList typedList = new TypedList();
			TypedList nodeList5 = (TypedList) nodeList4[0];
			// A null name list is tolerated and produces an AAName with no parts instead of
			// throwing.
			if(nodeList5 != null)
			{
				typedList.AddAll(nodeList5);
			}
			AAName node2 = new AAName(typedList);
			AAmbiguousNameLvalue node3 = new AAmbiguousNameLvalue(node2);
			ALvalueExp node4 = new ALvalueExp(node3);
			PExp node5 = (PExp) nodeList2[0];
			AArrayLvalue node6 = new AArrayLvalue(node1, node4, node5);
			nodeList.Add(node6);
			return nodeList;
		}

		/// <summary>
		/// The base is already an lvalue and is wrapped in ALvalueExp to fit AArrayLvalue's
		/// expression slot.
		/// </summary>
		ArrayList New337()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			TLBracket node1 = (TLBracket) nodeList3[0];
			PLvalue node2 = (PLvalue) nodeList4[0];
			ALvalueExp node3 = new ALvalueExp(node2);
			PExp node4 = (PExp) nodeList2[0];
			AArrayLvalue node = new AArrayLvalue(node1, node3, node4);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Six symbols: the identifier is in nodeList4, the bracket in nodeList3 and the index in
		/// nodeList2. nodeList6, nodeList5 and nodeList1 are popped and dropped. The identifier
		/// becomes an AFieldLvalue wrapped as an expression.
		/// </summary>
		ArrayList New338()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList6 = Pop();
			TLBracket node1 = (TLBracket) nodeList3[0];
			TIdentifier node2 = (TIdentifier) nodeList4[0];
			AFieldLvalue node3 = new AFieldLvalue(node2);
			ALvalueExp node4 = new ALvalueExp(node3);
			PExp node5 = (PExp) nodeList2[0];
			AArrayLvalue node = new AArrayLvalue(node1, node4, node5);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Same six-symbol layout as New338, but the identifier becomes an AStructFieldLvalue
		/// instead of an AFieldLvalue.
		/// </summary>
		ArrayList New339()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			ArrayList nodeList5 = Pop();
			ArrayList nodeList6 = Pop();
			TLBracket node1 = (TLBracket) nodeList3[0];
			TIdentifier node2 = (TIdentifier) nodeList4[0];
			AStructFieldLvalue node3 = new AStructFieldLvalue(node2);
			ALvalueExp node4 = new ALvalueExp(node3);
			PExp node5 = (PExp) nodeList2[0];
			AArrayLvalue node = new AArrayLvalue(node1, node4, node5);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// Same as New337: the lvalue base is wrapped in ALvalueExp before indexing.
		/// </summary>
		ArrayList New340()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			TLBracket node1 = (TLBracket) nodeList3[0];
			PLvalue node2 = (PLvalue) nodeList4[0];
			ALvalueExp node3 = new ALvalueExp(node2);
			PExp node4 = (PExp) nodeList2[0];
			AArrayLvalue node = new AArrayLvalue(node1, node3, node4);
			nodeList.Add(node);
			return nodeList;
		}

		/// <summary>
		/// The this token in nodeList4 becomes an AThisLvalue wrapped as an expression, so it is
		/// indexed by the expression from nodeList2.
		/// </summary>
		ArrayList New341()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeList1 = Pop();
			ArrayList nodeList2 = Pop();
			ArrayList nodeList3 = Pop();
			ArrayList nodeList4 = Pop();
			TLBracket node1 = (TLBracket) nodeList3[0];
			TThis node2 = (TThis) nodeList4[0];
			AThisLvalue node3 = new AThisLvalue(node2);
			ALvalueExp node4 = new ALvalueExp(node3);
			PExp node5 = (PExp) nodeList2[0];
			AArrayLvalue node = new AArrayLvalue(node1, node4, node5);
			nodeList.Add(node);
			return nodeList;
		}
	}
}
