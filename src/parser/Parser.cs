/*
 * Holds the core state of a table-driven shift-reduce parser. A stack of State entries pairs each
 * parser state number with its list of nodes. GoTo reads the state on top of that stack and looks
 * up the next state in the static goto table. Index asks the TokenIndex visitor for a token's
 * table column.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated;
using Galaxy_Editor_2.Compiler.Generated.analysis;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated
{
    namespace parser
    {
        [System.Serializable]
        public partial class Parser
        {
            public Analysis IgnoredTokens
            {
                get { return ignoredTokens; }
            }

            private Analysis ignoredTokens =
                new AnalysisAdapter();

            protected ArrayList nodeList;

            private Galaxy_Editor_2.Compiler.Generated.lexer.Lexer lexer;

            private System.Collections.Stack stack
                = new System.Collections.Stack();

            private int last_shift;
            private int last_pos;
            private int last_line;
            private Token last_token;

            private TokenIndex converter = new TokenIndex();
            private int[] action = new int[2];

            private const int SHIFT = 0;
            private const int REDUCE = 1;
            private const int ACCEPT = 2;
            private const int ERROR = 3;

            /// <summary>
            /// Each row of the first dimension starts with an entry whose second value is a default
            /// target, followed by [state, target] pairs that must be sorted by state for GoTo's
            /// binary search.
            /// </summary>
            static int[][][] gotoTable;

            public Parser(
                Galaxy_Editor_2.Compiler.Generated.lexer.Lexer lexer)
            {
                this.lexer = lexer;
            }

            /// <summary>
            /// Binary-searches row index for the top state, skipping entry 0, e.g. row
            /// [[-1,7],[3,10],[8,12]] with state 8: pivot 1 holds 3 so first becomes 2, pivot 2
            /// matches and 12 is returned; state 5 matches nothing and gives 7.
            /// </summary>
            private int GoTo(int index)
            {
                int state = State();
                int first = 1;
                int last = gotoTable[index].Length - 1;
                int pivot;
                int go_to = gotoTable[index][0][1];

                while (first <= last)
                {
                    pivot = (first + last) / 2;
                    if (state < gotoTable[index][pivot][0])
                    {
                        last = pivot - 1;
                    }
                    else if (state > gotoTable[index][pivot][0])
                    {
                        first = pivot + 1;
                    }
                    else
                    {
                        go_to = gotoTable[index][pivot][1];
                        break;
                    }
                }
                return go_to;
            }

            private void Push(int numstate, ArrayList listNode)
            {
                // The field always points at the node list most recently pushed.
                this.nodeList = listNode;
                this.stack.Push(new State(numstate, nodeList));
            }

            private int State()
            {
                // Stack.Peek throws InvalidOperationException when the stack is empty.
                State state = (State) stack.Peek();
                return state.state;
            }

            private ArrayList Pop()
            {
                return ((State) stack.Pop()).nodes;
            }

            private int Index(Switchable token)
            {
                // Resetting first makes a token the converter doesn't handle return -1 instead of
                // the previous token's index.
                converter.index = -1;
                token.Apply(converter);
                return converter.index;
            }
        }
    }
}
