/*
 * Builds syntax-tree nodes for member calls, synchronous invokes and postfix increment and
 * decrement as grammar productions are reduced. Each NewNNN method handles one production: it pops
 * one ArrayList per right-hand-side symbol from the parser's shared stack, last symbol first. It
 * reads the node at index 0 of each list and returns a new one-element ArrayList holding the built
 * node. The number of Pop calls has to equal the production's length, or every later reduction
 * reads the wrong stack entries.
 */
using System.Collections;

using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.parser {
	public partial class Parser
	{
		#region Automatically Generated
		/// <summary>
		/// Builds a non-static call whose receiver is a grouped expression and whose member follows
		/// the dot token, from eight symbols. Symbol 2 is the receiver, 4 the dot, 5 the member
		/// name and 7 the optional argument list. Symbols 1, 3, 6 and 8 are popped only to keep the
		/// stack aligned and are not kept in the tree. For a call with three arguments, the node
		/// gets an AParenExp receiver, an ADotDotType, the identifier and a three-entry argument
		/// list.
		/// </summary>
		private ArrayList New394 ()
		{
			ArrayList nodeList = new ArrayList();
			// Pops run from the last symbol back to the first because the stack returns the most
			// recently pushed symbol first. So nodeArrayList8 holds the rightmost symbol and
			// nodeArrayList1 the leftmost.
			ArrayList nodeArrayList8 = this.Pop();
			ArrayList nodeArrayList7 = this.Pop();
			ArrayList nodeArrayList6 = this.Pop();
			ArrayList nodeArrayList5 = this.Pop();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			// A fresh list is always created, so the call node never receives null even when no
			// argument list was parsed.
			TypedList listNodeOfArguments = new TypedList();

			// The receiver expression is wrapped in a new AParenExp, so the tree records the
			// grouping instead of holding the bare expression.
			PExp nodeOfPrimaryExp = (PExp)nodeArrayList2[0];
			AParenExp modifyThisNodeOfParenExp = new AParenExp(nodeOfPrimaryExp);
			TDot nodeOfDot = (TDot)nodeArrayList4[0];
			ADotDotType modifyThisNodeOfDotDotType = new ADotDotType(nodeOfDot) ;
			TIdentifier nodeOfIdentifier = (TIdentifier)nodeArrayList5[0];
			TypedList nodeOfArguments_opt = (TypedList)nodeArrayList7[0];
			// A null optional list means no arguments were written, so the fresh list stays empty
			// and the call has zero arguments. Otherwise each entry is added to the fresh list.
			if (nodeOfArguments_opt != null) {
				listNodeOfArguments.AddAll(nodeOfArguments_opt);
			}
			// The parts are passed as receiver, access kind, member name and arguments. The node
			// is the only entry of the returned list, matching the index-0 reads done on every
			// popped list.
			ANonstaticInvokeExp newNodeList = new ANonstaticInvokeExp(modifyThisNodeOfParenExp, modifyThisNodeOfDotDotType, nodeOfIdentifier , listNodeOfArguments );
			nodeList.Add(newNodeList);
			return nodeList;
		}

		/// <summary>
		/// Same eight-symbol shape as New394, except that symbol 4 is the arrow token, stored in an
		/// AArrowDotType. This lets the tree record which of the two access tokens was used.
		/// </summary>
		private ArrayList New395 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList8 = this.Pop();
			ArrayList nodeArrayList7 = this.Pop();
			ArrayList nodeArrayList6 = this.Pop();
			ArrayList nodeArrayList5 = this.Pop();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			TypedList listNodeOfArguments = new TypedList();

			PExp nodeOfPrimaryExp = (PExp)nodeArrayList2[0];
			AParenExp modifyThisNodeOfParenExp = new AParenExp(nodeOfPrimaryExp);
			TArrow nodeOfArrow = (TArrow)nodeArrayList4[0];
			AArrowDotType modifyThisNodeOfArrowDotType = new AArrowDotType(nodeOfArrow) ;
			TIdentifier nodeOfIdentifier = (TIdentifier)nodeArrayList5[0];
			TypedList nodeOfArguments_opt = (TypedList)nodeArrayList7[0];
			if (nodeOfArguments_opt != null) {
				listNodeOfArguments.AddAll(nodeOfArguments_opt);
			}
			ANonstaticInvokeExp newNodeList = new ANonstaticInvokeExp(modifyThisNodeOfParenExp, modifyThisNodeOfArrowDotType, nodeOfIdentifier , listNodeOfArguments );
			nodeList.Add(newNodeList);
			return nodeList;
		}

		/// <summary>
		/// Six-symbol form without grouping: symbol 1 is the receiver used as is, 2 the dot, 3 the
		/// member name and 5 the optional arguments. Symbols 4 and 6 are popped and dropped. The
		/// body matches New398 and New400, which reduce other productions of the same shape, so any
		/// change to this tree must be repeated there.
		/// </summary>
		private ArrayList New396 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList6 = this.Pop();
			ArrayList nodeArrayList5 = this.Pop();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			TypedList listNodeOfArguments = new TypedList();

			PExp nodeOfPrimaryExp = (PExp)nodeArrayList1[0];
			TDot nodeOfDot = (TDot)nodeArrayList2[0];
			ADotDotType modifyThisNodeOfDotDotType = new ADotDotType(nodeOfDot) ;
			TIdentifier nodeOfIdentifier = (TIdentifier)nodeArrayList3[0];
			TypedList nodeOfArguments_opt = (TypedList)nodeArrayList5[0];
			if (nodeOfArguments_opt != null) {
				listNodeOfArguments.AddAll(nodeOfArguments_opt);
			}
			ANonstaticInvokeExp newNodeList = new ANonstaticInvokeExp(nodeOfPrimaryExp, modifyThisNodeOfDotDotType, nodeOfIdentifier , listNodeOfArguments );
			nodeList.Add(newNodeList);
			return nodeList;
		}

		/// <summary>
		/// Arrow counterpart of New396 with the same positions: receiver 1, arrow 2, name 3,
		/// arguments 5. Its body matches New399 and New401.
		/// </summary>
		private ArrayList New397 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList6 = this.Pop();
			ArrayList nodeArrayList5 = this.Pop();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			TypedList listNodeOfArguments = new TypedList();

			PExp nodeOfPrimaryExp = (PExp)nodeArrayList1[0];
			TArrow nodeOfArrow = (TArrow)nodeArrayList2[0];
			AArrowDotType modifyThisNodeOfArrowDotType = new AArrowDotType(nodeOfArrow) ;
			TIdentifier nodeOfIdentifier = (TIdentifier)nodeArrayList3[0];
			TypedList nodeOfArguments_opt = (TypedList)nodeArrayList5[0];
			if (nodeOfArguments_opt != null) {
				listNodeOfArguments.AddAll(nodeOfArguments_opt);
			}
			ANonstaticInvokeExp newNodeList = new ANonstaticInvokeExp(nodeOfPrimaryExp, modifyThisNodeOfArrowDotType, nodeOfIdentifier , listNodeOfArguments );
			nodeList.Add(newNodeList);
			return nodeList;
		}

		/// <summary>
		/// Body matches New396; see there for symbol positions.
		/// </summary>
		private ArrayList New398 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList6 = this.Pop();
			ArrayList nodeArrayList5 = this.Pop();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			TypedList listNodeOfArguments = new TypedList();

			PExp nodeOfPrimaryExp = (PExp)nodeArrayList1[0];
			TDot nodeOfDot = (TDot)nodeArrayList2[0];
			ADotDotType modifyThisNodeOfDotDotType = new ADotDotType(nodeOfDot) ;
			TIdentifier nodeOfIdentifier = (TIdentifier)nodeArrayList3[0];
			TypedList nodeOfArguments_opt = (TypedList)nodeArrayList5[0];
			if (nodeOfArguments_opt != null) {
				listNodeOfArguments.AddAll(nodeOfArguments_opt);
			}
			ANonstaticInvokeExp newNodeList = new ANonstaticInvokeExp(nodeOfPrimaryExp, modifyThisNodeOfDotDotType, nodeOfIdentifier , listNodeOfArguments );
			nodeList.Add(newNodeList);
			return nodeList;
		}

		/// <summary>
		/// Body matches New397; see there for symbol positions.
		/// </summary>
		private ArrayList New399 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList6 = this.Pop();
			ArrayList nodeArrayList5 = this.Pop();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			TypedList listNodeOfArguments = new TypedList();

			PExp nodeOfPrimaryExp = (PExp)nodeArrayList1[0];
			TArrow nodeOfArrow = (TArrow)nodeArrayList2[0];
			AArrowDotType modifyThisNodeOfArrowDotType = new AArrowDotType(nodeOfArrow) ;
			TIdentifier nodeOfIdentifier = (TIdentifier)nodeArrayList3[0];
			TypedList nodeOfArguments_opt = (TypedList)nodeArrayList5[0];
			if (nodeOfArguments_opt != null) {
				listNodeOfArguments.AddAll(nodeOfArguments_opt);
			}
			ANonstaticInvokeExp newNodeList = new ANonstaticInvokeExp(nodeOfPrimaryExp, modifyThisNodeOfArrowDotType, nodeOfIdentifier , listNodeOfArguments );
			nodeList.Add(newNodeList);
			return nodeList;
		}

		/// <summary>
		/// Body matches New396; see there for symbol positions.
		/// </summary>
		private ArrayList New400 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList6 = this.Pop();
			ArrayList nodeArrayList5 = this.Pop();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			TypedList listNodeOfArguments = new TypedList();

			PExp nodeOfPrimaryExp = (PExp)nodeArrayList1[0];
			TDot nodeOfDot = (TDot)nodeArrayList2[0];
			ADotDotType modifyThisNodeOfDotDotType = new ADotDotType(nodeOfDot) ;
			TIdentifier nodeOfIdentifier = (TIdentifier)nodeArrayList3[0];
			TypedList nodeOfArguments_opt = (TypedList)nodeArrayList5[0];
			if (nodeOfArguments_opt != null) {
				listNodeOfArguments.AddAll(nodeOfArguments_opt);
			}
			ANonstaticInvokeExp newNodeList = new ANonstaticInvokeExp(nodeOfPrimaryExp, modifyThisNodeOfDotDotType, nodeOfIdentifier , listNodeOfArguments );
			nodeList.Add(newNodeList);
			return nodeList;
		}

		/// <summary>
		/// Body matches New397; see there for symbol positions.
		/// </summary>
		private ArrayList New401 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList6 = this.Pop();
			ArrayList nodeArrayList5 = this.Pop();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			TypedList listNodeOfArguments = new TypedList();

			PExp nodeOfPrimaryExp = (PExp)nodeArrayList1[0];
			TArrow nodeOfArrow = (TArrow)nodeArrayList2[0];
			AArrowDotType modifyThisNodeOfArrowDotType = new AArrowDotType(nodeOfArrow) ;
			TIdentifier nodeOfIdentifier = (TIdentifier)nodeArrayList3[0];
			TypedList nodeOfArguments_opt = (TypedList)nodeArrayList5[0];
			if (nodeOfArguments_opt != null) {
				listNodeOfArguments.AddAll(nodeOfArguments_opt);
			}
			ANonstaticInvokeExp newNodeList = new ANonstaticInvokeExp(nodeOfPrimaryExp, modifyThisNodeOfArrowDotType, nodeOfIdentifier , listNodeOfArguments );
			nodeList.Add(newNodeList);
			return nodeList;
		}

		/// <summary>
		/// Builds a synchronous invoke from seven symbols: the sync-invoke token at position 1, the
		/// target lvalue at 3 and the optional arguments at 6. Positions 2, 4, 5 and 7 are popped
		/// and dropped. Unlike the non-static calls, the target is an lvalue node rather than an
		/// identifier token.
		/// </summary>
		private ArrayList New402 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList7 = this.Pop();
			ArrayList nodeArrayList6 = this.Pop();
			ArrayList nodeArrayList5 = this.Pop();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			// As in the calls above, a missing argument list yields an empty list rather than
			// null.
			TypedList listNodeOfArguments = new TypedList();

			TSyncInvoke nodeOfSyncInvoke = (TSyncInvoke)nodeArrayList1[0];
			PLvalue nodeOfLvalue = (PLvalue)nodeArrayList3[0];
			TypedList nodeOfArguments_opt = (TypedList)nodeArrayList6[0];
			if (nodeOfArguments_opt != null) {
				listNodeOfArguments.AddAll(nodeOfArguments_opt);
			}
			ASyncInvokeExp newNodeList = new ASyncInvokeExp(nodeOfSyncInvoke, nodeOfLvalue, listNodeOfArguments );
			nodeList.Add(newNodeList);			return nodeList;
		}

		/// <summary>
		/// Unit reduction: the single symbol's expression is passed up unchanged. No new tree node
		/// is made; only the stack entry is replaced by a fresh one-element list.
		/// </summary>
		private ArrayList New403 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList1 = this.Pop();
			PExp nodeOfExp = (PExp)nodeArrayList1[0];

			nodeList.Add(nodeOfExp);			return nodeList;
		}

		/// <summary>
		/// Same pass-through as New403, for another single-symbol production.
		/// </summary>
		private ArrayList New404 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList1 = this.Pop();
			PExp nodeOfExp = (PExp)nodeArrayList1[0];

			nodeList.Add(nodeOfExp);			return nodeList;
		}

		/// <summary>
		/// Postfix increment on a plain name: symbol 1 holds the optional identifier list and
		/// symbol 2 the increment token. The identifiers go into one AAName inside an
		/// AAmbiguousNameLvalue. So a three-part dotted name stays a single lvalue holding three
		/// identifiers, not nested field accesses.
		/// </summary>
		private ArrayList New405 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			TypedList listNodeOfIdentifiers = new TypedList();

			// If the list is null, the AAName is built with an empty identifier list.
			TypedList nodeOfIdentifiers_opt = (TypedList)nodeArrayList1[0];
			if (nodeOfIdentifiers_opt != null) {
				listNodeOfIdentifiers.AddAll(nodeOfIdentifiers_opt);
			}
			AAName modifyThisNodeOfName = new AAName(listNodeOfIdentifiers );
			AAmbiguousNameLvalue nodeOfLvalue = new AAmbiguousNameLvalue(modifyThisNodeOfName);
			// The increment token is kept inside APostIncIncDecOp, which marks the AIncDecExp as a
			// postfix increment.
			TPlusPlus nodeOfIncOp = (TPlusPlus)nodeArrayList2[0];
			APostIncIncDecOp nodeOfIncDecOp = new APostIncIncDecOp(nodeOfIncOp );
			AIncDecExp newNodeList = new AIncDecExp(nodeOfLvalue, nodeOfIncDecOp);
			nodeList.Add(newNodeList);			return nodeList;
		}

		/// <summary>
		/// Four-symbol postfix increment on a field: the identifier at position 3 becomes an
		/// AFieldLvalue and the increment token is at 4. Positions 1 and 2 are popped but not kept,
		/// so the lvalue built here carries only the identifier.
		/// </summary>
		private ArrayList New406 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();

			TIdentifier nodeOfIdentifier = (TIdentifier)nodeArrayList3[0];
			AFieldLvalue modifyThisNodeOfLvalue = new AFieldLvalue(nodeOfIdentifier) ;
			TPlusPlus nodeOfIncOp = (TPlusPlus)nodeArrayList4[0];
			APostIncIncDecOp nodeOfIncDecOp = new APostIncIncDecOp(nodeOfIncOp );
			AIncDecExp newNodeList = new AIncDecExp(modifyThisNodeOfLvalue, nodeOfIncDecOp);
			nodeList.Add(newNodeList);			return nodeList;
		}

		/// <summary>
		/// Same shape as New406, but the identifier becomes an AStructFieldLvalue, so the tree
		/// tells the two member targets apart.
		/// </summary>
		private ArrayList New407 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();

			TIdentifier nodeOfIdentifier = (TIdentifier)nodeArrayList3[0];
			AStructFieldLvalue modifyThisNodeOfLvalue = new AStructFieldLvalue(nodeOfIdentifier) ;
			TPlusPlus nodeOfIncOp = (TPlusPlus)nodeArrayList4[0];
			APostIncIncDecOp nodeOfIncDecOp = new APostIncIncDecOp(nodeOfIncOp );
			AIncDecExp newNodeList = new AIncDecExp(modifyThisNodeOfLvalue, nodeOfIncDecOp);
			nodeList.Add(newNodeList);			return nodeList;
		}

		/// <summary>
		/// Two-symbol form in which the lvalue was already built by an earlier reduction. It is
		/// reused as is, with the increment wrapped around it. New409 and New410 have the same body
		/// for other productions.
		/// </summary>
		private ArrayList New408 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			PLvalue nodeOfLvalue = (PLvalue)nodeArrayList1[0];
			TPlusPlus nodeOfIncOp = (TPlusPlus)nodeArrayList2[0];
			APostIncIncDecOp nodeOfIncDecOp = new APostIncIncDecOp(nodeOfIncOp );
			AIncDecExp newNodeList = new AIncDecExp(nodeOfLvalue, nodeOfIncDecOp);
			nodeList.Add(newNodeList);			return nodeList;
		}

		/// <summary>
		/// Body matches New408.
		/// </summary>
		private ArrayList New409 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			PLvalue nodeOfLvalue = (PLvalue)nodeArrayList1[0];
			TPlusPlus nodeOfIncOp = (TPlusPlus)nodeArrayList2[0];
			APostIncIncDecOp nodeOfIncDecOp = new APostIncIncDecOp(nodeOfIncOp );
			AIncDecExp newNodeList = new AIncDecExp(nodeOfLvalue, nodeOfIncDecOp);
			nodeList.Add(newNodeList);			return nodeList;
		}

		/// <summary>
		/// Body matches New408.
		/// </summary>
		private ArrayList New410 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			PLvalue nodeOfLvalue = (PLvalue)nodeArrayList1[0];
			TPlusPlus nodeOfIncOp = (TPlusPlus)nodeArrayList2[0];
			APostIncIncDecOp nodeOfIncDecOp = new APostIncIncDecOp(nodeOfIncOp );
			AIncDecExp newNodeList = new AIncDecExp(nodeOfLvalue, nodeOfIncDecOp);
			nodeList.Add(newNodeList);			return nodeList;
		}

		/// <summary>
		/// Increment applied to the this token: symbol 1 becomes an AThisLvalue and symbol 2 is the
		/// increment.
		/// </summary>
		private ArrayList New411 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();

			TThis nodeOfThis = (TThis)nodeArrayList1[0];
			AThisLvalue modifyThisNodeOfLvalue = new AThisLvalue(nodeOfThis) ;
			TPlusPlus nodeOfIncOp = (TPlusPlus)nodeArrayList2[0];
			APostIncIncDecOp nodeOfIncDecOp = new APostIncIncDecOp(nodeOfIncOp );
			AIncDecExp newNodeList = new AIncDecExp(modifyThisNodeOfLvalue, nodeOfIncDecOp);
			nodeList.Add(newNodeList);			return nodeList;
		}

		/// <summary>
		/// Same as New411, with the value token turned into an AValueLvalue.
		/// </summary>
		private ArrayList New412 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();

			TValue nodeOfValue = (TValue)nodeArrayList1[0];
			AValueLvalue modifyThisNodeOfLvalue = new AValueLvalue(nodeOfValue) ;
			TPlusPlus nodeOfIncOp = (TPlusPlus)nodeArrayList2[0];
			APostIncIncDecOp nodeOfIncDecOp = new APostIncIncDecOp(nodeOfIncOp );
			AIncDecExp newNodeList = new AIncDecExp(modifyThisNodeOfLvalue, nodeOfIncDecOp);
			nodeList.Add(newNodeList);			return nodeList;
		}

		/// <summary>
		/// Decrement counterpart of New405: the identifier list still becomes an ambiguous name
		/// lvalue, but the token at position 2 is wrapped in APostDecIncDecOp. Only the operator
		/// node differs.
		/// </summary>
		private ArrayList New413 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			TypedList listNodeOfIdentifiers = new TypedList();

			TypedList nodeOfIdentifiers_opt = (TypedList)nodeArrayList1[0];
			if (nodeOfIdentifiers_opt != null) {
				listNodeOfIdentifiers.AddAll(nodeOfIdentifiers_opt);
			}
			AAName modifyThisNodeOfName = new AAName(listNodeOfIdentifiers );
			AAmbiguousNameLvalue nodeOfLvalue = new AAmbiguousNameLvalue(modifyThisNodeOfName);
			TMinusMinus nodeOfDecOp = (TMinusMinus)nodeArrayList2[0];
			APostDecIncDecOp nodeOfIncDecOp = new APostDecIncDecOp(nodeOfDecOp );
			AIncDecExp newNodeList = new AIncDecExp(nodeOfLvalue, nodeOfIncDecOp);
			nodeList.Add(newNodeList);			return nodeList;
		}

		/// <summary>
		/// Decrement counterpart of New406: the identifier at 3 becomes an AFieldLvalue and the
		/// decrement token is at 4.
		/// </summary>
		private ArrayList New414 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();

			TIdentifier nodeOfIdentifier = (TIdentifier)nodeArrayList3[0];
			AFieldLvalue modifyThisNodeOfLvalue = new AFieldLvalue(nodeOfIdentifier) ;
			TMinusMinus nodeOfDecOp = (TMinusMinus)nodeArrayList4[0];
			APostDecIncDecOp nodeOfIncDecOp = new APostDecIncDecOp(nodeOfDecOp );
			AIncDecExp newNodeList = new AIncDecExp(modifyThisNodeOfLvalue, nodeOfIncDecOp);
			nodeList.Add(newNodeList);			return nodeList;
		}

		/// <summary>
		/// Decrement counterpart of New407, building an AStructFieldLvalue from the identifier at
		/// position 3.
		/// </summary>
		private ArrayList New415 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList4 = this.Pop();
			ArrayList nodeArrayList3 = this.Pop();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();

			TIdentifier nodeOfIdentifier = (TIdentifier)nodeArrayList3[0];
			AStructFieldLvalue modifyThisNodeOfLvalue = new AStructFieldLvalue(nodeOfIdentifier) ;
			TMinusMinus nodeOfDecOp = (TMinusMinus)nodeArrayList4[0];
			APostDecIncDecOp nodeOfIncDecOp = new APostDecIncDecOp(nodeOfDecOp );
			AIncDecExp newNodeList = new AIncDecExp(modifyThisNodeOfLvalue, nodeOfIncDecOp);
			nodeList.Add(newNodeList);			return nodeList;
		}

		/// <summary>
		/// Decrement counterpart of New408, reusing the already built lvalue from symbol 1.
		/// </summary>
		private ArrayList New416 ()
		{
			ArrayList nodeList = new ArrayList();
			ArrayList nodeArrayList2 = this.Pop();
			ArrayList nodeArrayList1 = this.Pop();
			PLvalue nodeOfLvalue = (PLvalue)nodeArrayList1[0];
			TMinusMinus nodeOfDecOp = (TMinusMinus)nodeArrayList2[0];
			APostDecIncDecOp nodeOfIncDecOp = new APostDecIncDecOp(nodeOfDecOp );
			AIncDecExp newNodeList = new AIncDecExp(nodeOfLvalue, nodeOfIncDecOp);
			nodeList.Add(newNodeList);			return nodeList;
		}
		#endregion
	}
}
