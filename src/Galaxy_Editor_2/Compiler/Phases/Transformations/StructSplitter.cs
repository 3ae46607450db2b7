/*
 * Replaces each struct-typed local declared in a statement with one plain local per field, then
 * rewrites field accesses on it to use those locals. The shared data supplies the struct, field
 * and reference links and is updated for the new locals.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Galaxy_Editor_2.Compiler.Generated.analysis;
using Galaxy_Editor_2.Compiler.Generated.node;
using Microsoft.Xna.Framework;

namespace Galaxy_Editor_2.Compiler.Phases.Transformations
{
    class StructSplitter : DepthFirstAdapter
    {
        private SharedData data;

        public StructSplitter(SharedData data)
        {
            this.data = data;
        }

        public override void CaseAALocalDecl(AALocalDecl node)
        {
            if ((node.GetType() as ANamedType) != null && data.StructTypeLinks.ContainsKey(node.GetType() as ANamedType) && Util.HasAncestor<PStm>(node))
            {
                AStructDecl structDecl = data.StructTypeLinks[node.GetType() as ANamedType];
                Dictionary<AALocalDecl, AALocalDecl> localMap = new Dictionary<AALocalDecl, AALocalDecl>();
                // Assumes the declaration's parent is a statement directly inside a block, or
                // these casts fail.
                PStm stm = (PStm) node.Parent();
                AABlock block = (AABlock) stm.Parent();
                foreach (AALocalDecl origLocalDecl in structDecl.GetLocals().OfType<AALocalDecl>())
                {
                    AALocalDecl newLocalDecl = new AALocalDecl(new APublicVisibilityModifier(), null, null, null, null, Util.MakeClone(origLocalDecl.GetType(), data), new TIdentifier(node.GetName().Text + "_" + origLocalDecl.GetName().Text), null);
                    // Inserting at the statement's current index keeps field order: for p with
                    // fields x, y, p_y lands between p_x and the original statement.
                    block.GetStatements().Insert(block.GetStatements().IndexOf(stm), new ALocalDeclStm(new TSemicolon(";"), newLocalDecl));
                    AALocalDecl baseLocal = origLocalDecl;
                    if (data.EnheritanceLocalMap.ContainsKey(baseLocal))
                        baseLocal = data.EnheritanceLocalMap[baseLocal];
                    List<AALocalDecl> enheritanceLocals = new List<AALocalDecl>();
                    // A field access may be linked to any field tied to the same base entry, so
                    // all of them, plus the base, map to this new local.
                    enheritanceLocals.AddRange(from pair in data.EnheritanceLocalMap where pair.Value == baseLocal select pair.Key);
                    enheritanceLocals.Add(baseLocal);
                    foreach (AALocalDecl mapLocal in enheritanceLocals)
                    {
                        localMap[mapLocal] = newLocalDecl;
                    }
                }

                List<ALocalLvalue> localLvalues = new List<ALocalLvalue>();
                // The program-ancestor test skips references no longer attached to the tree.
                localLvalues.AddRange(from k in data.LocalLinks where k.Value == node && Util.GetAncestor<AAProgram>(k.Key) != null select k.Key);

                foreach (ALocalLvalue local in localLvalues)
                {
                    // The whole access, such as p.x, becomes a reference to p_x with its link and
                    // type recorded.
                    AStructLvalue structLvalue = (AStructLvalue) local.Parent().Parent();
                    AALocalDecl variableDecl = localMap[data.StructFieldLinks[structLvalue]];
                    ALocalLvalue newLocalLvalue = new ALocalLvalue(new TIdentifier(variableDecl.GetName().Text));
                    data.LocalLinks[newLocalLvalue] = variableDecl;
                    data.LvalueTypes[newLocalLvalue] = variableDecl.GetType();
                    structLvalue.ReplaceBy(newLocalLvalue);
                }

                // Distinct visits each new local once, so struct-typed fields split again, e.g.
                // p_x into p_x_a.
                foreach (AALocalDecl local in localMap.Values.Distinct())
                {
                    local.Apply(this);
                }
            }
            base.CaseAALocalDecl(node);
        }
    }
}
