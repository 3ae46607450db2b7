/*
 * Builds a small statement tree by hand and checks how the generated node classes walk and edit
 * it: the order DepthFirstAdapter visits nodes with its In/Out values, printing, deep cloning,
 * ReplaceBy and moving a node between child lists.
 */
using System.Collections;
using System.Collections.Generic;
using Galaxy_Editor_2.Compiler.Generated.analysis;
using Galaxy_Editor_2.Compiler.Generated.node;
using Xunit;

namespace Galaxy_Editor_2.Tests
{
    public class TreeTests
    {
        // x = 1 + y;, built as the parser builds it
        private static AExpStm Statement()
        {
            // The semicolon token comes first, the order the statement's ToString prints.
            return new AExpStm(new TSemicolon(";"),
                new AAssignmentExp(new TAssign("="),
                    new AAmbiguousNameLvalue(new AAName(new ArrayList { new TIdentifier("x") })),
                    new ABinopExp(new AIntConstExp(new TIntegerLiteral("1")), new APlusBinop(new TPlus("+")),
                        new ALvalueExp(new AAmbiguousNameLvalue(new AAName(new ArrayList { new TIdentifier("y") }))))));
        }

        /// <summary>
        /// Logs the entry and exit of every node that reaches the default hooks, and stores each
        /// node's entry position as its In value.
        /// </summary>
        private class Recorder : DepthFirstAdapter
        {
            public List<string> Seen = new List<string>();

            public override void DefaultIn(Node node)
            {
                Seen.Add("in " + node.GetType().Name);
                // The count taken after the add is the 1-based position of this "in" entry.
                SetIn(node, Seen.Count);
            }

            public override void DefaultOut(Node node)
            {
                Seen.Add("out " + node.GetType().Name);
            }

            /// <summary>
            /// Identifiers are logged by their text alone, with no in or out entry.
            /// </summary>
            public override void CaseTIdentifier(TIdentifier node)
            {
                Seen.Add(node.Text);
            }
        }

        [Fact]
        public void WalkVisitsChildrenInAdapterOrderWithHooks()
        {
            AExpStm stm = Statement();
            Recorder recorder = new Recorder();
            stm.Apply(recorder);
            // The semicolon, =, 1 and + tokens leave no entry, so the default hooks fire here only
            // for non-token nodes.
            Assert.Equal(new[]
            {
                "in AExpStm", "in AAssignmentExp", "in AAmbiguousNameLvalue", "in AAName", "x", "out AAName",
                "out AAmbiguousNameLvalue", "in ABinopExp", "in AIntConstExp", "out AIntConstExp",
                "in APlusBinop", "out APlusBinop", "in ALvalueExp", "in AAmbiguousNameLvalue", "in AAName", "y",
                "out AAName", "out AAmbiguousNameLvalue", "out ALvalueExp", "out ABinopExp", "out AAssignmentExp",
                "out AExpStm"
            }, recorder.Seen);
            // The statement is entered first, so its In value is 1.
            Assert.Equal(1, recorder.GetIn(stm));
            // The sum is entered after seven earlier entries (four "in", x, and two "out"), so its
            // In value is 8.
            Assert.Equal(8, recorder.GetIn(((AAssignmentExp) stm.GetExp()).GetExp()));
            // The recorder never sets an Out value.
            Assert.Null(recorder.GetOut(stm));
        }

        [Fact]
        public void EditingMovesAndDetachesNodes()
        {
            AExpStm stm = Statement();
            AAssignmentExp assignment = (AAssignmentExp) stm.GetExp();
            ABinopExp sum = (ABinopExp) assignment.GetExp();
            // Each node prints its children in field order, the token of a statement first.
            Assert.Equal("; = x 1 + y ", stm.ToString());

            // A clone is a deep copy with no parent.
            AExpStm copy = (AExpStm) stm.Clone();
            Assert.Null(copy.Parent());
            // The copy's sum is a new object, yet it prints the same.
            Assert.NotSame(sum, ((AAssignmentExp) copy.GetExp()).GetExp());
            Assert.Equal(stm.ToString(), copy.ToString());

            // ReplaceBy puts the new node in the old one's place and detaches the old one.
            AIntConstExp two = new AIntConstExp(new TIntegerLiteral("2"));
            sum.ReplaceBy(two);
            Assert.Same(two, assignment.GetExp());
            Assert.Same(assignment, two.Parent());
            Assert.Null(sum.Parent());
            // The sum's three printed tokens are gone and only 2 remains.
            Assert.Equal("; = x 2 ", stm.ToString());

            // Adding a node to a child list takes it from its old parent; removing it detaches it.
            AABlock block = new AABlock(new ArrayList { stm }, new TRBrace("}"));
            // Passing the statement in the block's constructor list makes the block its parent.
            Assert.Same(block, stm.Parent());
            AABlock other = new AABlock(new ArrayList(), new TRBrace("}"));
            other.GetStatements().Add(stm);
            Assert.Empty(block.GetStatements());
            Assert.Same(other, stm.Parent());
            // Replacing by null removes the statement from its list and leaves it without a
            // parent.
            stm.ReplaceBy(null);
            Assert.Empty(other.GetStatements());
            Assert.Null(stm.Parent());
        }
    }
}
