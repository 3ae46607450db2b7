using System.Collections;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
    /// <summary>
    /// One entry of the parser's stack: the state number and the values of the symbol shifted or
    /// reduced into it.
    /// </summary>
    internal class State
    {
        public int state;
        public ArrayList nodes;

        internal State(int state, ArrayList nodes)
        {
            this.state = state;
            this.nodes = nodes;
        }
    }
}
