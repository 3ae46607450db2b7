/*
 * Builds AShadySAssignmentExp syntax nodes for twelve Parser reductions, each covering a different
 * shape of left-hand side. Each method pops its right-hand-side entries in reverse, so p0 (pmsrc
 * in New530) is the leftmost symbol and the highest-numbered p is the rightmost. Each popped entry
 * is an ArrayList whose element 0 holds the token, node or TypedList for that symbol. The methods
 * differ in the lvalue they build (value, ambiguous name, existing PLvalue, field, struct field,
 * this) and in whether a TConst and a TLt are present; a missing one is passed as null. Each
 * returns a one-element ArrayList holding the new node.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
    public partial class Parser
    {
        /// <summary>
        /// Reduces a form with no TConst. The lvalue is an AValueLvalue wrapping the TValue token,
        /// the TLt comes from p0, and the three filled lists come from p1, p3 and p4.
        /// </summary>
        private ArrayList New530()
        {
            ArrayList nodeList = new ArrayList();
            // Pops run from the rightmost symbol down to the leftmost, six in total. The count
            // must equal the number of entries the rule consumes, or later reductions read the
            // wrong stack entries.
            ArrayList p4 = Pop();
            ArrayList p3 = Pop();
            ArrayList p2 = Pop();
            ArrayList p1 = Pop();
            ArrayList p0 = Pop();
            ArrayList pmsrc = Pop();
            // temp_1 is never filled here, so the node always gets an empty list in that slot.
            // temp_2 to temp_4 start empty and are filled only when the matching popped list is
            // non-null.
            TypedList temp_1 = new TypedList();
            TypedList temp_2 = new TypedList();
            TypedList temp_3 = new TypedList();
            TypedList temp_4 = new TypedList();
            // Casting a null element yields null rather than throwing, but an element of another
            // type throws InvalidCastException.
            TValue temp_5 = ((TValue) pmsrc[0]);
            AValueLvalue temp_6 = new AValueLvalue(temp_5);
            TLt temp_7 = ((TLt) p0[0]);
            TypedList temp_8 = ((TypedList) p1[0]);
            // A null TypedList at p1 leaves temp_2 empty instead of passing null to the node.
            if(temp_8 != null)
            {
                temp_2.AddAll(temp_8);
            }
            TypedList temp_9 = ((TypedList) p3[0]);
            if(temp_9 != null)
            {
                temp_3.AddAll(temp_9);
            }
            TypedList temp_10 = ((TypedList) p4[0]);
            if(temp_10 != null)
            {
                temp_4.AddAll(temp_10);
            }
            // Argument order is const, first list, lvalue, TLt, then the three lists. The const is
            // null here because this rule has no TConst symbol.
            AShadySAssignmentExp temp_11 = new AShadySAssignmentExp(null, temp_1, temp_6, temp_7, temp_2, temp_3, temp_4);
            nodeList.Add(temp_11);
            return nodeList;
        }

        /// <summary>
        /// Builds the node with a TConst and a plain name. p0 is the TConst, p1 holds the name
        /// parts, and p2 and p3 feed the last two lists; with no TLt present, temp_2 stays empty.
        /// </summary>
        private ArrayList New531()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList p3 = Pop();
            ArrayList p2 = Pop();
            ArrayList p1 = Pop();
            ArrayList p0 = Pop();
            TypedList temp_1 = new TypedList();
            TypedList temp_2 = new TypedList();
            TypedList temp_3 = new TypedList();
            TypedList temp_4 = new TypedList();
            TypedList temp_5 = new TypedList();
            TConst temp_6 = ((TConst) p0[0]);
            TypedList temp_7 = ((TypedList) p1[0]);
            if(temp_7 != null)
            {
                temp_5.AddAll(temp_7);
            }
            // The name parts go into a fresh TypedList before wrapping, so AAName still gets a
            // list when p1 held null.
            AAName temp_8 = new AAName(temp_5);
            AAmbiguousNameLvalue temp_9 = new AAmbiguousNameLvalue(temp_8);
            TypedList temp_10 = ((TypedList) p2[0]);
            if(temp_10 != null)
            {
                temp_3.AddAll(temp_10);
            }
            TypedList temp_11 = ((TypedList) p3[0]);
            if(temp_11 != null)
            {
                temp_4.AddAll(temp_11);
            }
            // Null for the TLt and an empty temp_2 together mark the form without a TLt symbol.
            AShadySAssignmentExp temp_12 = new AShadySAssignmentExp(temp_6, temp_1, temp_9, null, temp_2, temp_3, temp_4);
            nodeList.Add(temp_12);
            return nodeList;
        }

        /// <summary>
        /// Seven-symbol counterpart of New531 that includes a TLt. p2 is the TLt, p3 fills temp_2,
        /// and p5 and p6 fill temp_3 and temp_4.
        /// </summary>
        private ArrayList New532()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList p6 = Pop();
            ArrayList p5 = Pop();
            ArrayList p4 = Pop();
            ArrayList p3 = Pop();
            ArrayList p2 = Pop();
            ArrayList p1 = Pop();
            ArrayList p0 = Pop();
            TypedList temp_1 = new TypedList();
            TypedList temp_2 = new TypedList();
            TypedList temp_3 = new TypedList();
            TypedList temp_4 = new TypedList();
            TConst temp_6 = ((TConst) p0[0]);
            TypedList temp_7 = new TypedList();
            TypedList temp_8 = ((TypedList) p1[0]);
            if(temp_8 != null)
            {
                temp_7.AddAll(temp_8);
            }
            // As in New531, the name parts are added to temp_7, so a null p1 still yields an
            // AAName with an empty list.
            AAName temp_9 = new AAName(temp_7);
            AAmbiguousNameLvalue temp_10 = new AAmbiguousNameLvalue(temp_9);
            TLt temp_11 = ((TLt) p2[0]);
            TypedList temp_12 = ((TypedList) p3[0]);
            if(temp_12 != null)
            {
                temp_2.AddAll(temp_12);
            }
            TypedList temp_13 = ((TypedList) p5[0]);
            if(temp_13 != null)
            {
                temp_3.AddAll(temp_13);
            }
            TypedList temp_14 = ((TypedList) p6[0]);
            if(temp_14 != null)
            {
                temp_4.AddAll(temp_14);
            }
            // Example: from seven popped entries the node receives p0's TConst, the name lvalue
            // built from p1, p2's TLt, and lists from p3, p5 and p6, with temp_1 empty.
            AShadySAssignmentExp temp_15 = new AShadySAssignmentExp(temp_6, temp_1, temp_10, temp_11, temp_2, temp_3, temp_4);
            nodeList.Add(temp_15);
            return nodeList;
        }

        /// <summary>
        /// Pops four entries named p1 to p4, so p1 is the leftmost one read and holds the TConst.
        /// p2 already holds a built PLvalue, which is passed on without a wrapper.
        /// </summary>
        private ArrayList New533()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList p4 = Pop();
            ArrayList p3 = Pop();
            ArrayList p2 = Pop();
            ArrayList p1 = Pop();
            TypedList temp_1 = new TypedList();
            TypedList temp_2 = new TypedList();
            TypedList temp_3 = new TypedList();
            TypedList temp_4 = new TypedList();
            TConst temp_5 = ((TConst) p1[0]);
            PLvalue temp_6 = ((PLvalue) p2[0]);
            TypedList temp_7 = ((TypedList) p3[0]);
            if(temp_7 != null)
            {
                temp_3.AddAll(temp_7);
            }
            TypedList temp_8 = ((TypedList) p4[0]);
            if(temp_8 != null)
            {
                temp_4.AddAll(temp_8);
            }
            // The TLt slot is null and temp_2 stays empty: the same shape as New531, but with any
            // kind of lvalue.
            AShadySAssignmentExp temp_9 = new AShadySAssignmentExp(temp_5, temp_1, temp_6, null, temp_2, temp_3, temp_4);
            nodeList.Add(temp_9);
            return nodeList;
        }

        /// <summary>
        /// Like New533, but with seven symbols and a TLt at p2. p3 fills temp_2, p5 fills temp_3
        /// and p6 fills temp_4.
        /// </summary>
        private ArrayList New534()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList p6 = Pop();
            ArrayList p5 = Pop();
            ArrayList p4 = Pop();
            ArrayList p3 = Pop();
            ArrayList p2 = Pop();
            ArrayList p1 = Pop();
            ArrayList p0 = Pop();
            TypedList temp_1 = new TypedList();
            TypedList temp_2 = new TypedList();
            TypedList temp_3 = new TypedList();
            TypedList temp_4 = new TypedList();
            TConst temp_5 = ((TConst) p0[0]);
            // The PLvalue comes from an earlier reduction and is used as it is, with no wrapper
            // node.
            PLvalue temp_6 = ((PLvalue) p1[0]);
            TLt temp_7 = ((TLt) p2[0]);
            TypedList temp_8 = ((TypedList) p3[0]);
            if(temp_8 != null)
            {
                temp_2.AddAll(temp_8);
            }
            TypedList temp_9 = ((TypedList) p5[0]);
            if(temp_9 != null)
            {
                temp_3.AddAll(temp_9);
            }
            TypedList temp_10 = ((TypedList) p6[0]);
            if(temp_10 != null)
            {
                temp_4.AddAll(temp_10);
            }
            AShadySAssignmentExp temp_11 = new AShadySAssignmentExp(temp_5, temp_1, temp_6, temp_7, temp_2, temp_3, temp_4);
            nodeList.Add(temp_11);
            return nodeList;
        }

        /// <summary>
        /// Field form: p0 is the TConst and p3 the field's TIdentifier, which is wrapped in an
        /// AFieldLvalue. p4 and p5 fill temp_3 and temp_4.
        /// </summary>
        private ArrayList New535()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList p5 = Pop();
            ArrayList p4 = Pop();
            ArrayList p3 = Pop();
            ArrayList p2 = Pop();
            ArrayList p1 = Pop();
            ArrayList p0 = Pop();
            TypedList temp_1 = new TypedList();
            TypedList temp_2 = new TypedList();
            TypedList temp_3 = new TypedList();
            TypedList temp_4 = new TypedList();
            TConst temp_5 = ((TConst) p0[0]);
            TIdentifier temp_6 = ((TIdentifier) p3[0]);
            AFieldLvalue temp_7 = new AFieldLvalue(temp_6);
            TypedList temp_8 = ((TypedList) p4[0]);
            if(temp_8 != null)
            {
                temp_3.AddAll(temp_8);
            }
            TypedList temp_9 = ((TypedList) p5[0]);
            if(temp_9 != null)
            {
                temp_4.AddAll(temp_9);
            }
            // This rule has no TLt, so null and an empty temp_2 are passed.
            AShadySAssignmentExp temp_10 = new AShadySAssignmentExp(temp_5, temp_1, temp_7, null, temp_2, temp_3, temp_4);
            nodeList.Add(temp_10);
            return nodeList;
        }

        /// <summary>
        /// Nine-symbol field form with a TLt at p4. The lists come from p5, p7 and p8.
        /// </summary>
        private ArrayList New536()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList p8 = Pop();
            ArrayList p7 = Pop();
            ArrayList p6 = Pop();
            ArrayList p5 = Pop();
            ArrayList p4 = Pop();
            ArrayList p3 = Pop();
            ArrayList p2 = Pop();
            ArrayList p1 = Pop();
            ArrayList p0 = Pop();
            TypedList temp_1 = new TypedList();
            TypedList temp_2 = new TypedList();
            TypedList temp_3 = new TypedList();
            TypedList temp_4 = new TypedList();
            // The TConst and identifier positions (p0, p3) match New535, so only the TLt and list
            // positions shift.
            TConst temp_5 = ((TConst) p0[0]);
            TIdentifier temp_6 = ((TIdentifier) p3[0]);
            AFieldLvalue temp_7 = new AFieldLvalue(temp_6);
            TLt temp_8 = ((TLt) p4[0]);
            TypedList temp_9 = ((TypedList) p5[0]);
            if(temp_9 != null)
            {
                temp_2.AddAll(temp_9);
            }
            TypedList temp_10 = ((TypedList) p7[0]);
            if(temp_10 != null)
            {
                temp_3.AddAll(temp_10);
            }
            TypedList temp_11 = ((TypedList) p8[0]);
            if(temp_11 != null)
            {
                temp_4.AddAll(temp_11);
            }
            AShadySAssignmentExp temp_12 = new AShadySAssignmentExp(temp_5, temp_1, temp_7, temp_8, temp_2, temp_3, temp_4);
            nodeList.Add(temp_12);
            return nodeList;
        }

        /// <summary>
        /// Struct-field form, laid out like New535, but the TIdentifier at p3 is wrapped in an
        /// AStructFieldLvalue instead of an AFieldLvalue.
        /// </summary>
        private ArrayList New537()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList p5 = Pop();
            ArrayList p4 = Pop();
            ArrayList p3 = Pop();
            ArrayList p2 = Pop();
            ArrayList p1 = Pop();
            ArrayList p0 = Pop();
            TypedList temp_1 = new TypedList();
            TypedList temp_2 = new TypedList();
            TypedList temp_3 = new TypedList();
            TypedList temp_4 = new TypedList();
            TConst temp_5 = ((TConst) p0[0]);
            TIdentifier temp_6 = ((TIdentifier) p3[0]);
            AStructFieldLvalue temp_7 = new AStructFieldLvalue(temp_6);
            TypedList temp_8 = ((TypedList) p4[0]);
            if(temp_8 != null)
            {
                temp_3.AddAll(temp_8);
            }
            TypedList temp_9 = ((TypedList) p5[0]);
            if(temp_9 != null)
            {
                temp_4.AddAll(temp_9);
            }
            AShadySAssignmentExp temp_10 = new AShadySAssignmentExp(temp_5, temp_1, temp_7, null, temp_2, temp_3, temp_4);
            nodeList.Add(temp_10);
            return nodeList;
        }

        /// <summary>
        /// Struct-field form with a TLt, laid out like New536: the TLt is at p4 and the lists come
        /// from p5, p7 and p8.
        /// </summary>
        private ArrayList New538()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList p8 = Pop();
            ArrayList p7 = Pop();
            ArrayList p6 = Pop();
            ArrayList p5 = Pop();
            ArrayList p4 = Pop();
            ArrayList p3 = Pop();
            ArrayList p2 = Pop();
            ArrayList p1 = Pop();
            ArrayList p0 = Pop();
            TypedList temp_1 = new TypedList();
            TypedList temp_2 = new TypedList();
            TypedList temp_3 = new TypedList();
            TypedList temp_4 = new TypedList();
            TConst temp_5 = ((TConst) p0[0]);
            TIdentifier temp_6 = ((TIdentifier) p3[0]);
            AStructFieldLvalue temp_7 = new AStructFieldLvalue(temp_6);
            TLt temp_8 = ((TLt) p4[0]);
            TypedList temp_9 = ((TypedList) p5[0]);
            if(temp_9 != null)
            {
                temp_2.AddAll(temp_9);
            }
            TypedList temp_10 = ((TypedList) p7[0]);
            if(temp_10 != null)
            {
                temp_3.AddAll(temp_10);
            }
            TypedList temp_11 = ((TypedList) p8[0]);
            if(temp_11 != null)
            {
                temp_4.AddAll(temp_11);
            }
            AShadySAssignmentExp temp_12 = new AShadySAssignmentExp(temp_5, temp_1, temp_7, temp_8, temp_2, temp_3, temp_4);
            nodeList.Add(temp_12);
            return nodeList;
        }

        /// <summary>
        /// Reads the same positions as New533 and builds the same node shape: TConst at p1, PLvalue
        /// at p2, lists from p3 and p4.
        /// </summary>
        private ArrayList New539()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList p4 = Pop();
            ArrayList p3 = Pop();
            ArrayList p2 = Pop();
            ArrayList p1 = Pop();
            TypedList temp_1 = new TypedList();
            TypedList temp_2 = new TypedList();
            TypedList temp_3 = new TypedList();
            TypedList temp_4 = new TypedList();
            TConst temp_5 = ((TConst) p1[0]);
            PLvalue temp_6 = ((PLvalue) p2[0]);
            TypedList temp_7 = ((TypedList) p3[0]);
            if(temp_7 != null)
            {
                temp_3.AddAll(temp_7);
            }
            TypedList temp_8 = ((TypedList) p4[0]);
            if(temp_8 != null)
            {
                temp_4.AddAll(temp_8);
            }
            AShadySAssignmentExp temp_9 = new AShadySAssignmentExp(temp_5, temp_1, temp_6, null, temp_2, temp_3, temp_4);
            nodeList.Add(temp_9);
            return nodeList;
        }

        /// <summary>
        /// Reads the same positions as New534: TConst p0, PLvalue p1, TLt p2, and lists from p3, p5
        /// and p6.
        /// </summary>
        private ArrayList New540()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList p6 = Pop();
            ArrayList p5 = Pop();
            ArrayList p4 = Pop();
            ArrayList p3 = Pop();
            ArrayList p2 = Pop();
            ArrayList p1 = Pop();
            ArrayList p0 = Pop();
            TypedList temp_1 = new TypedList();
            TypedList temp_2 = new TypedList();
            TypedList temp_3 = new TypedList();
            TypedList temp_4 = new TypedList();
            TConst temp_5 = ((TConst) p0[0]);
            PLvalue temp_6 = ((PLvalue) p1[0]);
            TLt temp_7 = ((TLt) p2[0]);
            TypedList temp_8 = ((TypedList) p3[0]);
            if(temp_8 != null)
            {
                temp_2.AddAll(temp_8);
            }
            TypedList temp_9 = ((TypedList) p5[0]);
            if(temp_9 != null)
            {
                temp_3.AddAll(temp_9);
            }
            TypedList temp_10 = ((TypedList) p6[0]);
            if(temp_10 != null)
            {
                temp_4.AddAll(temp_10);
            }
            AShadySAssignmentExp temp_11 = new AShadySAssignmentExp(temp_5, temp_1, temp_6, temp_7, temp_2, temp_3, temp_4);
            nodeList.Add(temp_11);
            return nodeList;
        }

        /// <summary>
        /// Form with a this lvalue: four entries p1 to p4, with the TConst at p1 and the TThis
        /// token at p2 wrapped in an AThisLvalue. p3 and p4 fill temp_3 and temp_4.
        /// </summary>
        private ArrayList New541()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList p4 = Pop();
            ArrayList p3 = Pop();
            ArrayList p2 = Pop();
            ArrayList p1 = Pop();
            TypedList temp_1 = new TypedList();
            TypedList temp_2 = new TypedList();
            TypedList temp_3 = new TypedList();
            TypedList temp_4 = new TypedList();
            TConst temp_5 = ((TConst) p1[0]);
            TThis temp_6 = ((TThis) p2[0]);
            AThisLvalue temp_7 = new AThisLvalue(temp_6);
            TypedList temp_8 = ((TypedList) p3[0]);
            if(temp_8 != null)
            {
                temp_3.AddAll(temp_8);
            }
            TypedList temp_9 = ((TypedList) p4[0]);
            if(temp_9 != null)
            {
                temp_4.AddAll(temp_9);
            }
            AShadySAssignmentExp temp_10 = new AShadySAssignmentExp(temp_5, temp_1, temp_7, null, temp_2, temp_3, temp_4);
            // The returned one-element list holds the node at index 0, the same shape the methods
            // above read from each popped entry.
            nodeList.Add(temp_10);
            return nodeList;
        }
    }
}
