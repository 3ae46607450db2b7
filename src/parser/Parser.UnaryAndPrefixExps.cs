/*
 * Builds syntax-tree nodes for cast, prefix unary, prefix increment/decrement and multiply/divide
 * expressions, one method per grammar reduction. Each method calls Pop a fixed number of times on
 * the parser's shared stack, takes element [0] of the entries it needs, casts it to the expected
 * token or node type, assembles the node and returns it alone in a new ArrayList. Because Pop
 * takes from the top, the first call yields the rightmost symbol and the last call the leftmost,
 * so the pops must stay in this order. A wrong entry type throws InvalidCastException, and an
 * empty entry makes the [0] index throw.
 */
using System.Collections;

using Galaxy_Editor_2.Compiler.Generated.node;
using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.parser;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
  public partial class Parser 
  {
    /// <summary>
    /// Four entries are popped. node3, popped last, holds the TLParen token; node4 holds the first
    /// expression; node6 holds the trailing expression. Example: for stacked symbols A B C D with D
    /// on top, node6 is D, node5 is C, node4 is B and node3 is A.
    /// </summary>
    private ArrayList New450()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node6 = Pop();
        ArrayList node5 = Pop();
        // node5 is popped only to take its symbol off the stack; nothing from it enters the tree.
        ArrayList node4 = Pop();
        ArrayList node3 = Pop();
        TLParen node2 = (TLParen) node3[0];
        PExp node1 = (PExp) node4[0];
        PExp node0 = (PExp) node6[0];
        // The arguments run left to right: the parenthesis token, the expression from node4, then
        // the one from node6. Swapping node1 and node0 would swap the node's two expression
        // children.
        ATempCastExp node = new ATempCastExp(node2, node1, node0);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// node3 holds the TSharp token and node5 the operand; node4's entry is dropped. Passing null
    /// for the middle argument builds an ASharpCastExp with no PType, so code reading that child
    /// must allow null.
    /// </summary>
    private ArrayList New451()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        ArrayList node3 = Pop();
        TSharp node1 = (TSharp) node3[0];
        PExp node0 = (PExp) node5[0];
        ASharpCastExp node = new ASharpCastExp(node1, null, node0);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// Same shape as New451 with one more entry. node4 supplies TSharp, node5 the PType, node6 is
    /// dropped and node7 is the operand, giving the same argument order as the null-type form.
    /// </summary>
    private ArrayList New452()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node7 = Pop();
        ArrayList node6 = Pop();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TSharp node3 = (TSharp) node4[0];
        PType node2 = (PType) node5[0];
        PExp node1 = (PExp) node7[0];
        ASharpCastExp node = new ASharpCastExp(node3, node2, node1);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// Pass-through: the single popped entry's expression becomes the result as is, with no wrapper
    /// node.
    /// </summary>
    private ArrayList New453()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node2 = Pop();
        PExp node = (PExp) node2[0];
        nodeList.Add(node);
                                    
        return nodeList;
    }

    /// <summary>
    /// node4, popped second and therefore the left symbol, gives the TComplement token wrapped in
    /// AComplementUnop; node5 gives the operand. AUnopExp takes the operator first and the operand
    /// second.
    /// </summary>
    private ArrayList New454()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TComplement node2 = (TComplement) node4[0];
        AComplementUnop node1 = new AComplementUnop(node2);
        PExp node3 = (PExp) node5[0];
        AUnopExp node = new AUnopExp(node1, node3);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// Body matches New450 line for line, as New456 matches New451, New457 matches New452 and
    /// New458 matches New453; editing one reduction leaves its twin unchanged.
    /// </summary>
    private ArrayList New455()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node7 = Pop();
        ArrayList node6 = Pop();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TLParen node3 = (TLParen) node4[0];
        PExp node2 = (PExp) node5[0];
        PExp node1 = (PExp) node7[0];
        ATempCastExp node = new ATempCastExp(node3, node2, node1);
        nodeList.Add(node);
        
        return nodeList;
    }

    private ArrayList New456()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        ArrayList node3 = Pop();
        TSharp node1 = (TSharp) node3[0];
        PExp node0 = (PExp) node5[0];
        ASharpCastExp node = new ASharpCastExp(node1, null, node0);
        nodeList.Add(node);
        
        return nodeList;
    }

    private ArrayList New457()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node7 = Pop();
        ArrayList node6 = Pop();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TSharp node3 = (TSharp) node4[0];
        PType node2 = (PType) node5[0];
        PExp node1 = (PExp) node7[0];
        ASharpCastExp node = new ASharpCastExp(node3, node2, node1);
        nodeList.Add(node);
        
        return nodeList;
    }

    private ArrayList New458()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node2 = Pop();
        PExp node = (PExp) node2[0];
        nodeList.Add(node);
                                    
        return nodeList;
    }

    /// <summary>
    /// New459, New461 and New478 are pass-throughs built like New453.
    /// </summary>
    private ArrayList New459()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node2 = Pop();
        PExp node = (PExp) node2[0];
        nodeList.Add(node);
                      
        return nodeList;
    }

    /// <summary>
    /// Built like New454, but the TMinus token goes into an ANegateUnop.
    /// </summary>
    private ArrayList New460()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TMinus node2 = (TMinus) node4[0];
        ANegateUnop node1 = new ANegateUnop(node2);
        PExp node3 = (PExp) node5[0];
        AUnopExp node = new AUnopExp(node1, node3);
        nodeList.Add(node);
        
        return nodeList;
    }

    private ArrayList New461()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node2 = Pop();
        PExp node = (PExp) node2[0];
        nodeList.Add(node);
                      
        return nodeList;
    }

    /// <summary>
    /// Prefix ++ on a name: node5, popped last, holds the TPlusPlus token and node6 holds a
    /// TypedList of name parts. The result nests AAName inside AAmbiguousNameLvalue inside
    /// AIncDecExp.
    /// </summary>
    private ArrayList New462()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node6 = Pop();
        ArrayList node5 = Pop();
        TypedList node2 = new TypedList();
        TypedList node1 = (TypedList) node6[0];
        // node6[0] may be null; AAName then gets an empty list instead of null. Either way AAName
        // receives node2, the list created here, never the popped list object.
        if (node1 != null)
          node2.AddAll(node1);
        AAName node0 = new AAName(node2);
        AAmbiguousNameLvalue node4 = new AAmbiguousNameLvalue(node0);
        TPlusPlus node7 = (TPlusPlus) node5[0];
        // The trailing underscore keeps this apart from the popped node6 entry.
        APreIncIncDecOp node6_ = new APreIncIncDecOp(node7);
        AIncDecExp node = new AIncDecExp(node4, node6_);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// Four pops: node4, the leftmost, holds TPlusPlus and node7, the rightmost, holds TIdentifier.
    /// node5 and node6 are popped only to clear them; the identifier alone becomes an AFieldLvalue.
    /// </summary>
    private ArrayList New463()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node7 = Pop();
        ArrayList node6 = Pop();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TIdentifier node3 = (TIdentifier) node7[0];
        AFieldLvalue node2 = new AFieldLvalue(node3);
        TPlusPlus node7_ = (TPlusPlus) node4[0];
        APreIncIncDecOp node6_ = new APreIncIncDecOp(node7_);
        AIncDecExp node = new AIncDecExp(node2, node6_);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// Same as New463 except that the identifier is wrapped in AStructFieldLvalue.
    /// </summary>
    private ArrayList New464()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node7 = Pop();
        ArrayList node6 = Pop();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TIdentifier node3 = (TIdentifier) node7[0];
        AStructFieldLvalue node2 = new AStructFieldLvalue(node3);
        TPlusPlus node7_ = (TPlusPlus) node4[0];
        APreIncIncDecOp node6_ = new APreIncIncDecOp(node7_);
        AIncDecExp node = new AIncDecExp(node2, node6_);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// node5 already holds a finished PLvalue, used directly with the TPlusPlus from node4. New466
    /// and New467 have identical bodies.
    /// </summary>
    private ArrayList New465()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        PLvalue node3 = (PLvalue) node5[0];
        TPlusPlus node5_ = (TPlusPlus) node4[0];
        APreIncIncDecOp node4_ = new APreIncIncDecOp(node5_);
        AIncDecExp node = new AIncDecExp(node3, node4_);
        nodeList.Add(node);
        
        return nodeList;
    }

    private ArrayList New466()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        PLvalue node3 = (PLvalue) node5[0];
        TPlusPlus node5_ = (TPlusPlus) node4[0];
        APreIncIncDecOp node4_ = new APreIncIncDecOp(node5_);
        AIncDecExp node = new AIncDecExp(node3, node4_);
        nodeList.Add(node);
        
        return nodeList;
    }

    private ArrayList New467()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        PLvalue node3 = (PLvalue) node5[0];
        TPlusPlus node5_ = (TPlusPlus) node4[0];
        APreIncIncDecOp node4_ = new APreIncIncDecOp(node5_);
        AIncDecExp node = new AIncDecExp(node3, node4_);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// The TThis token from node5 becomes an AThisLvalue as the incremented target.
    /// </summary>
    private ArrayList New468()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TThis node3 = (TThis) node5[0];
        AThisLvalue node2 = new AThisLvalue(node3);
        TPlusPlus node5_ = (TPlusPlus) node4[0];
        APreIncIncDecOp node4_ = new APreIncIncDecOp(node5_);
        AIncDecExp node = new AIncDecExp(node2, node4_);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// The TValue token from node5 becomes an AValueLvalue as the incremented target.
    /// </summary>
    private ArrayList New469()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TValue node3 = (TValue) node5[0];
        AValueLvalue node2 = new AValueLvalue(node3);
        TPlusPlus node5_ = (TPlusPlus) node4[0];
        APreIncIncDecOp node4_ = new APreIncIncDecOp(node5_);
        AIncDecExp node = new AIncDecExp(node2, node4_);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// New470 through New477 mirror New462 through New469 one for one, with TMinusMinus in
    /// APreDecIncDecOp in place of TPlusPlus in APreIncIncDecOp; pop counts and lvalue building
    /// match.
    /// </summary>
    private ArrayList New470()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node6 = Pop();
        ArrayList node5 = Pop();
        TypedList node2 = new TypedList();
        TypedList node1 = (TypedList) node6[0];
        // As in New462, a null name list still yields an AAName holding an empty list.
        if (node1 != null)
          node2.AddAll(node1);
        AAName node0 = new AAName(node2);
        AAmbiguousNameLvalue node4 = new AAmbiguousNameLvalue(node0);
        TMinusMinus node7 = (TMinusMinus) node5[0];
        APreDecIncDecOp node6_ = new APreDecIncDecOp(node7);
        AIncDecExp node = new AIncDecExp(node4, node6_);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// node4 gives TMinusMinus, node7 the identifier for AFieldLvalue; node5 and node6 are
    /// discarded.
    /// </summary>
    private ArrayList New471()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node7 = Pop();
        ArrayList node6 = Pop();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TIdentifier node3 = (TIdentifier) node7[0];
        AFieldLvalue node2 = new AFieldLvalue(node3);
        TMinusMinus node7_ = (TMinusMinus) node4[0];
        APreDecIncDecOp node6_ = new APreDecIncDecOp(node7_);
        AIncDecExp node = new AIncDecExp(node2, node6_);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// Differs from New471 only in wrapping the identifier in AStructFieldLvalue.
    /// </summary>
    private ArrayList New472()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node7 = Pop();
        ArrayList node6 = Pop();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TIdentifier node3 = (TIdentifier) node7[0];
        AStructFieldLvalue node2 = new AStructFieldLvalue(node3);
        TMinusMinus node7_ = (TMinusMinus) node4[0];
        APreDecIncDecOp node6_ = new APreDecIncDecOp(node7_);
        AIncDecExp node = new AIncDecExp(node2, node6_);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// node5 supplies a ready PLvalue; New474 and New475 repeat this body unchanged.
    /// </summary>
    private ArrayList New473()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        PLvalue node3 = (PLvalue) node5[0];
        TMinusMinus node5_ = (TMinusMinus) node4[0];
        APreDecIncDecOp node4_ = new APreDecIncDecOp(node5_);
        AIncDecExp node = new AIncDecExp(node3, node4_);
        nodeList.Add(node);
        
        return nodeList;
    }

    private ArrayList New474()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        PLvalue node3 = (PLvalue) node5[0];
        TMinusMinus node5_ = (TMinusMinus) node4[0];
        APreDecIncDecOp node4_ = new APreDecIncDecOp(node5_);
        AIncDecExp node = new AIncDecExp(node3, node4_);
        nodeList.Add(node);
        
        return nodeList;
    }

    private ArrayList New475()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        PLvalue node3 = (PLvalue) node5[0];
        TMinusMinus node5_ = (TMinusMinus) node4[0];
        APreDecIncDecOp node4_ = new APreDecIncDecOp(node5_);
        AIncDecExp node = new AIncDecExp(node3, node4_);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// TThis from node5 becomes the decremented AThisLvalue.
    /// </summary>
    private ArrayList New476()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TThis node3 = (TThis) node5[0];
        AThisLvalue node2 = new AThisLvalue(node3);
        TMinusMinus node5_ = (TMinusMinus) node4[0];
        APreDecIncDecOp node4_ = new APreDecIncDecOp(node5_);
        AIncDecExp node = new AIncDecExp(node2, node4_);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// TValue from node5 becomes the decremented AValueLvalue.
    /// </summary>
    private ArrayList New477()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        TValue node3 = (TValue) node5[0];
        AValueLvalue node2 = new AValueLvalue(node3);
        TMinusMinus node5_ = (TMinusMinus) node4[0];
        APreDecIncDecOp node4_ = new APreDecIncDecOp(node5_);
        AIncDecExp node = new AIncDecExp(node2, node4_);
        nodeList.Add(node);
        
        return nodeList;
    }

    private ArrayList New478()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node2 = Pop();
        PExp node = (PExp) node2[0];
        nodeList.Add(node);
                      
        return nodeList;
    }

    /// <summary>
    /// Three pops: node4 is the left operand, node5 the TStar token and node6 the right operand.
    /// For a * b the pops yield b, then *, then a, and ABinopExp receives a, the ATimesBinop, then
    /// b.
    /// </summary>
    private ArrayList New479()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node6 = Pop();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        PExp node2 = (PExp) node4[0];
        TStar node3 = (TStar) node5[0];
        ATimesBinop node1 = new ATimesBinop(node3);
        PExp node4_ = (PExp) node6[0];
        ABinopExp node = new ABinopExp(node2, node1, node4_);
        nodeList.Add(node);
        
        return nodeList;
    }

    /// <summary>
    /// Same layout with TDiv in ADivideBinop. Operand order matters here: for a / b, node4 must
    /// stay the left argument and node6 the right, or the tree would read b / a.
    /// </summary>
    private ArrayList New480()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList node6 = Pop();
        ArrayList node5 = Pop();
        ArrayList node4 = Pop();
        PExp node2 = (PExp) node4[0];
        TDiv node3 = (TDiv) node5[0];
        ADivideBinop node1 = new ADivideBinop(node3);
        PExp node4_ = (PExp) node6[0];
        ABinopExp node = new ABinopExp(node2, node1, node4_);
        nodeList.Add(node);
        
        return nodeList;
    }

  }
}
