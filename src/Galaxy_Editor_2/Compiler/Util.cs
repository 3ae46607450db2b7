/*
 * Helpers the compiler phases share for walking up the tree and for copying a type without losing
 * the struct links that SharedData holds for it.
 */
using System.Collections.Generic;
using Galaxy_Editor_2.Compiler.Generated.analysis;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler
{
    static class Util
    {
        public static bool HasAncestor<T>(Node node) where T : Node
        {
            return GetAncestor<T>(node) != null;
        }

        /// <summary>
        /// The nearest node above node that is a T, or null.
        /// </summary>
        public static T GetAncestor<T>(Node node) where T : Node
        {
            // Starts from the parent, so node itself never counts; past the root the loop ends at
            // null, which is returned.
            node = node.Parent();
            while (node != null && !(node is T))
                node = node.Parent();
            return (T) node;
        }

        /// <summary>
        /// Clones type; each named type in the clone keeps the struct link of the one it copies.
        /// </summary>
        public static PType MakeClone(PType type, SharedData data)
        {
            PType clone = (PType) type.Clone();
            List<ANamedType> originals = NamedTypes(type);
            List<ANamedType> clones = NamedTypes(clone);
            // The lists line up by index because the clone has the same shape and both are
            // gathered in the same depth-first order; with a pointer to Foo each list holds one
            // ANamedType. Named types without a link stay unlinked in the clone.
            for (int i = 0; i < originals.Count; i++)
            {
                if (data.StructTypeLinks.ContainsKey(originals[i]))
                    data.StructTypeLinks[clones[i]] = data.StructTypeLinks[originals[i]];
            }
            return clone;
        }

        private static List<ANamedType> NamedTypes(PType type)
        {
            NamedTypeFinder finder = new NamedTypeFinder();
            type.Apply(finder);
            return finder.Found;
        }

        private class NamedTypeFinder : DepthFirstAdapter
        {
            public List<ANamedType> Found = new List<ANamedType>();

            public override void InANamedType(ANamedType node)
            {
                Found.Add(node);
            }
        }
    }
}
