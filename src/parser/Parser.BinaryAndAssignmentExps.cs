/*
 * Reduction actions for binary operators, the conditional `?` expression and assignments: each
 * method pops the right-hand-side symbols of one production off the parser stack, builds the
 * matching tree node from them, and returns it in a one-element list. Pop yields the most recent
 * symbol first, so every method pops in reverse and numbers its lists so that nodeArrayList1 is
 * the leftmost symbol. Each popped list's element 0 is cast to the type the production expects, so
 * a stack whose shape does not match that production throws InvalidCastException. Operator tokens
 * are wrapped in a binop node and then combined with the two operand expressions.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.parser {
public partial class Parser {
/// <summary>
/// Builds a modulo expression from three symbols: left expression, the mod token, right expression.
/// For input `a % b` the stack holds [a],[%],[b] with [b] on top, so the pops fill
/// nodeArrayList3=[b], 2=[%], 1=[a], and the result is ABinopExp(a, AModuloBinop(%), b).
/// </summary>
private ArrayList New481() {
ArrayList nodeList = new ArrayList();
// Pop order must stay last-to-first; reordering these three lines would swap the operands and
// misread the operator slot.
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TMod tmodNode2 = ((TMod)nodeArrayList2[0]);
// The token is kept inside the operator node rather than discarded, so the operator node still
// carries it.
AModuloBinop amodulobinopNode3
 = new AModuloBinop(
tmodNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
// Operand order in the constructor is left, operator, right, matching nodeArrayList1, 2 and 3.
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
amodulobinopNode3, pexpNode4);
// The result is always a single node in a fresh list, even though three symbols were consumed.
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Pass-through production with one expression symbol: the popped expression is returned unchanged,
/// so the reduction adds no node to the tree.
/// </summary>
private ArrayList New482() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
nodeList.Add(pexpNode1);
return nodeList; }
/// <summary>
/// Same three-symbol shape as New481, with a plus token wrapped in APlusBinop.
/// </summary>
private ArrayList New483() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TPlus tplusNode2 = ((TPlus)nodeArrayList2[0]);
APlusBinop aplusbinopNode3
 = new APlusBinop(
tplusNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
aplusbinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Same shape with a minus token; `a - b` yields ABinopExp(a, AMinusBinop(-), b), keeping a on the
/// left so that non-commutative order holds.
/// </summary>
private ArrayList New484() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TMinus tminusNode2 = ((TMinus)nodeArrayList2[0]);
AMinusBinop aminusbinopNode3
 = new AMinusBinop(
tminusNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
aminusbinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Pass-through: one expression in, the same expression out.
/// </summary>
private ArrayList New485() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
nodeList.Add(pexpNode1);
return nodeList; }
/// <summary>
/// Left shift: the token from the middle symbol becomes ALBitShiftBinop, and the shifted value is
/// the left operand, the shift amount the right.
/// </summary>
private ArrayList New486() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TLBitShift tlbitshiftNode2 = ((TLBitShift)nodeArrayList2[0]);
ALBitShiftBinop albitshiftbinopNode3
 = new ALBitShiftBinop(
tlbitshiftNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
albitshiftbinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Right shift, built the same way as the left shift with ARBitShiftBinop.
/// </summary>
private ArrayList New487() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TRBitShift trbitshiftNode2 = ((TRBitShift)nodeArrayList2[0]);
ARBitShiftBinop arbitshiftbinopNode3
 = new ARBitShiftBinop(
trbitshiftNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
arbitshiftbinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Pass-through: returns the popped expression untouched.
/// </summary>
private ArrayList New488() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
nodeList.Add(pexpNode1);
return nodeList; }
/// <summary>
/// Less-than comparison: for `x &lt; y` the result is ABinopExp(x, ALtBinop(&lt;), y).
/// </summary>
private ArrayList New489() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TLt tltNode2 = ((TLt)nodeArrayList2[0]);
ALtBinop altbinopNode3
 = new ALtBinop(
tltNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
altbinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Greater-than comparison, same three-symbol layout with AGtBinop.
/// </summary>
private ArrayList New490() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TGt tgtNode2 = ((TGt)nodeArrayList2[0]);
AGtBinop agtbinopNode3
 = new AGtBinop(
tgtNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
agtbinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// The TLteq token is wrapped in ALeBinop.
/// </summary>
private ArrayList New491() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TLteq tlteqNode2 = ((TLteq)nodeArrayList2[0]);
ALeBinop alebinopNode3
 = new ALeBinop(
tlteqNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
alebinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// The TGteq token is wrapped in AGeBinop.
/// </summary>
private ArrayList New492() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TGteq tgteqNode2 = ((TGteq)nodeArrayList2[0]);
AGeBinop agebinopNode3
 = new AGeBinop(
tgteqNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
agebinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Pass-through: returns the popped expression untouched.
/// </summary>
private ArrayList New493() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
nodeList.Add(pexpNode1);
return nodeList; }
/// <summary>
/// Equality: TEq becomes AEqBinop between the two operand expressions.
/// </summary>
private ArrayList New494() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TEq teqNode2 = ((TEq)nodeArrayList2[0]);
AEqBinop aeqbinopNode3
 = new AEqBinop(
teqNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
aeqbinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Inequality: TNeq becomes ANeBinop between the two operand expressions.
/// </summary>
private ArrayList New495() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TNeq tneqNode2 = ((TNeq)nodeArrayList2[0]);
ANeBinop anebinopNode3
 = new ANeBinop(
tneqNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
anebinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Pass-through: returns the popped expression untouched.
/// </summary>
private ArrayList New496() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
nodeList.Add(pexpNode1);
return nodeList; }
/// <summary>
/// TAnd is wrapped in AAndBinop, distinct from the TAndAnd rule in New503.
/// </summary>
private ArrayList New497() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TAnd tandNode2 = ((TAnd)nodeArrayList2[0]);
AAndBinop aandbinopNode3
 = new AAndBinop(
tandNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
aandbinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Pass-through: returns the popped expression untouched.
/// </summary>
private ArrayList New498() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
nodeList.Add(pexpNode1);
return nodeList; }
/// <summary>
/// TXor is wrapped in AXorBinop between the left and right expressions.
/// </summary>
private ArrayList New499() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TXor txorNode2 = ((TXor)nodeArrayList2[0]);
AXorBinop axorbinopNode3
 = new AXorBinop(
txorNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
axorbinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Pass-through: returns the popped expression untouched.
/// </summary>
private ArrayList New500() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
nodeList.Add(pexpNode1);
return nodeList; }
/// <summary>
/// TOr is wrapped in AOrBinop, distinct from the TOrOr rule in New505.
/// </summary>
private ArrayList New501() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TOr torNode2 = ((TOr)nodeArrayList2[0]);
AOrBinop aorbinopNode3
 = new AOrBinop(
torNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
aorbinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Pass-through: returns the popped expression untouched.
/// </summary>
private ArrayList New502() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
nodeList.Add(pexpNode1);
return nodeList; }
/// <summary>
/// TAndAnd is wrapped in ALazyAndBinop; the tree keeps it as an ordinary ABinopExp, so any special
/// evaluation depends only on the operator node type.
/// </summary>
private ArrayList New503() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TAndAnd tandandNode2 = ((TAndAnd)nodeArrayList2[0]);
ALazyAndBinop alazyandbinopNode3
 = new ALazyAndBinop(
tandandNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
alazyandbinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Pass-through: returns the popped expression untouched.
/// </summary>
private ArrayList New504() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
nodeList.Add(pexpNode1);
return nodeList; }
/// <summary>
/// TOrOr is wrapped in ALazyOrBinop inside an ordinary ABinopExp.
/// </summary>
private ArrayList New505() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
TOrOr tororNode2 = ((TOrOr)nodeArrayList2[0]);
ALazyOrBinop alazyorbinopNode3
 = new ALazyOrBinop(
tororNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
ABinopExp abinopexpNode5 = new ABinopExp(pexpNode1,
alazyorbinopNode3, pexpNode4);
nodeList.Add(abinopexpNode5);
return nodeList; }
/// <summary>
/// Pass-through: returns the popped expression untouched.
/// </summary>
private ArrayList New506() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
nodeList.Add(pexpNode1);
return nodeList; }
/// <summary>
/// Conditional expression from five symbols: condition, question-mark token, first branch, an
/// unused fourth symbol, second branch.
/// </summary>
private ArrayList New507() {
ArrayList nodeList = new ArrayList();
// All five must be popped to clear the production from the stack, even though nodeArrayList4 is
// never read.
ArrayList nodeArrayList5 = Pop();
ArrayList nodeArrayList4 = Pop();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
TQuestionmark tquestionmarkNode1 = ((TQuestionmark)nodeArrayList2[0]
);
// The condition is the leftmost symbol but is passed after the token, because AIfExp takes the
// question-mark token first.
PExp pexpNode2 = ((PExp)nodeArrayList1[0]);
PExp pexpNode3 = ((PExp)nodeArrayList3[0]);
PExp pexpNode4 = ((PExp)nodeArrayList5[0]);
// For `c ? x : y` this yields AIfExp(?, c, x, y); the fourth symbol is dropped and appears nowhere
// in the node.
AIfExp aifexpNode5
 = new AIfExp(tquestionmarkNode1,
pexpNode2, pexpNode3, pexpNode4);
nodeList.Add(aifexpNode5);
return nodeList; }
/// <summary>
/// Pass-through: returns the popped expression untouched.
/// </summary>
private ArrayList New508() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList1 = Pop();
PExp pexpNode1 = ((PExp)nodeArrayList1[0]);
nodeList.Add(pexpNode1);
return nodeList; }
/// <summary>
/// Assignment whose target is a name: symbol 1 holds a TypedList of name parts, symbol 2 the assign
/// token, symbol 3 the value.
/// </summary>
private ArrayList New509() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
TAssign tassignNode1 = ((TAssign)nodeArrayList2[0]);
// A fresh list receives the name parts, so the AAName is built on its own list rather than on the
// popped one.
TypedList listNode2 = new TypedList();
TypedList listNode3 = ((TypedList)nodeArrayList1[0]);
// A null popped list is allowed and leaves the name with an empty part list instead of throwing.
if (listNode3 != null)
{
listNode2.AddAll(listNode3);
}
AAName aanameNode4 = new AAName(
listNode2);
// The name is wrapped as an ambiguous lvalue, deferring what kind of target it is.
AAmbiguousNameLvalue aambiguousnamelvalueNode5
 = new AAmbiguousNameLvalue(
aanameNode4);
PExp pexpNode6 = ((PExp)nodeArrayList3[0]);
AAssignmentExp aassignmentexpNode7
 = new AAssignmentExp(
tassignNode1, aambiguousnamelvalueNode5, pexpNode6);
nodeList.Add(aassignmentexpNode7);
return nodeList; }
/// <summary>
/// Five-symbol assignment: symbols 1 and 2 are popped and discarded, symbol 3 is the identifier,
/// symbol 4 the assign token, symbol 5 the value.
/// </summary>
private ArrayList New510() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList5 = Pop();
ArrayList nodeArrayList4 = Pop();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
TAssign tassignNode1 = ((TAssign)nodeArrayList4[0]);
TIdentifier tidentifierNode2 = ((TIdentifier
)nodeArrayList3[0]);
// Only the identifier token goes into AFieldLvalue; nothing from the two discarded symbols is
// kept.
AFieldLvalue afieldlvalueNode3 = new AFieldLvalue(
tidentifierNode2);
PExp pexpNode4 = ((PExp)nodeArrayList5[0]);
AAssignmentExp aassignmentexpNode5
 = new AAssignmentExp(
tassignNode1, afieldlvalueNode3, pexpNode4);
nodeList.Add(aassignmentexpNode5);
return nodeList; }
/// <summary>
/// Same five-symbol layout as New510, but the identifier becomes an AStructFieldLvalue.
/// </summary>
private ArrayList New511() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList5 = Pop();
ArrayList nodeArrayList4 = Pop();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
TAssign tassignNode1 = ((TAssign)nodeArrayList4[0]);
TIdentifier tidentifierNode2 = ((TIdentifier
)nodeArrayList3[0]);
AStructFieldLvalue astructfieldlvalueNode3
 = new AStructFieldLvalue(
tidentifierNode2);
PExp pexpNode4 = ((PExp)nodeArrayList5[0]);
AAssignmentExp aassignmentexpNode5
 = new AAssignmentExp(
tassignNode1, astructfieldlvalueNode3, pexpNode4);
nodeList.Add(aassignmentexpNode5);
return nodeList; }
/// <summary>
/// General assignment: an lvalue already built by an earlier reduction, the assign token, and the
/// value expression.
/// </summary>
private ArrayList New512() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
TAssign tassignNode1 = ((TAssign)nodeArrayList2[0]);
PLvalue plvalueNode2 = ((PLvalue)nodeArrayList1[0]);
PExp pexpNode3 = ((PExp)nodeArrayList3[0]);
AAssignmentExp aassignmentexpNode4 = new AAssignmentExp(
tassignNode1, plvalueNode2, pexpNode3);
nodeList.Add(aassignmentexpNode4);
return nodeList; }
/// <summary>
/// Body identical to New512; a separate production yields the same AAssignmentExp shape.
/// </summary>
private ArrayList New513() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
TAssign tassignNode1 = ((TAssign)nodeArrayList2[0]);
PLvalue plvalueNode2 = ((PLvalue)nodeArrayList1[0]);
PExp pexpNode3 = ((PExp)nodeArrayList3[0]);
AAssignmentExp aassignmentexpNode4 = new AAssignmentExp(
tassignNode1, plvalueNode2, pexpNode3);
nodeList.Add(aassignmentexpNode4);
return nodeList; }
/// <summary>
/// Body identical to New512 and New513, giving the same node shape for a third production.
/// </summary>
private ArrayList New514() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
TAssign tassignNode1 = ((TAssign)nodeArrayList2[0]);
PLvalue plvalueNode2 = ((PLvalue)nodeArrayList1[0]);
PExp pexpNode3 = ((PExp)nodeArrayList3[0]);
AAssignmentExp aassignmentexpNode4 = new AAssignmentExp(
tassignNode1, plvalueNode2, pexpNode3);
nodeList.Add(aassignmentexpNode4);
return nodeList; }
/// <summary>
/// Assignment whose target is the TThis token, wrapped in AThisLvalue before joining the assign
/// token and value.
/// </summary>
private ArrayList New515() {
ArrayList nodeList = new ArrayList();
ArrayList nodeArrayList3 = Pop();
ArrayList nodeArrayList2 = Pop();
ArrayList nodeArrayList1 = Pop();
TAssign tassignNode1 = ((TAssign)nodeArrayList2[0]);
TThis tthisNode2 = ((TThis)nodeArrayList1[0]);
AThisLvalue athislvalueNode3 = new AThisLvalue(
tthisNode2);
PExp pexpNode4 = ((PExp)nodeArrayList3[0]);
AAssignmentExp aassignmentexpNode5
 = new AAssignmentExp(
tassignNode1, athislvalueNode3, pexpNode4);
nodeList.Add(aassignmentexpNode5);
return nodeList; }
}
}
