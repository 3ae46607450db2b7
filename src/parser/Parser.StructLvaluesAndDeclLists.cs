/*
 * Builds syntax tree nodes for struct member access lvalues and for declaration lists, one method
 * per grammar reduction. Each method pops one node list per right-hand-side symbol, last symbol
 * first, so the numbered locals line up left to right. It reads element 0 of each list and returns
 * a new one-element list holding the result. Member access is modelled as an AStructLvalue of a
 * receiver expression, a dot or arrow marker node, and the member identifier. Declaration lists
 * grow by adding an earlier TypedList's elements and then one PDecl to a new list, skipping nulls.
 */
#pragma warning disable 162
#pragma warning disable 1591   //disable warnings on lack of comments

using Galaxy_Editor_2.Compiler.Generated.node;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.lexer;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
public partial class Parser
{
    /// <summary>
    /// Reduces this, dot, identifier: the this token becomes an AThisLvalue wrapped in ALvalueExp
    /// so it fits the receiver expression slot, and the dot token is wrapped in ADotDotType to mark
    /// plain member access.
    /// </summary>
    private ArrayList New576()
    {
        ArrayList nodeList = new ArrayList();
        // The third symbol is on top, so it is popped first; reordering these pops would feed the
        // wrong entry to each cast below and throw InvalidCastException.
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        TThis ANode = (TThis) nodeArrayList1[0];
            AThisLvalue aThisLvalue =  new AThisLvalue(
                 ANode);
            ALvalueExp aLvalueExp =  new ALvalueExp(
                 aThisLvalue);
        TDot ANode_2 = (TDot) nodeArrayList2[0];
            ADotDotType aDotDotType =  new ADotDotType(
                 ANode_2);
        TIdentifier ANode_3 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             aLvalueExp,
              aDotDotType,
              ANode_3);

        // Returned lists always hold one element, matching the index 0 reads that every method
        // here makes on popped lists.
        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Same shape as New576, but the receiver is the value token wrapped in AValueLvalue.
    /// </summary>
    private ArrayList New577()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        TValue ANode = (TValue) nodeArrayList1[0];
            AValueLvalue aValueLvalue =  new AValueLvalue(
                 ANode);
            ALvalueExp aLvalueExp =  new ALvalueExp(
                 aValueLvalue);
        TDot ANode_2 = (TDot) nodeArrayList2[0];
            ADotDotType aDotDotType =  new ADotDotType(
                 ANode_2);
        TIdentifier ANode_3 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             aLvalueExp,
              aDotDotType,
              ANode_3);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Five entries are popped but only entries 2, 4 and 5 are read; entries 1 and 3 are dropped.
    /// The expression from entry 2 is wrapped in AParenExp so the receiver keeps its grouping in
    /// the tree.
    /// </summary>
    private ArrayList New578()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList5 = Pop();
        ArrayList nodeArrayList4 = Pop();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        PExp ANode = (PExp) nodeArrayList2[0];
        AParenExp aParenExp =  new AParenExp(
             ANode);
        TDot ANode_2 = (TDot) nodeArrayList4[0];
            ADotDotType aDotDotType =  new ADotDotType(
                 ANode_2);
        TIdentifier ANode_3 = (TIdentifier) nodeArrayList5[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             aParenExp,
              aDotDotType,
              ANode_3);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// The receiver is an expression built by an earlier reduction and goes in unwrapped; note the
    /// dot token is the local ANode and the expression is ANode_1, the reverse of the naming in
    /// New576.
    /// </summary>
    private ArrayList New579()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        PExp ANode_1 = (PExp) nodeArrayList1[0];
        TDot ANode = (TDot) nodeArrayList2[0];
            ADotDotType aDotDotType =  new ADotDotType(
                 ANode);
        TIdentifier ANode_2 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             ANode_1,
              aDotDotType,
              ANode_2);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Builds exactly the same node shape as New579 from the same three stack entries.
    /// </summary>
    private ArrayList New580()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        PExp ANode_1 = (PExp) nodeArrayList1[0];
        TDot ANode = (TDot) nodeArrayList2[0];
            ADotDotType aDotDotType =  new ADotDotType(
                 ANode);
        TIdentifier ANode_2 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             ANode_1,
              aDotDotType,
              ANode_2);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Identical construction to New579 and New580.
    /// </summary>
    private ArrayList New581()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        PExp ANode_1 = (PExp) nodeArrayList1[0];
        TDot ANode = (TDot) nodeArrayList2[0];
            ADotDotType aDotDotType =  new ADotDotType(
                 ANode);
        TIdentifier ANode_2 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             ANode_1,
              aDotDotType,
              ANode_2);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Arrow form of New579: the arrow token is wrapped in AArrowDotType instead of ADotDotType, so
    /// the two access forms differ only in the node type of the middle child.
    /// </summary>
    private ArrayList New582()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        PExp ANode_1 = (PExp) nodeArrayList1[0];
        TArrow ANode = (TArrow) nodeArrayList2[0];
            AArrowDotType aArrowDotType =  new AArrowDotType(
                 ANode);
        TIdentifier ANode_2 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             ANode_1,
              aArrowDotType,
              ANode_2);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// The receiver is a name given as a TypedList of parts, wrapped in AAName, then
    /// AAmbiguousNameLvalue, then ALvalueExp to fill the expression slot.
    /// </summary>
    private ArrayList New583()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();

       // Parts are added to a new TypedList; when entry 1 holds null, AAName gets this list with
       // nothing added instead of a null.
       TypedList production = new TypedList();
        TypedList ANode = (TypedList) nodeArrayList1[0];
        if (ANode != null)
        {
            production.AddAll(ANode);
        }
        AAName aName =  new AAName(
             production);
        AAmbiguousNameLvalue aAmbiguousNameLvalue =  new AAmbiguousNameLvalue(
             aName);
        ALvalueExp aLvalueExp =  new ALvalueExp(
             aAmbiguousNameLvalue);
        TArrow ANode_2 = (TArrow) nodeArrayList2[0];
            AArrowDotType aArrowDotType =  new AArrowDotType(
                 ANode_2);
        TIdentifier ANode_3 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             aLvalueExp,
              aArrowDotType,
              ANode_3);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// The receiver is any lvalue from an earlier reduction, wrapped in ALvalueExp so it fits the
    /// expression slot of AStructLvalue.
    /// </summary>
    private ArrayList New584()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        PLvalue ANode = (PLvalue) nodeArrayList1[0];
        ALvalueExp aLvalueExp =  new ALvalueExp(
             ANode);
        TArrow ANode_2 = (TArrow) nodeArrayList2[0];
            AArrowDotType aArrowDotType =  new AArrowDotType(
                 ANode_2);
        TIdentifier ANode_3 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             aLvalueExp,
              aArrowDotType,
              ANode_3);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Five entries are popped; only 3, 4 and 5 are read. The entry 3 identifier becomes an
    /// AFieldLvalue receiver, entry 4 supplies the arrow and entry 5 the member name; entries 1 and
    /// 2 are dropped.
    /// </summary>
    private ArrayList New585()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList5 = Pop();
        ArrayList nodeArrayList4 = Pop();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        TIdentifier ANode = (TIdentifier) nodeArrayList3[0];
        AFieldLvalue aFieldLvalue =  new AFieldLvalue(
             ANode);
        ALvalueExp aLvalueExp =  new ALvalueExp(
             aFieldLvalue);
        TArrow ANode_2 = (TArrow) nodeArrayList4[0];
            AArrowDotType aArrowDotType =  new AArrowDotType(
                 ANode_2);
        TIdentifier ANode_3 = (TIdentifier) nodeArrayList5[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             aLvalueExp,
              aArrowDotType,
              ANode_3);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Same layout as New585, except the entry 3 identifier becomes an AStructFieldLvalue rather
    /// than an AFieldLvalue.
    /// </summary>
    private ArrayList New586()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList5 = Pop();
        ArrayList nodeArrayList4 = Pop();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        TIdentifier ANode = (TIdentifier) nodeArrayList3[0];
        AStructFieldLvalue aStructFieldLvalue =  new AStructFieldLvalue(
             ANode);
        ALvalueExp aLvalueExp =  new ALvalueExp(
             aStructFieldLvalue);
        TArrow ANode_2 = (TArrow) nodeArrayList4[0];
            AArrowDotType aArrowDotType =  new AArrowDotType(
                 ANode_2);
        TIdentifier ANode_3 = (TIdentifier) nodeArrayList5[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             aLvalueExp,
              aArrowDotType,
              ANode_3);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Builds the same arrow access from a popped lvalue as New584.
    /// </summary>
    private ArrayList New587()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        PLvalue ANode = (PLvalue) nodeArrayList1[0];
        ALvalueExp aLvalueExp =  new ALvalueExp(
             ANode);
        TArrow ANode_2 = (TArrow) nodeArrayList2[0];
            AArrowDotType aArrowDotType =  new AArrowDotType(
                 ANode_2);
        TIdentifier ANode_3 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             aLvalueExp,
              aArrowDotType,
              ANode_3);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Arrow counterpart of New576, with a this receiver.
    /// </summary>
    private ArrayList New588()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        TThis ANode = (TThis) nodeArrayList1[0];
            AThisLvalue aThisLvalue =  new AThisLvalue(
                 ANode);
            ALvalueExp aLvalueExp =  new ALvalueExp(
                 aThisLvalue);
        TArrow ANode_2 = (TArrow) nodeArrayList2[0];
            AArrowDotType aArrowDotType =  new AArrowDotType(
                 ANode_2);
        TIdentifier ANode_3 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             aLvalueExp,
              aArrowDotType,
              ANode_3);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Arrow counterpart of New577, with a value receiver.
    /// </summary>
    private ArrayList New589()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        TValue ANode = (TValue) nodeArrayList1[0];
            AValueLvalue aValueLvalue =  new AValueLvalue(
                 ANode);
            ALvalueExp aLvalueExp =  new ALvalueExp(
                 aValueLvalue);
        TArrow ANode_2 = (TArrow) nodeArrayList2[0];
            AArrowDotType aArrowDotType =  new AArrowDotType(
                 ANode_2);
        TIdentifier ANode_3 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             aLvalueExp,
              aArrowDotType,
              ANode_3);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Arrow counterpart of New578: entries 1 and 3 are popped and dropped, entry 2's expression is
    /// wrapped in AParenExp, entry 4 is the arrow and entry 5 the member.
    /// </summary>
    private ArrayList New590()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList5 = Pop();
        ArrayList nodeArrayList4 = Pop();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        PExp ANode = (PExp) nodeArrayList2[0];
        AParenExp aParenExp =  new AParenExp(
             ANode);
        TArrow ANode_2 = (TArrow) nodeArrayList4[0];
            AArrowDotType aArrowDotType =  new AArrowDotType(
                 ANode_2);
        TIdentifier ANode_3 = (TIdentifier) nodeArrayList5[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             aParenExp,
              aArrowDotType,
              ANode_3);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Arrow counterpart of New579; the expression passes through unwrapped as the receiver.
    /// </summary>
    private ArrayList New591()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        PExp ANode_1 = (PExp) nodeArrayList1[0];
        TArrow ANode = (TArrow) nodeArrayList2[0];
            AArrowDotType aArrowDotType =  new AArrowDotType(
                 ANode);
        TIdentifier ANode_2 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             ANode_1,
              aArrowDotType,
              ANode_2);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Same construction as New591.
    /// </summary>
    private ArrayList New592()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        PExp ANode_1 = (PExp) nodeArrayList1[0];
        TArrow ANode = (TArrow) nodeArrayList2[0];
            AArrowDotType aArrowDotType =  new AArrowDotType(
                 ANode);
        TIdentifier ANode_2 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             ANode_1,
              aArrowDotType,
              ANode_2);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Same construction as New591 and New592.
    /// </summary>
    private ArrayList New593()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList3 = Pop();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();
        PExp ANode_1 = (PExp) nodeArrayList1[0];
        TArrow ANode = (TArrow) nodeArrayList2[0];
            AArrowDotType aArrowDotType =  new AArrowDotType(
                 ANode);
        TIdentifier ANode_2 = (TIdentifier) nodeArrayList3[0];
        AStructLvalue aStructLvalue =  new AStructLvalue(
             ANode_1,
              aArrowDotType,
              ANode_2);

        nodeList.Add(aStructLvalue);

        return nodeList;
    }

    /// <summary>
    /// Turns a name part list into an AAmbiguousNameLvalue and returns it directly as an lvalue,
    /// unlike New583, which wraps the same node in ALvalueExp for the receiver slot.
    /// </summary>
    private ArrayList New594()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList1 = Pop();

       // As in New583, a null entry yields a name whose part list is empty.
       TypedList production = new TypedList();
        TypedList ANode = (TypedList) nodeArrayList1[0];
        if (ANode != null)
        {
            production.AddAll(ANode);
        }
        AAName aName =  new AAName(
             production);
        AAmbiguousNameLvalue aAmbiguousNameLvalue =  new AAmbiguousNameLvalue(
             aName);

        nodeList.Add(aAmbiguousNameLvalue);

        return nodeList;
    }

    /// <summary>
    /// Pass-through reduction: the lvalue built earlier goes into a new one-element list with no
    /// wrapper node.
    /// </summary>
    private ArrayList New595()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList1 = Pop();
        PLvalue ANode = (PLvalue) nodeArrayList1[0];
        nodeList.Add(ANode);
        return nodeList;
    }

    /// <summary>
    /// Starts a declaration list: a new TypedList holding the single PDecl, or an empty list when
    /// the popped entry is null. Element 0 of the result is the list itself, not a node.
    /// </summary>
    private ArrayList New596()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList1 = Pop();

       TypedList production = new TypedList();
        PDecl ANode = (PDecl) nodeArrayList1[0];
        if (ANode != null)
        {
            production.Add(ANode);
        }
        nodeList.Add(production);

        return nodeList;
    }


    /// <summary>
    /// Extends a declaration list: entry 1 is the list built so far and entry 2 the next PDecl.
    /// Earlier elements go in first, then the declaration, so source order holds; a two-decl list
    /// plus one more gives three, in that order. A null list or null decl is skipped rather than
    /// added.
    /// </summary>
    private ArrayList New597()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();

       TypedList production = new TypedList();
        TypedList ANode = (TypedList) nodeArrayList1[0];
        PDecl ANode_2 = (PDecl) nodeArrayList2[0];
        if (ANode != null)
        {
            production.AddAll(ANode);
        }
        if (ANode_2 != null)
        {
            production.Add(ANode_2);
        }
        nodeList.Add(production);

        return nodeList;
    }

    /// <summary>
    /// Same list start as New596.
    /// </summary>
    private ArrayList New598()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList1 = Pop();

       TypedList production = new TypedList();
        PDecl ANode = (PDecl) nodeArrayList1[0];
        if (ANode != null)
        {
            production.Add(ANode);
        }
        nodeList.Add(production);

        return nodeList;
    }

    /// <summary>
    /// Same list extension as New597; AddAll running before Add keeps earlier declarations ahead of
    /// the new one.
    /// </summary>
    private ArrayList New599()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();

       TypedList production = new TypedList();
        TypedList ANode = (TypedList) nodeArrayList1[0];
        PDecl ANode_2 = (PDecl) nodeArrayList2[0];
        if (ANode != null)
        {
            production.AddAll(ANode);
        }
        if (ANode_2 != null)
        {
            production.Add(ANode_2);
        }
        nodeList.Add(production);

        return nodeList;
    }

    /// <summary>
    /// Same list start as New596.
    /// </summary>
    private ArrayList New600()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList1 = Pop();

       TypedList production = new TypedList();
        PDecl ANode = (PDecl) nodeArrayList1[0];
        if (ANode != null)
        {
            production.Add(ANode);
        }
        nodeList.Add(production);

        return nodeList;
    }


    /// <summary>
    /// Same list extension as New597.
    /// </summary>
    private ArrayList New601()
    {
        ArrayList nodeList = new ArrayList();
        ArrayList nodeArrayList2 = Pop();
        ArrayList nodeArrayList1 = Pop();

       TypedList production = new TypedList();
        TypedList ANode = (TypedList) nodeArrayList1[0];
        PDecl ANode_2 = (PDecl) nodeArrayList2[0];
        if (ANode != null)
        {
            production.AddAll(ANode);
        }
        if (ANode_2 != null)
        {
            production.Add(ANode_2);
        }
        nodeList.Add(production);

        return nodeList;
    }

    }
}
