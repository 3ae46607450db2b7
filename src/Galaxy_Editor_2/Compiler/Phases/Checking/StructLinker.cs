/*
 * Collects every struct first, copies inherited fields into each derived struct, and only then
 * walks the tree once, depth first. During that walk named types are linked to structs, a list of
 * visible locals grows with each declaration and shrinks at the end of each block, and shady
 * assignments are rewritten into declarations and applied at once. Names that start with a visible
 * local become linked lvalue chains. Every result goes into the SharedData given to the
 * constructor.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Galaxy_Editor_2.Compiler.Generated.analysis;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Phases.Checking
{
    /// <summary>
    /// Gives the tree the shape StructSplitter reads and fills its links: declarations the parser
    /// left as shady assignments become local declarations, named types are linked to their
    /// structs, structs get copies of their base's fields, and names of locals and parameters in
    /// method bodies become ALocalLvalue and AStructLvalue nodes.
    /// </summary>
    class StructLinker : DepthFirstAdapter
    {
        private SharedData data;
        /// <summary>
        /// Every struct in tree order; StructOf searches it, so CaseAAProgram fills it before any
        /// lookup.
        /// </summary>
        private List<AStructDecl> structs;
        /// <summary>
        /// Structs whose inherited fields are already copied, so each is handled once.
        /// </summary>
        private HashSet<AStructDecl> enherited = new HashSet<AStructDecl>();
        // Locals and parameters in scope, innermost last
        private List<AALocalDecl> locals = new List<AALocalDecl>();
        /// <summary>
        /// For each open block, how many locals were visible when it began.
        /// </summary>
        private Stack<int> scopes = new Stack<int>();

        public StructLinker(SharedData data)
        {
            this.data = data;
        }

        public override void CaseAAProgram(AAProgram node)
        {
            StructFinder finder = new StructFinder();
            node.Apply(finder);
            structs = finder.Found;
            // Fields are copied before any body is walked, so accesses to inherited fields resolve.
            foreach (AStructDecl str in structs)
                Enherit(str);
            base.CaseAAProgram(node);
        }

        private void Enherit(AStructDecl str)
        {
            AStructDecl baseStruct = StructOf(str.GetBase());
            // str is marked before recursing, which ends a cycle: if A is based on B and B on A,
            // Enherit(A) marks A, Enherit(B) marks B, and its call back to A returns at once.
            if (baseStruct == null || !enherited.Add(str))
                return;
            // The base is done first, so the fields it inherited are copied along with its own.
            Enherit(baseStruct);
            // Copies go to the front of str's fields, in the base's order. Example: C based on B
            // based on A, where A has x and B has y: B gets a copy of x mapped to x, then C gets
            // copies of both, mapped to x and y.
            int i = 0;
            foreach (AALocalDecl field in baseStruct.GetLocals().OfType<AALocalDecl>().ToList())
            {
                AALocalDecl copy = (AALocalDecl) field.Clone();
                str.GetLocals().Insert(i++, copy);
                data.EnheritanceLocalMap[copy] = data.EnheritanceLocalMap.ContainsKey(field) ? data.EnheritanceLocalMap[field] : field;
            }
        }

        private AStructDecl StructOf(PType type)
        {
            if (!(type is ANamedType))
                return null;
            IList name = ((AAName) ((ANamedType) type).GetName()).GetIdentifier();
            // Only the last part of a dotted name is compared, and the first struct with that name
            // wins.
            string text = ((TIdentifier) name[name.Count - 1]).Text;
            return structs.FirstOrDefault(str => str.GetName().Text == text);
        }

        public override void InANamedType(ANamedType node)
        {
            AStructDecl str = StructOf(node);
            if (str != null)
                data.StructTypeLinks[node] = str;
        }

        public override void CaseAMethodDecl(AMethodDecl node)
        {
            locals.Clear();
            base.CaseAMethodDecl(node);
            locals.Clear();
        }

        public override void InAABlock(AABlock node)
        {
            scopes.Push(locals.Count);
        }

        public override void OutAABlock(AABlock node)
        {
            int count = scopes.Pop();
            // Drops what the block declared: with 3 locals at its start and 2 declared inside, the
            // list is cut back to 3.
            locals.RemoveRange(count, locals.Count - count);
        }

        public override void OutAALocalDecl(AALocalDecl node)
        {
            // Added only after the declaration, initializer included, has been walked, so in int x
            // = x; the x on the right cannot find the new x.
            if (Util.HasAncestor<AMethodDecl>(node))
                locals.Add(node);
        }

        // Type name [<types>] ops name [= init], ...; becomes one local declaration per name.
        public override void CaseAShadySAssignmentExp(AShadySAssignmentExp node)
        {
            IList rights = node.GetLocalDeclRight();
            if (!(node.GetLvalue() is AAmbiguousNameLvalue) || rights.Count == 0 || ((AALocalDeclRight) rights[0]).GetName() == null)
            {
                base.CaseAShadySAssignmentExp(node);
                return;
            }
            PType type = new ANamedType(((AAmbiguousNameLvalue) node.GetLvalue()).GetAmbiguous());
            if (node.GetGenericToken() != null)
                type = new AGenericType(node.GetGenericToken(), type, node.GetGenericTypes());
            // Each op wraps the type built so far, so Foo*[3] becomes an array of pointers to Foo.
            foreach (PShadyDynamicOps op in node.GetPostPointers().Cast<PShadyDynamicOps>().ToList())
            {
                if (op is APointerShadyDynamicOps)
                    type = new APointerType(((APointerShadyDynamicOps) op).GetToken(), type);
                else if (((AArrayShadyDynamicOps) op).GetExp() == null)
                    type = new ADynamicArrayType(((AArrayShadyDynamicOps) op).GetToken(), type);
                else
                    type = new AArrayTempType(((AArrayShadyDynamicOps) op).GetToken(), type, ((AArrayShadyDynamicOps) op).GetExp(), null);
            }
            AExpStm stm = (AExpStm) node.Parent();
            List<ALocalDeclStm> decls = new List<ALocalDeclStm>();
            foreach (AALocalDeclRight right in rights.Cast<AALocalDeclRight>().ToList())
            {
                // A type node can sit in only one place in the tree, so each name after the first
                // gets its own clone.
                PType localType = decls.Count == 0 ? type : (PType) type.Clone();
                decls.Add(new ALocalDeclStm(new TSemicolon(";"), new AALocalDecl(null, null, null, null, node.GetConst(), localType, right.GetName(), right.GetInit())));
            }
            if (stm.Parent() is AABlock)
            {
                IList statements = ((AABlock) stm.Parent()).GetStatements();
                int index = statements.IndexOf(stm);
                statements.RemoveAt(index);
                foreach (ALocalDeclStm decl in decls)
                    statements.Insert(index++, decl);
            }
            else
                // A for loop's init has room for one statement
                stm.ReplaceBy(decls[0]);
            // The shady node's parts are not walked, so the new declarations are applied here, in
            // order; in int a = 1, b = a; a is already visible when b's initializer is resolved.
            foreach (ALocalDeclStm decl in decls)
                decl.Apply(this);
        }

        // local.field.inner, read as one name
        public override void CaseAAmbiguousNameLvalue(AAmbiguousNameLvalue node)
        {
            List<TIdentifier> names = ((AAName) node.GetAmbiguous()).GetIdentifier().Cast<TIdentifier>().ToList();
            // The last match is the innermost, so an inner declaration hides an outer one of the
            // same name.
            AALocalDecl local = locals.LastOrDefault(decl => decl.GetName().Text == names[0].Text);
            if (local == null)
                return;
            ALocalLvalue localLvalue = new ALocalLvalue(names[0]);
            data.LocalLinks[localLvalue] = local;
            data.LvalueTypes[localLvalue] = local.GetType();
            PLvalue lvalue = localLvalue;
            foreach (TIdentifier name in names.Skip(1))
            {
                AStructLvalue structLvalue = new AStructLvalue(new ALvalueExp(lvalue), new ADotDotType(new TDot(".")), name);
                // The new nodes are not walked by this pass, so each link is made by calling
                // OutAStructLvalue directly. Example: for p.pos.x, p is linked to its declaration,
                // p.pos to field pos of p's struct, and p.pos.x to field x of the struct that pos
                // names.
                OutAStructLvalue(structLvalue);
                lvalue = structLvalue;
            }
            node.ReplaceBy(lvalue);
        }

        public override void OutAStructLvalue(AStructLvalue node)
        {
            ALvalueExp receiver = node.GetReceiver() as ALvalueExp;
            // Without a known receiver type nothing is linked here, and any access built on this
            // one is left unlinked too.
            if (receiver == null || !data.LvalueTypes.ContainsKey(receiver.GetLvalue()))
                return;
            AStructDecl str = StructOf(data.LvalueTypes[receiver.GetLvalue()]);
            // Inherited copies are among the struct's fields, so an inherited field links to the
            // copy; EnheritanceLocalMap leads back to the original.
            AALocalDecl field = str == null ? null : str.GetLocals().OfType<AALocalDecl>().FirstOrDefault(decl => decl.GetName().Text == node.GetName().Text);
            if (field == null)
                return;
            data.StructFieldLinks[node] = field;
            data.LvalueTypes[node] = field.GetType();
        }

        private class StructFinder : DepthFirstAdapter
        {
            public List<AStructDecl> Found = new List<AStructDecl>();

            public override void InAStructDecl(AStructDecl node)
            {
                Found.Add(node);
            }
        }
    }
}
