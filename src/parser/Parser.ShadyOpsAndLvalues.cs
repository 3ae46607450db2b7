/*
 * Builds syntax-tree nodes for one parser reduction per method, covering shady assignment
 * expressions, plain assignments, dynamic ops, local declaration tails, assignment operators and
 * lvalues. Each method pops the stack entries of its rule's right-hand side. Each entry is an
 * ArrayList whose first item, or sometimes first two, holds one symbol's value, and the method
 * casts these to token, node or TypedList types. It returns a fresh ArrayList carrying the new
 * value. The last symbol comes off first, so locals are numbered by position and popped in
 * descending order. Several methods only pass a value through or start or extend a list, and
 * New562 returns a two-item pair that New560 and New561 read by index.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.node;
using Galaxy_Editor_2.Compiler.Generated.lexer;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
    public partial class Parser
    {
        /// <summary>
        /// Builds an AShadySAssignmentExp whose lvalue is an AThisLvalue, from a rule that also has
        /// a less-than token. It pops seven entries, node2 through node8, and reads list values
        /// from node5, node7 and node8.
        /// </summary>
        private ArrayList New542()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node8 = Pop();
            ArrayList node7 = Pop();
            ArrayList node6 = Pop();
            ArrayList node5 = Pop();
            ArrayList node4 = Pop();
            ArrayList node3 = Pop();
            ArrayList node2 = Pop();
            // l0 is never filled in this method, so the second constructor argument is always an
            // empty list. Because l1 to l3 are fresh lists, the node never shares a list object
            // with a stack entry.
            TypedList l0 = new TypedList();
            TypedList l1 = new TypedList();
            TypedList l2 = new TypedList();
            TypedList l3 = new TypedList();
            TConst t0 = (TConst) node2[0];
            TThis t1 = (TThis) node3[0];
            AThisLvalue n0 = new AThisLvalue(t1);
            TLt t2 = (TLt) node4[0];
            TypedList l4 = (TypedList) node5[0];
            // A null list entry stands for an absent optional part. Skipping it leaves the
            // matching argument as an empty list rather than null.
            if(l4 != null) {
                l1.AddAll(l4);
            }
            TypedList l5 = (TypedList) node7[0];
            if(l5 != null) {
                l2.AddAll(l5);
            }
            TypedList l6 = (TypedList) node8[0];
            if(l6 != null) {
                l3.AddAll(l6);
            }
            // Argument order is const token, empty list, lvalue, less-than token, then the lists
            // taken from node5, node7 and node8.
            AShadySAssignmentExp n1 = new AShadySAssignmentExp(t0, l0, n0, t2, l1, l2, l3);
            nodes.Add(n1);
            return nodes;
        }

        /// <summary>
        /// Same shape as New542 but with an AValueLvalue and no less-than token, so only four
        /// entries are popped, node3 to node6.
        /// </summary>
        private ArrayList New543()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node6 = Pop();
            ArrayList node5 = Pop();
            ArrayList node4 = Pop();
            ArrayList node3 = Pop();
            TypedList l0 = new TypedList();
            TypedList l1 = new TypedList();
            TypedList l2 = new TypedList();
            TypedList l3 = new TypedList();
            TConst t0 = (TConst) node3[0];
            TValue t1 = (TValue) node4[0];
            AValueLvalue n0 = new AValueLvalue(t1);
            TypedList l4 = (TypedList) node5[0];
            if(l4 != null) {
                l2.AddAll(l4);
            }
            TypedList l5 = (TypedList) node6[0];
            if(l5 != null) {
                l3.AddAll(l5);
            }
            // null takes the place of the TLt token, and l1 stays empty because this rule has no
            // list before the one at node5. Here node5 feeds l2 and node6 feeds l3.
            AShadySAssignmentExp n1 = new AShadySAssignmentExp(t0, l0, n0, null, l1, l2, l3);
            nodes.Add(n1);
            return nodes;
        }

        /// <summary>
        /// Mirrors New542 exactly, except that a value token at node3 builds an AValueLvalue in
        /// place of the this-lvalue.
        /// </summary>
        private ArrayList New544()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node8 = Pop();
            ArrayList node7 = Pop();
            ArrayList node6 = Pop();
            ArrayList node5 = Pop();
            ArrayList node4 = Pop();
            ArrayList node3 = Pop();
            ArrayList node2 = Pop();
            TypedList l0 = new TypedList();
            TypedList l1 = new TypedList();
            TypedList l2 = new TypedList();
            TypedList l3 = new TypedList();
            TConst t0 = (TConst) node2[0];
            TValue t1 = (TValue) node3[0];
            AValueLvalue n0 = new AValueLvalue(t1);
            TLt t2 = (TLt) node4[0];
            TypedList l4 = (TypedList) node5[0];
            if(l4 != null) {
                l1.AddAll(l4);
            }
            TypedList l5 = (TypedList) node7[0];
            if(l5 != null) {
                l2.AddAll(l5);
            }
            TypedList l6 = (TypedList) node8[0];
            if(l6 != null) {
                l3.AddAll(l6);
            }
            AShadySAssignmentExp n1 = new AShadySAssignmentExp(t0, l0, n0, t2, l1, l2, l3);
            nodes.Add(n1);
            return nodes;
        }

        /// <summary>
        /// Plain assignment is reduced from lvalue, assign token and expression, which sit at
        /// node2, node3 and node4.
        /// </summary>
        private ArrayList New545()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node4 = Pop();
            ArrayList node3 = Pop();
            ArrayList node2 = Pop();
            // The token is read from the middle entry although it is cast first, because
            // AAssignmentExp takes the token before the lvalue.
            TAssign t0 = (TAssign) node3[0];
            PLvalue p0 = (PLvalue) node2[0];
            PExp p1 = (PExp) node4[0];
            AAssignmentExp n0 = new AAssignmentExp(t0, p0, p1);
            nodes.Add(n0);
            return nodes;
        }

        /// <summary>
        /// Passes a single expression up unchanged, and New547 does the same for its own rule.
        /// </summary>
        private ArrayList New546()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            PExp p0 = (PExp) node1[0];
            nodes.Add(p0);
            return nodes;
        }

        private ArrayList New547()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            PExp p0 = (PExp) node1[0];
            nodes.Add(p0);
            return nodes;
        }

        /// <summary>
        /// Pops nothing and yields an empty list for an optional list that matched no input.
        /// </summary>
        private ArrayList New548()
        {
            ArrayList nodes = new ArrayList();
            TypedList l0 = new TypedList();
            nodes.Add(l0);
            return nodes;
        }

        /// <summary>
        /// Copies the child list into a new TypedList, so a null child gives an empty list rather
        /// than null.
        /// </summary>
        private ArrayList New549()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            TypedList l0 = new TypedList();
            TypedList l1 = (TypedList) node1[0];
            if(l1 != null) {
                l0.AddAll(l1);
            }
            nodes.Add(l0);
            return nodes;
        }

        /// <summary>
        /// Starts a dynamic-op list with one element, and a null op gives an empty list.
        /// </summary>
        private ArrayList New550()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            TypedList l0 = new TypedList();
            PShadyDynamicOps p0 = (PShadyDynamicOps) node1[0];
            if(p0 != null) {
                l0.Add(p0);
            }
            nodes.Add(l0);
            return nodes;
        }

        /// <summary>
        /// Appends one op to the list built so far, keeping source order. If node1 holds [a] and
        /// node2 holds b, the result is [a, b], and repeated reductions grow the list left to
        /// right.
        /// </summary>
        private ArrayList New551()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node2 = Pop();
            ArrayList node1 = Pop();
            TypedList l0 = new TypedList();
            TypedList l1 = (TypedList) node1[0];
            PShadyDynamicOps p0 = (PShadyDynamicOps) node2[0];
            if(l1 != null) {
                l0.AddAll(l1);
            }
            if(p0 != null) {
                l0.Add(p0);
            }
            nodes.Add(l0);
            return nodes;
        }

        /// <summary>
        /// Passes one dynamic op up unchanged.
        /// </summary>
        private ArrayList New552()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            PShadyDynamicOps p0 = (PShadyDynamicOps) node1[0];
            nodes.Add(p0);
            return nodes;
        }

        /// <summary>
        /// Builds an indexed op from the bracket token at node1 and the index expression at node2.
        /// node3 is popped to clear the stack but is not stored.
        /// </summary>
        private ArrayList New553()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node3 = Pop();
            ArrayList node2 = Pop();
            ArrayList node1 = Pop();
            TLBracket t0 = (TLBracket) node1[0];
            PExp p0 = (PExp) node2[0];
            AArrayShadyDynamicOps n0 = new AArrayShadyDynamicOps(t0, p0);
            nodes.Add(n0);
            return nodes;
        }

        /// <summary>
        /// Builds a pointer op that holds only the star token.
        /// </summary>
        private ArrayList New554()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            TStar t0 = (TStar) node1[0];
            APointerShadyDynamicOps n0 = new APointerShadyDynamicOps(t0);
            nodes.Add(n0);
            return nodes;
        }

        /// <summary>
        /// Builds a bracket op with no index, so its expression slot is null. node2 is popped but
        /// not stored.
        /// </summary>
        private ArrayList New555()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node2 = Pop();
            ArrayList node1 = Pop();
            TLBracket t0 = (TLBracket) node1[0];
            AArrayShadyDynamicOps n0 = new AArrayShadyDynamicOps(t0, null);
            nodes.Add(n0);
            return nodes;
        }

        /// <summary>
        /// Starts a list of local declaration right parts with one element, skipping a null.
        /// </summary>
        private ArrayList New556()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            TypedList l0 = new TypedList();
            PLocalDeclRight p0 = (PLocalDeclRight) node1[0];
            if(p0 != null) {
                l0.Add(p0);
            }
            nodes.Add(l0);
            return nodes;
        }

        /// <summary>
        /// Appends one right part to the list from node1; node2 between them is popped but not
        /// kept. For example, [x] plus y gives [x, y].
        /// </summary>
        private ArrayList New557()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node3 = Pop();
            ArrayList node2 = Pop();
            ArrayList node1 = Pop();
            TypedList l0 = new TypedList();
            TypedList l1 = (TypedList) node1[0];
            PLocalDeclRight p0 = (PLocalDeclRight) node3[0];
            if(l1 != null) {
                l0.AddAll(l1);
            }
            if(p0 != null) {
                l0.Add(p0);
            }
            nodes.Add(l0);
            return nodes;
        }

        /// <summary>
        /// Pops nothing and builds a right part whose identifier, operator and value are all null.
        /// </summary>
        private ArrayList New558()
        {
            ArrayList nodes = new ArrayList();
            AALocalDeclRight n0 = new AALocalDeclRight(null, null, null);
            nodes.Add(n0);
            return nodes;
        }

        /// <summary>
        /// Builds a right part with an identifier only, leaving operator and value null.
        /// </summary>
        private ArrayList New559()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            TIdentifier t0 = (TIdentifier) node1[0];
            AALocalDeclRight n0 = new AALocalDeclRight(t0, null, null);
            nodes.Add(n0);
            return nodes;
        }

        /// <summary>
        /// node1 is the two-item pair returned by New562, so index 0 is the operator and index 1
        /// the value expression.
        /// </summary>
        private ArrayList New560()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            PAssignop p0 = (PAssignop) node1[0];
            PExp p1 = (PExp) node1[1];
            AALocalDeclRight n0 = new AALocalDeclRight(null, p0, p1);
            nodes.Add(n0);
            return nodes;
        }

        /// <summary>
        /// Reads the identifier from node1 and the operator and value from the pair at node2.
        /// </summary>
        private ArrayList New561()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node2 = Pop();
            ArrayList node1 = Pop();
            TIdentifier t0 = (TIdentifier) node1[0];
            PAssignop p0 = (PAssignop) node2[0];
            PExp p1 = (PExp) node2[1];
            AALocalDeclRight n0 = new AALocalDeclRight(t0, p0, p1);
            nodes.Add(n0);
            return nodes;
        }

        /// <summary>
        /// Returns two items instead of one. Any reader of this entry must take both [0] and [1],
        /// as New560 and New561 do.
        /// </summary>
        private ArrayList New562()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node2 = Pop();
            ArrayList node1 = Pop();
            PAssignop p0 = (PAssignop) node1[0];
            PExp p1 = (PExp) node2[0];
            nodes.Add(p0);
            nodes.Add(p1);
            return nodes;
        }

        /// <summary>
        /// This method and the next five each wrap one assignment token in its own PAssignop
        /// subclass. Later code can then tell the operators apart by node type instead of by token.
        /// </summary>
        private ArrayList New563()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            TAssign t0 = (TAssign) node1[0];
            AAssignAssignop n0 = new AAssignAssignop(t0);
            nodes.Add(n0);
            return nodes;
        }

        private ArrayList New564()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            TAssignAdd t0 = (TAssignAdd) node1[0];
            AAddAssignop n0 = new AAddAssignop(t0);
            nodes.Add(n0);
            return nodes;
        }

        private ArrayList New565()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            TAssignSub t0 = (TAssignSub) node1[0];
            ASubAssignop n0 = new ASubAssignop(t0);
            nodes.Add(n0);
            return nodes;
        }

        private ArrayList New566()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            TAssignMul t0 = (TAssignMul) node1[0];
            AMulAssignop n0 = new AMulAssignop(t0);
            nodes.Add(n0);
            return nodes;
        }

        private ArrayList New567()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            TAssignDiv t0 = (TAssignDiv) node1[0];
            ADivAssignop n0 = new ADivAssignop(t0);
            nodes.Add(n0);
            return nodes;
        }

        private ArrayList New568()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            TAssignMod t0 = (TAssignMod) node1[0];
            AModAssignop n0 = new AModAssignop(t0);
            nodes.Add(n0);
            return nodes;
        }

        /// <summary>
        /// Builds an AAName from a copied list of parts, so a null list gives an empty name, and
        /// wraps it as an ambiguous-name lvalue. The node records only the parts and does not say
        /// what the name refers to.
        /// </summary>
        private ArrayList New569()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            TypedList l0 = new TypedList();
            TypedList l1 = (TypedList) node1[0];
            if(l1 != null) {
                l0.AddAll(l1);
            }
            AAName n0 = new AAName(l0);
            AAmbiguousNameLvalue n1 = new AAmbiguousNameLvalue(n0);
            nodes.Add(n1);
            return nodes;
        }

        /// <summary>
        /// Passes an lvalue up unchanged.
        /// </summary>
        private ArrayList New570()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node1 = Pop();
            PLvalue p0 = (PLvalue) node1[0];
            nodes.Add(p0);
            return nodes;
        }

        /// <summary>
        /// Member access on an expression: the receiver expression, the dot token wrapped in
        /// ADotDotType, and then the member identifier.
        /// </summary>
        private ArrayList New571()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node3 = Pop();
            ArrayList node2 = Pop();
            ArrayList node1 = Pop();
            PExp p0 = (PExp) node1[0];
            TDot t0 = (TDot) node2[0];
            ADotDotType n0 = new ADotDotType(t0);
            TIdentifier t1 = (TIdentifier) node3[0];
            AStructLvalue n1 = new AStructLvalue(p0, n0, t1);
            nodes.Add(n1);
            return nodes;
        }

        /// <summary>
        /// The receiver here is an lvalue, so it is wrapped in ALvalueExp because AStructLvalue
        /// takes an expression as its receiver, as New571 shows.
        /// </summary>
        private ArrayList New572()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node3 = Pop();
            ArrayList node2 = Pop();
            ArrayList node1 = Pop();
            PLvalue p0 = (PLvalue) node1[0];
            ALvalueExp n0 = new ALvalueExp(p0);
            TDot t0 = (TDot) node2[0];
            ADotDotType n1 = new ADotDotType(t0);
            TIdentifier t1 = (TIdentifier) node3[0];
            AStructLvalue n2 = new AStructLvalue(n0, n1, t1);
            nodes.Add(n2);
            return nodes;
        }

        /// <summary>
        /// Pops five entries but keeps only node3 to node5. The identifier at node3 becomes an
        /// AFieldLvalue, wrapped as the receiver expression, and the dot and member name follow as
        /// in New571.
        /// </summary>
        private ArrayList New573()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node5 = Pop();
            ArrayList node4 = Pop();
            ArrayList node3 = Pop();
            ArrayList node2 = Pop();
            ArrayList node1 = Pop();
            TIdentifier t0 = (TIdentifier) node3[0];
            AFieldLvalue n0 = new AFieldLvalue(t0);
            ALvalueExp n1 = new ALvalueExp(n0);
            TDot t1 = (TDot) node4[0];
            ADotDotType n2 = new ADotDotType(t1);
            TIdentifier t2 = (TIdentifier) node5[0];
            AStructLvalue n3 = new AStructLvalue(n1, n2, t2);
            nodes.Add(n3);
            return nodes;
        }

        /// <summary>
        /// Same as New573, except that the receiver identifier becomes an AStructFieldLvalue.
        /// </summary>
        private ArrayList New574()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node5 = Pop();
            ArrayList node4 = Pop();
            ArrayList node3 = Pop();
            ArrayList node2 = Pop();
            ArrayList node1 = Pop();
            TIdentifier t0 = (TIdentifier) node3[0];
            AStructFieldLvalue n0 = new AStructFieldLvalue(t0);
            ALvalueExp n1 = new ALvalueExp(n0);
            TDot t1 = (TDot) node4[0];
            ADotDotType n2 = new ADotDotType(t1);
            TIdentifier t2 = (TIdentifier) node5[0];
            AStructLvalue n3 = new AStructLvalue(n1, n2, t2);
            nodes.Add(n3);
            return nodes;
        }

        /// <summary>
        /// Builds the same node shape as New572 for a different rule: an lvalue receiver wrapped in
        /// ALvalueExp, then dot and identifier.
        /// </summary>
        private ArrayList New575()
        {
            ArrayList nodes = new ArrayList();
            ArrayList node3 = Pop();
            ArrayList node2 = Pop();
            ArrayList node1 = Pop();
            PLvalue p0 = (PLvalue) node1[0];
            ALvalueExp n0 = new ALvalueExp(p0);
            TDot t0 = (TDot) node2[0];
            ADotDotType n1 = new ADotDotType(t0);
            TIdentifier t1 = (TIdentifier) node3[0];
            AStructLvalue n2 = new AStructLvalue(n0, n1, t1);
            nodes.Add(n2);
            return nodes;
        }
    }
}
