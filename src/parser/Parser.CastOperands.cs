/*
 * Builds syntax-tree nodes for expression rules. Each method takes the symbols matched by one
 * grammar rule off the parser stack with Pop, wraps them in expression or lvalue nodes, and
 * returns a one-element list holding the result. Postfix ++ and -- rules pair an lvalue with an
 * APostIncIncDecOp or APostDecIncDecOp inside an AIncDecExp; that lvalue can be a built PLvalue,
 * this, value, a field or struct field identifier, or an ambiguous dotted name. Other rules wrap
 * an lvalue in ALvalueExp, an expression in AParenExp, or a complement in AUnopExp, or pass an
 * expression up unchanged. Entries are popped from the last symbol of the rule back to the first,
 * so the first list popped holds the rightmost symbol.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.node;
using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.analysis;
namespace Galaxy_Editor_2.Compiler.Generated.parser
{
  public partial class Parser
  {
        /// <summary>
        /// Reduces "lvalue --". The first Pop yields the TMinusMinus token and the second the
        /// PLvalue, so the operand comes from temp_3 even though it comes before the operator in
        /// the source. node is typed as the base Node, so it must be cast to PIncDecOp for the
        /// AIncDecExp constructor.
        /// </summary>
        private ArrayList New417() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
PLvalue n3;
TMinusMinus n2;
n3 = (PLvalue) temp_3[0];
n2 = (TMinusMinus) list[0];
node = new APostDecIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// Builds the same postfix-decrement tree as New417 from the same two popped entries; only
        /// the rule that selects this method differs.
        /// </summary>
        private ArrayList New418() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
PLvalue n3;
TMinusMinus n2;
n3 = (PLvalue) temp_3[0];
n2 = (TMinusMinus) list[0];
node = new APostDecIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// The operand entry holds a bare TThis token rather than a built lvalue, so it is wrapped
        /// in AThisLvalue before being paired with the decrement operator.
        /// </summary>
        private ArrayList New419() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
AThisLvalue n3;
TMinusMinus n2;
n3 = new AThisLvalue((TThis) temp_3[0]);
n2 = (TMinusMinus) list[0];
node = new APostDecIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// Same as New419, but the token is TValue and is wrapped in AValueLvalue.
        /// </summary>
        private ArrayList New420() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
AValueLvalue n3;
TMinusMinus n2;
n3 = new AValueLvalue((TValue) temp_3[0]);
n2 = (TMinusMinus) list[0];
node = new APostDecIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// Pass-through reduction: the single popped entry already holds a finished PExp, which is
        /// returned unchanged under the new rule.
        /// </summary>
        private ArrayList New421() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
PExp n2;
n2 = (PExp) temp_2[0];
nodelist.Add(n2);
				
				return nodelist; }

        /// <summary>
        /// Turns a dotted-name list into an expression. The popped TypedList is copied element by
        /// element into a fresh TypedList before AAName is built, and a null entry leaves that list
        /// empty instead of failing. The result is wrapped as AAmbiguousNameLvalue, then
        /// ALvalueExp.
        /// </summary>
        private ArrayList New422() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
TypedList temp_list_2 = new TypedList();
TypedList n2;
n2 = (TypedList) temp_2[0];
if (n2 != null)
	temp_list_2.AddAll(n2);
AAName n6;
n6 = new AAName(temp_list_2);
AAmbiguousNameLvalue n5;
n5 = new AAmbiguousNameLvalue(n6);
ALvalueExp n4;
n4 = new ALvalueExp(n5);
nodelist.Add(n4);
				
				return nodelist; }

        /// <summary>
        /// Wraps an already built PLvalue as an ALvalueExp so it can appear where an expression is
        /// expected.
        /// </summary>
        private ArrayList New423() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
PLvalue n2;
ALvalueExp n4;
n2 = (PLvalue) temp_2[0];
n4 = new ALvalueExp(n2);
nodelist.Add(n4);
				
				return nodelist; }

        /// <summary>
        /// Three entries are popped, but only the first, the identifier that ends the rule, is
        /// used; the two earlier entries are taken off the stack and dropped. The resulting
        /// AFieldLvalue holds only the identifier, with no receiver node.
        /// </summary>
        private ArrayList New424() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
ArrayList temp_3 = Pop();
ArrayList temp_4 = Pop();
TIdentifier n3;
AFieldLvalue n5;
ALvalueExp n4;
n3 = (TIdentifier) temp_2[0];
n5 = new AFieldLvalue(n3);
n4 = new ALvalueExp(n5);
nodelist.Add(n4);
				
				return nodelist; }

        /// <summary>
        /// Same shape as New424, but the identifier becomes an AStructFieldLvalue.
        /// </summary>
        private ArrayList New425() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
ArrayList temp_3 = Pop();
ArrayList temp_4 = Pop();
TIdentifier n3;
AStructFieldLvalue n5;
ALvalueExp n4;
n3 = (TIdentifier) temp_2[0];
n5 = new AStructFieldLvalue(n3);
n4 = new ALvalueExp(n5);
nodelist.Add(n4);
				
				return nodelist; }

        private ArrayList New426() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
PLvalue n2;
ALvalueExp n3;
n2 = (PLvalue) temp_2[0];
n3 = new ALvalueExp(n2);
nodelist.Add(n3);
				
				return nodelist; }

        /// <summary>
        /// A bare TThis token is wrapped as AThisLvalue, then as ALvalueExp.
        /// </summary>
        private ArrayList New427() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
AThisLvalue n2;
ALvalueExp n3;
n2 = new AThisLvalue((TThis) temp_2[0]);
n3 = new ALvalueExp(n2);
nodelist.Add(n3);
				
				return nodelist; }

        /// <summary>
        /// A bare TValue token is wrapped as AValueLvalue, then as ALvalueExp.
        /// </summary>
        private ArrayList New428() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
AValueLvalue n2;
ALvalueExp n3;
n2 = new AValueLvalue((TValue) temp_2[0]);
n3 = new ALvalueExp(n2);
nodelist.Add(n3);
				
				return nodelist; }

        /// <summary>
        /// Of the three popped entries, only the middle one, temp_3, is used: it is the inner
        /// expression. The first and last popped entries are discarded, and AParenExp keeps only
        /// that expression.
        /// </summary>
        private ArrayList New429() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
ArrayList temp_3 = Pop();
ArrayList temp_4 = Pop();
PExp n3;
AParenExp n2;
n3 = (PExp) temp_3[0];
n2 = new AParenExp(n3);
nodelist.Add(n2);
				
				return nodelist; }

        /// <summary>
        /// Pass-through like New421: the popped PExp is returned as is.
        /// </summary>
        private ArrayList New430() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
PExp n2;
n2 = (PExp) temp_2[0];
nodelist.Add(n2);
				
				return nodelist; }

        private ArrayList New431() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
PExp n2;
n2 = (PExp) temp_2[0];
nodelist.Add(n2);
				
				return nodelist; }

        private ArrayList New432() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
PExp n2;
n2 = (PExp) temp_2[0];
nodelist.Add(n2);
				
				return nodelist; }

        private ArrayList New433() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
PExp n2;
n2 = (PExp) temp_2[0];
nodelist.Add(n2);
				
				return nodelist; }

        /// <summary>
        /// Post-increment on a dotted name: the name list is copied and null-guarded as in New422,
        /// then paired with the TPlusPlus token, which is the first entry popped.
        /// </summary>
        private ArrayList New434() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
TypedList temp_list_3 = new TypedList();
TypedList n3;
n3 = (TypedList) temp_3[0];
if (n3 != null)
	temp_list_3.AddAll(n3);
AAName n7;
n7 = new AAName(temp_list_3);
AAmbiguousNameLvalue n6;
n6 = new AAmbiguousNameLvalue(n7);
TPlusPlus n5;
n5 = (TPlusPlus) list[0];
node = new APostIncIncDecOp(n5);
nodelist.Add(new AIncDecExp(n6, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// Post-increment on an already built PLvalue; the pop order matches New417, with TPlusPlus
        /// in place of TMinusMinus.
        /// </summary>
        private ArrayList New435() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
PLvalue n3;
TPlusPlus n2;
n3 = (PLvalue) temp_3[0];
n2 = (TPlusPlus) list[0];
node = new APostIncIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// Four entries are popped. For a stack whose top four entries are, from the top down, ++,
        /// identifier, A and B, list gets ++, temp_3 the identifier, and temp_4 and temp_5 take A
        /// and B, which are dropped.
        /// </summary>
        private ArrayList New436() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
ArrayList temp_4 = Pop();
ArrayList temp_5 = Pop();
TIdentifier n4;
AFieldLvalue n3;
TPlusPlus n2;
n4 = (TIdentifier) temp_3[0];
n3 = new AFieldLvalue(n4);
n2 = (TPlusPlus) list[0];
node = new APostIncIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// Same four-entry layout as New436; the identifier becomes an AStructFieldLvalue.
        /// </summary>
        private ArrayList New437() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
ArrayList temp_4 = Pop();
ArrayList temp_5 = Pop();
TIdentifier n4;
AStructFieldLvalue n3;
TPlusPlus n2;
n4 = (TIdentifier) temp_3[0];
n3 = new AStructFieldLvalue(n4);
n2 = (TPlusPlus) list[0];
node = new APostIncIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        private ArrayList New438() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
PLvalue n3;
TPlusPlus n2;
n3 = (PLvalue) temp_3[0];
n2 = (TPlusPlus) list[0];
node = new APostIncIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// The TThis token in the operand slot is wrapped as AThisLvalue before the increment
        /// operator is attached.
        /// </summary>
        private ArrayList New439() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
AThisLvalue n3;
TPlusPlus n2;
n3 = new AThisLvalue((TThis) temp_3[0]);
n2 = (TPlusPlus) list[0];
node = new APostIncIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// The TValue token in the operand slot is wrapped as AValueLvalue before the increment
        /// operator is attached.
        /// </summary>
        private ArrayList New440() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
AValueLvalue n3;
TPlusPlus n2;
n3 = new AValueLvalue((TValue) temp_3[0]);
n2 = (TPlusPlus) list[0];
node = new APostIncIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// Post-decrement on a dotted name: the same copy and null guard as New434, with
        /// TMinusMinus and APostDecIncDecOp instead.
        /// </summary>
        private ArrayList New441() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
TypedList temp_list_3 = new TypedList();
TypedList n3;
n3 = (TypedList) temp_3[0];
if (n3 != null)
	temp_list_3.AddAll(n3);
AAName n7;
n7 = new AAName(temp_list_3);
AAmbiguousNameLvalue n6;
n6 = new AAmbiguousNameLvalue(n7);
TMinusMinus n5;
n5 = (TMinusMinus) list[0];
node = new APostDecIncDecOp(n5);
nodelist.Add(new AIncDecExp(n6, (PIncDecOp) node));
				
				return nodelist; }

        private ArrayList New442() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
PLvalue n3;
TMinusMinus n2;
n3 = (PLvalue) temp_3[0];
n2 = (TMinusMinus) list[0];
node = new APostDecIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// Same four-entry layout as New436, but the operator is TMinusMinus. temp_4 and temp_5 are
        /// popped only to clear them from the stack.
        /// </summary>
        private ArrayList New443() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
ArrayList temp_4 = Pop();
ArrayList temp_5 = Pop();
TIdentifier n4;
AFieldLvalue n3;
TMinusMinus n2;
n4 = (TIdentifier) temp_3[0];
n3 = new AFieldLvalue(n4);
n2 = (TMinusMinus) list[0];
node = new APostDecIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// Struct-field variant of New443, where the identifier becomes an AStructFieldLvalue.
        /// </summary>
        private ArrayList New444() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
ArrayList temp_4 = Pop();
ArrayList temp_5 = Pop();
TIdentifier n4;
AStructFieldLvalue n3;
TMinusMinus n2;
n4 = (TIdentifier) temp_3[0];
n3 = new AStructFieldLvalue(n4);
n2 = (TMinusMinus) list[0];
node = new APostDecIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        private ArrayList New445() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
PLvalue n3;
TMinusMinus n2;
n3 = (PLvalue) temp_3[0];
n2 = (TMinusMinus) list[0];
node = new APostDecIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// A this operand with post-decrement, built as in New419.
        /// </summary>
        private ArrayList New446() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
AThisLvalue n3;
TMinusMinus n2;
n3 = new AThisLvalue((TThis) temp_3[0]);
n2 = (TMinusMinus) list[0];
node = new APostDecIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// A value operand with post-decrement, built as in New420.
        /// </summary>
        private ArrayList New447() {Galaxy_Editor_2.Compiler.Generated.node.Node node = null;
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
AValueLvalue n3;
TMinusMinus n2;
n3 = new AValueLvalue((TValue) temp_3[0]);
n2 = (TMinusMinus) list[0];
node = new APostDecIncDecOp(n2);
nodelist.Add(new AIncDecExp(n3, (PIncDecOp) node));
				
				return nodelist; }

        /// <summary>
        /// Pass-through: the popped PExp is returned unchanged.
        /// </summary>
        private ArrayList New448() {
ArrayList nodelist = new ArrayList();
ArrayList temp_2 = Pop();
PExp n2;
n2 = (PExp) temp_2[0];
nodelist.Add(n2);
				
				return nodelist; }

        /// <summary>
        /// Prefix complement. The first Pop yields the operand expression (rightmost) and the
        /// second the TComplement token. AUnopExp takes the operator first, so its arguments are
        /// the reverse of the pop order.
        /// </summary>
        private ArrayList New449() {
ArrayList nodelist = new ArrayList();
ArrayList list = Pop();
ArrayList temp_3 = Pop();
TComplement n3;
AComplementUnop n2;
n3 = (TComplement) temp_3[0];
n2 = new AComplementUnop(n3);
PExp n4;
n4 = (PExp) list[0];
nodelist.Add(new AUnopExp(n2, n4));
				
				return nodelist; }
  }
}
