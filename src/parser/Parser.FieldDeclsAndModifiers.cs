/*
 * Builds syntax tree nodes for declarations during bottom-up parsing. Each New method is a
 * reduction action: it pops one ArrayList per grammar symbol from the parser stack, takes the node
 * at index 0 of each, and returns a new one-element ArrayList holding the built node. Pops come
 * off right to left, so the first Pop yields the rule's last symbol and the highest-numbered
 * nodeRule variable holds its first. The variants cover local declarations, field declarations,
 * declaration wrappers, visibility modifiers and method declarations, and they differ only in
 * which static, const and initializer parts are present, with absent parts passed as null. Each
 * method must call Pop exactly as many times as its rule has symbols, or the stack falls out of
 * step for every later reduction.
 */
namespace Galaxy_Editor_2.Compiler.Generated.parser
{
    using Galaxy_Editor_2.Compiler.Generated.node;
    using Galaxy_Editor_2.Compiler.Generated.lexer;
    using System.Windows.Forms;
    using System.Collections;

    public partial class Parser 
    {
        /// <summary>
        /// Reduces a four-symbol rule: visibility, type, identifier and a trailing symbol. The
        /// trailing symbol is popped first into nodeRule and then discarded, but it must still be
        /// popped to keep the stack aligned. If any position holds a node of the wrong type, the
        /// cast on that line throws InvalidCastException.
        /// </summary>
        private ArrayList New136() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule4[0];
            PType pType = (PType)nodeRule3[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule2[0];
           // AALocalDecl takes eight arguments. In this file the third and fourth are always null,
           // the second is static, the fifth is const and the last is the initializer expression.
           // This form has neither modifier nor initializer.
           AALocalDecl pLocalDecl = new AALocalDecl(pVisibility, null, null, null, null, pType, tIdentifier, null);
            nodeList.Add(pLocalDecl);
            return nodeList;
        }

        /// <summary>
        /// Same as New136 with a static token between visibility and type. That makes five pops,
        /// and nodeRule5 holds the visibility because it was pushed first.
        /// </summary>
        private ArrayList New137() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule5[0];
            TStatic tStatic = (TStatic)nodeRule4[0];
            PType pType = (PType)nodeRule3[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule2[0];
           AALocalDecl pLocalDecl = new AALocalDecl(pVisibility, tStatic, null, null, null, pType, tIdentifier, null);
            nodeList.Add(pLocalDecl);
            return nodeList;
        }

        /// <summary>
        /// Const variant. The const token takes the slot that static had in New137 and goes to the
        /// fifth AALocalDecl argument, leaving static null.
        /// </summary>
        private ArrayList New138() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule5[0];
            TConst tConst = (TConst)nodeRule4[0];
            PType pType = (PType)nodeRule3[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule2[0];
           AALocalDecl pLocalDecl = new AALocalDecl(pVisibility, null, null, null, tConst, pType, tIdentifier, null);
            nodeList.Add(pLocalDecl);
            return nodeList;
        }

        /// <summary>
        /// Both modifiers appear, in source order visibility, static, const, type, identifier,
        /// followed by the discarded trailing symbol, which makes six pops in all.
        /// </summary>
        private ArrayList New139() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            ArrayList nodeRule6 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule6[0];
            TStatic tStatic = (TStatic)nodeRule5[0];
            TConst tConst = (TConst)nodeRule4[0];
            PType pType = (PType)nodeRule3[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule2[0];
           AALocalDecl pLocalDecl = new AALocalDecl(pVisibility, tStatic, null, null, tConst, pType, tIdentifier, null);
            nodeList.Add(pLocalDecl);
            return nodeList;
        }

        /// <summary>
        /// Initializer variants start here. The expression sits just before the discarded trailing
        /// symbol, so it lands in nodeRule2 and every earlier part moves up one variable. For
        /// example, the identifier moves from nodeRule2 in New136 to nodeRule3 here, and the
        /// visibility from nodeRule4 to nodeRule5.
        /// </summary>
        private ArrayList New140() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule5[0];
            PType pType = (PType)nodeRule4[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule3[0];
            PExp pExp = (PExp)nodeRule2[0];
           // The expression becomes the last argument, which is the only difference from the node
           // New136 builds.
           AALocalDecl pLocalDecl = new AALocalDecl(pVisibility, null, null, null, null, pType, tIdentifier, pExp);
            nodeList.Add(pLocalDecl);
            return nodeList;
        }

        /// <summary>
        /// Static with initializer: six pops, with the visibility in nodeRule6 and the expression
        /// in nodeRule2.
        /// </summary>
        private ArrayList New141() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            ArrayList nodeRule6 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule6[0];
            TStatic tStatic = (TStatic)nodeRule5[0];
            PType pType = (PType)nodeRule4[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule3[0];
            PExp pExp = (PExp)nodeRule2[0];
           AALocalDecl pLocalDecl = new AALocalDecl(pVisibility, tStatic, null, null, null, pType, tIdentifier, pExp);
            nodeList.Add(pLocalDecl);
            return nodeList;
        }

        /// <summary>
        /// Const with initializer. This has the same layout as New141, with const in place of
        /// static, and const goes to the fifth argument.
        /// </summary>
        private ArrayList New142() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            ArrayList nodeRule6 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule6[0];
            TConst tConst = (TConst)nodeRule5[0];
            PType pType = (PType)nodeRule4[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule3[0];
            PExp pExp = (PExp)nodeRule2[0];
           AALocalDecl pLocalDecl = new AALocalDecl(pVisibility, null, null, null, tConst, pType, tIdentifier, pExp);
            nodeList.Add(pLocalDecl);
            return nodeList;
        }

        /// <summary>
        /// The longest local form, with seven symbols. It fills every AALocalDecl slot that this
        /// file ever sets; only the third and fourth stay null.
        /// </summary>
        private ArrayList New143() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            ArrayList nodeRule6 = Pop();
            ArrayList nodeRule7 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule7[0];
            TStatic tStatic = (TStatic)nodeRule6[0];
            TConst tConst = (TConst)nodeRule5[0];
            PType pType = (PType)nodeRule4[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule3[0];
            PExp pExp = (PExp)nodeRule2[0];
           AALocalDecl pLocalDecl = new AALocalDecl(pVisibility, tStatic, null, null, tConst, pType, tIdentifier, pExp);
            nodeList.Add(pLocalDecl);
            return nodeList;
        }

        /// <summary>
        /// Wraps an already built PDecl in an ADeclLocalDecl. This is a one-symbol rule, so there
        /// is a single pop, and its element is the wrapped node itself rather than a discarded
        /// token.
        /// </summary>
        private ArrayList New144() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            PDecl pDecl = (PDecl)nodeRule[0];
           ADeclLocalDecl pLocalDecl = new ADeclLocalDecl(pDecl);
            nodeList.Add(pLocalDecl);
            return nodeList;
        }

        /// <summary>
        /// Same body as New144. Separate rule numbers with the same one-symbol shape reduce to the
        /// same construction, and New146 and New147 repeat it again.
        /// </summary>
        private ArrayList New145() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            PDecl pDecl = (PDecl)nodeRule[0];
           ADeclLocalDecl pLocalDecl = new ADeclLocalDecl(pDecl);
            nodeList.Add(pLocalDecl);
            return nodeList;
        }

        private ArrayList New146() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            PDecl pDecl = (PDecl)nodeRule[0];
           ADeclLocalDecl pLocalDecl = new ADeclLocalDecl(pDecl);
            nodeList.Add(pLocalDecl);
            return nodeList;
        }

        private ArrayList New147() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            PDecl pDecl = (PDecl)nodeRule[0];
           ADeclLocalDecl pLocalDecl = new ADeclLocalDecl(pDecl);
            nodeList.Add(pLocalDecl);
            return nodeList;
        }

        /// <summary>
        /// Field counterpart of New136, with the same pops and positions. AFieldDecl takes six
        /// arguments in this order: visibility, static, const, type, identifier and initializer.
        /// None of these slots is always null in this file.
        /// </summary>
        private ArrayList New148() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule4[0];
            PType pType = (PType)nodeRule3[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule2[0];
           AFieldDecl pFieldDecl = new AFieldDecl(pVisibility, null, null, pType, tIdentifier, null);
            nodeList.Add(pFieldDecl);
            return nodeList;
        }

        /// <summary>
        /// Static field. Static is the second argument, as it is in AALocalDecl.
        /// </summary>
        private ArrayList New149() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule5[0];
            TStatic tStatic = (TStatic)nodeRule4[0];
            PType pType = (PType)nodeRule3[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule2[0];
           AFieldDecl pFieldDecl = new AFieldDecl(pVisibility, tStatic, null, pType, tIdentifier, null);
            nodeList.Add(pFieldDecl);
            return nodeList;
        }

        /// <summary>
        /// Const field. Unlike AALocalDecl, const is the third argument here, directly after
        /// static, so copying a call from the local forms would misplace it.
        /// </summary>
        private ArrayList New150() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule5[0];
            TConst tConst = (TConst)nodeRule4[0];
            PType pType = (PType)nodeRule3[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule2[0];
           AFieldDecl pFieldDecl = new AFieldDecl(pVisibility, null, tConst, pType, tIdentifier, null);
            nodeList.Add(pFieldDecl);
            return nodeList;
        }

        /// <summary>
        /// Static const field, taking six pops, with the visibility in nodeRule6.
        /// </summary>
        private ArrayList New151() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            ArrayList nodeRule6 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule6[0];
            TStatic tStatic = (TStatic)nodeRule5[0];
            TConst tConst = (TConst)nodeRule4[0];
            PType pType = (PType)nodeRule3[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule2[0];
           AFieldDecl pFieldDecl = new AFieldDecl(pVisibility, tStatic, tConst, pType, tIdentifier, null);
            nodeList.Add(pFieldDecl);
            return nodeList;
        }

        /// <summary>
        /// Field with initializer. The expression is in nodeRule2 and the identifier has moved to
        /// nodeRule3, as in New140.
        /// </summary>
        private ArrayList New152() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule5[0];
            PType pType = (PType)nodeRule4[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule3[0];
            PExp pExp = (PExp)nodeRule2[0];
           AFieldDecl pFieldDecl = new AFieldDecl(pVisibility, null, null, pType, tIdentifier, pExp);
            nodeList.Add(pFieldDecl);
            return nodeList;
        }

        /// <summary>
        /// Static field with initializer: six pops, with static in nodeRule5 and the expression in
        /// nodeRule2.
        /// </summary>
        private ArrayList New153() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            ArrayList nodeRule6 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule6[0];
            TStatic tStatic = (TStatic)nodeRule5[0];
            PType pType = (PType)nodeRule4[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule3[0];
            PExp pExp = (PExp)nodeRule2[0];
           AFieldDecl pFieldDecl = new AFieldDecl(pVisibility, tStatic, null, pType, tIdentifier, pExp);
            nodeList.Add(pFieldDecl);
            return nodeList;
        }

        /// <summary>
        /// Const field with initializer. It mirrors New153, but the token goes to the const
        /// argument.
        /// </summary>
        private ArrayList New154() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            ArrayList nodeRule6 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule6[0];
            TConst tConst = (TConst)nodeRule5[0];
            PType pType = (PType)nodeRule4[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule3[0];
            PExp pExp = (PExp)nodeRule2[0];
           AFieldDecl pFieldDecl = new AFieldDecl(pVisibility, null, tConst, pType, tIdentifier, pExp);
            nodeList.Add(pFieldDecl);
            return nodeList;
        }

        /// <summary>
        /// The full field form has seven symbols and fills all six AFieldDecl arguments.
        /// </summary>
        private ArrayList New155() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            ArrayList nodeRule6 = Pop();
            ArrayList nodeRule7 = Pop();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule7[0];
            TStatic tStatic = (TStatic)nodeRule6[0];
            TConst tConst = (TConst)nodeRule5[0];
            PType pType = (PType)nodeRule4[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule3[0];
            PExp pExp = (PExp)nodeRule2[0];
           AFieldDecl pFieldDecl = new AFieldDecl(pVisibility, tStatic, tConst, pType, tIdentifier, pExp);
            nodeList.Add(pFieldDecl);
            return nodeList;
        }

        /// <summary>
        /// Reduces a rule with no symbols, so nothing is popped. It still returns a public modifier
        /// node, so a visibility slot filled through this rule receives an
        /// APublicVisibilityModifier rather than null.
        /// </summary>
        private ArrayList New156() {
            ArrayList nodeList = new ArrayList();
           APublicVisibilityModifier pPublicVisibilityModifier = new APublicVisibilityModifier();
            nodeList.Add(pPublicVisibilityModifier);
            return nodeList;
        }

        /// <summary>
        /// One-symbol rule. The popped token is discarded, and the returned
        /// APublicVisibilityModifier is built with no arguments, so the token itself is not stored
        /// in the node.
        /// </summary>
        private ArrayList New157() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
           APublicVisibilityModifier pPublicVisibilityModifier = new APublicVisibilityModifier();
            nodeList.Add(pPublicVisibilityModifier);
            return nodeList;
        }

        /// <summary>
        /// Same shape as New157, but it produces a private modifier node. The popped token is
        /// dropped in the same way.
        /// </summary>
        private ArrayList New158() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
           APrivateVisibilityModifier pPrivateVisibilityModifier = new APrivateVisibilityModifier();
            nodeList.Add(pPrivateVisibilityModifier);
            return nodeList;
        }

        /// <summary>
        /// Same shape again, producing a protected modifier node from the single popped symbol.
        /// </summary>
        private ArrayList New159() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
           AProtectedVisibilityModifier pProtectedVisibilityModifier = new AProtectedVisibilityModifier();
            nodeList.Add(pProtectedVisibilityModifier);
            return nodeList;
        }

        /// <summary>
        /// Method returning void. Five pops give the visibility, the void token, the identifier,
        /// the parameter list and the block; the block is the last symbol and so comes off first.
        /// The void token is wrapped in an AVoidType so that it fits the return-type argument.
        /// </summary>
        private ArrayList New160() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            // Created before anything is read so that the method node always gets a non-null
            // parameter list. When the popped slot holds null, this list stays empty.
            TypedList listParameters = new TypedList();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule5[0];
            TVoid tVoid = (TVoid)nodeRule4[0];
            AVoidType pVoidType = new AVoidType(tVoid);
            TIdentifier tIdentifier = (TIdentifier)nodeRule3[0];
            TypedList list = (TypedList)nodeRule2[0];
            // The popped parameter slot may hold null. Copying with AddAll puts the parameters
            // into the fresh list instead of passing the popped TypedList object itself.
            if (list != null)
            {
            listParameters.AddAll(list);
            }
            PBlock pBlock = (PBlock)nodeRule[0];
           // The five nulls between the visibility and the return type are slots that this rule
           // does not fill.
           AMethodDecl pMethodDecl = new AMethodDecl(pVisibility, null, null, null, null, null, pVoidType, tIdentifier, listParameters, pBlock);
            nodeList.Add(pMethodDecl);
            return nodeList;
        }

        /// <summary>
        /// Same as New160, except that the return type is a PType taken directly from nodeRule4
        /// with no wrapping.
        /// </summary>
        private ArrayList New161() {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeRule = Pop();
            ArrayList nodeRule2 = Pop();
            ArrayList nodeRule3 = Pop();
            ArrayList nodeRule4 = Pop();
            ArrayList nodeRule5 = Pop();
            TypedList listParameters = new TypedList();
            PVisibilityModifier pVisibility = (PVisibilityModifier)nodeRule5[0];
            PType pType = (PType)nodeRule4[0];
            TIdentifier tIdentifier = (TIdentifier)nodeRule3[0];
            TypedList list = (TypedList)nodeRule2[0];
            // Same null handling as in New160. A null slot leaves listParameters empty instead of
            // failing in AddAll.
            if (list != null)
            {
            listParameters.AddAll(list);
            }
            PBlock pBlock = (PBlock)nodeRule[0];
           // Identical to the New160 call apart from the return-type argument.
           AMethodDecl pMethodDecl = new AMethodDecl(pVisibility, null, null, null, null, null, pType, tIdentifier, listParameters, pBlock);
            nodeList.Add(pMethodDecl);
            return nodeList;
        }
    }
}
