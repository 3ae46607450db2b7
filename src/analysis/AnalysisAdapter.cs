/*
 * Gives every node class its own Case method, and each of those methods only passes the node to
 * DefaultCase, which is empty. A subclass can therefore override just the node types it cares
 * about and get a no-op for the rest. Alongside this dispatch, the class keeps two independent
 * per-node side tables. One is reached through GetIn and SetIn, the other through GetOut and
 * SetOut, and an analysis can attach any object to a node there and fetch it later from the same
 * instance. Both tables are created on first write, so reads before any write return null instead
 * of failing. Nothing here walks into child nodes; any descent into a subtree has to come from an
 * override or from the caller.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.analysis
{
    /// <summary>
    /// Both Hashtable fields are part of the serialized state. A serialized instance therefore
    /// carries every object attached with SetIn or SetOut, and each such value must itself be
    /// serializable, or serializing the adapter fails at the first one that is not.
    /// </summary>
    [Serializable]
    public class AnalysisAdapter : Analysis, Switch
    {
        /// <summary>
        /// Per-node store read by GetIn and written by SetIn. It stays null until the first SetIn
        /// call, even a call that passes a null value, so every reader must allow for a missing
        /// table.
        /// </summary>
        private Hashtable inhash;
        /// <summary>
        /// Second per-node store, independent of inhash and reached only through GetOut and SetOut.
        /// An object stored here for a node is never returned by GetIn, and the reverse also holds,
        /// so a pass can keep two separate results for the same node.
        /// </summary>
        private Hashtable outhash;

        /// <summary>
        /// Returns what SetIn last stored for this node. It returns null both when no table exists
        /// yet and when the node has no entry, because the Hashtable indexer yields null for a
        /// missing key. A caller cannot tell these cases apart, nor tell them from a value that was
        /// set and later cleared.
        /// </summary>
        public virtual Object GetIn(Node node)
        {
            // No SetIn has run on this instance yet, so there is nothing to find; returning early
            // avoids dereferencing the null field.
            if (inhash == null)
            {
                return null;
            }

            // Matching uses the key's Equals and GetHashCode, so the entry is found only for a
            // node that compares equal to the one passed to SetIn. A null node makes Hashtable
            // throw ArgumentNullException here, but only once the table exists; before that, the
            // branch above returns null quietly.
            return inhash[node];
        }

        /// <summary>
        /// Attaches inobj to node, replacing any earlier value under the same key, or detaches it
        /// when inobj is null. Example: after SetIn(n, a) and then SetIn(n, b), GetIn(n) yields b;
        /// a following SetIn(n, null) makes GetIn(n) yield null again.
        /// </summary>
        public virtual void SetIn(Node node, Object inobj)
        {
            // The table is created on demand with capacity 1, and Hashtable grows by itself as
            // more nodes are added. The small start only saves memory on instances that attach few
            // values.
            if (inhash == null)
            {
                inhash = new Hashtable(1);
            }

            // A null value is never kept as an entry; the key is removed instead. This keeps the
            // table free of keys with no value and makes GetIn's null mean the same whether the
            // node was never set or was cleared.
            if (inobj != null)
            {
                inhash[node] = inobj;
            }
            else
            {
                // Hashtable.Remove does nothing for a key that is not present, so clearing an
                // unset node has no effect. The table was still allocated above, even though it
                // ends up empty.
                inhash.Remove(node);
            }
        }

        /// <summary>
        /// Follows the same lookup rules as GetIn but reads the separate outhash table. It returns
        /// null when that table has not been created yet or when the node has no entry in it.
        /// </summary>
        public virtual Object GetOut(Node node)
        {
            if (outhash == null)
            {
                return null;
            }

            // As in GetIn, key equality decides the match, and a null node throws here only once
            // outhash exists.
            return outhash[node];
        }

        /// <summary>
        /// Mirrors SetIn for the out table. The table is built lazily, a non-null value overwrites
        /// any earlier one for the node, and null removes the entry.
        /// </summary>
        public virtual void SetOut(Node node, Object outobj)
        {
            if (outhash == null)
            {
                outhash = new Hashtable(1);
            }

            if (outobj != null)
            {
                outhash[node] = outobj;
            }
            else
            {
                // Clearing with null still allocated outhash above on an instance that had none,
                // so after SetOut(n, null) the field is non-null but empty.
                outhash.Remove(node);
            }
        }

        /// <summary>
        /// Every Case method from here down has the same body: it forwards its node, typed as the
        /// specific node class, to DefaultCase. Overriding one of them replaces that forwarding for
        /// that node class only. An override that does not call base skips DefaultCase for that
        /// class, so logic placed in DefaultCase will not run for it.
        /// </summary>
        public virtual void CaseStart(node.Start node) { DefaultCase(node); }
        public virtual void CaseAASourceFile(node.AASourceFile node) { DefaultCase(node); }
        public virtual void CaseAAProgram(node.AAProgram node) { DefaultCase(node); }
        public virtual void CaseAAName(node.AAName node) { DefaultCase(node); }
        public virtual void CaseAFieldDecl(node.AFieldDecl node) { DefaultCase(node); }
        public virtual void CaseAPropertyDecl(node.APropertyDecl node) { DefaultCase(node); }
        public virtual void CaseAThisArrayPropertyDecl(node.AThisArrayPropertyDecl node) { DefaultCase(node); }
        public virtual void CaseAMethodDecl(node.AMethodDecl node) { DefaultCase(node); }
        public virtual void CaseAIncludeDecl(node.AIncludeDecl node) { DefaultCase(node); }
        public virtual void CaseAStructDecl(node.AStructDecl node) { DefaultCase(node); }
        public virtual void CaseAEnrichmentDecl(node.AEnrichmentDecl node) { DefaultCase(node); }
        public virtual void CaseAUsingDecl(node.AUsingDecl node) { DefaultCase(node); }
        public virtual void CaseAPreloadBankDecl(node.APreloadBankDecl node) { DefaultCase(node); }
        public virtual void CaseAInitializerDecl(node.AInitializerDecl node) { DefaultCase(node); }
        public virtual void CaseATriggerDecl(node.ATriggerDecl node) { DefaultCase(node); }
        public virtual void CaseATypedefDecl(node.ATypedefDecl node) { DefaultCase(node); }
        public virtual void CaseAConstructorDecl(node.AConstructorDecl node) { DefaultCase(node); }
        public virtual void CaseADeconstructorDecl(node.ADeconstructorDecl node) { DefaultCase(node); }
        public virtual void CaseANamespaceDecl(node.ANamespaceDecl node) { DefaultCase(node); }
        public virtual void CaseATempNamespaceDecl(node.ATempNamespaceDecl node) { DefaultCase(node); }
        public virtual void CaseAOperatorDecl(node.AOperatorDecl node) { DefaultCase(node); }
        public virtual void CaseAEnumDecl(node.AEnumDecl node) { DefaultCase(node); }
        public virtual void CaseAAEnumLocal(node.AAEnumLocal node) { DefaultCase(node); }
        public virtual void CaseALibraryNameInitializerParam(node.ALibraryNameInitializerParam node) { DefaultCase(node); }
        public virtual void CaseALibraryVersionInitializerParam(node.ALibraryVersionInitializerParam node) { DefaultCase(node); }
        public virtual void CaseASupportedVersionsInitializerParam(node.ASupportedVersionsInitializerParam node) { DefaultCase(node); }
        public virtual void CaseARequiredLibrariesInitializerParam(node.ARequiredLibrariesInitializerParam node) { DefaultCase(node); }
        public virtual void CaseAALocalDecl(node.AALocalDecl node) { DefaultCase(node); }
        public virtual void CaseAMultiLocalDecl(node.AMultiLocalDecl node) { DefaultCase(node); }
        public virtual void CaseADeclLocalDecl(node.ADeclLocalDecl node) { DefaultCase(node); }
        public virtual void CaseAPublicVisibilityModifier(node.APublicVisibilityModifier node) { DefaultCase(node); }
        public virtual void CaseAPrivateVisibilityModifier(node.APrivateVisibilityModifier node) { DefaultCase(node); }
        public virtual void CaseAProtectedVisibilityModifier(node.AProtectedVisibilityModifier node) { DefaultCase(node); }
        public virtual void CaseAVoidType(node.AVoidType node) { DefaultCase(node); }
        public virtual void CaseAArrayTempType(node.AArrayTempType node) { DefaultCase(node); }
        public virtual void CaseADynamicArrayType(node.ADynamicArrayType node) { DefaultCase(node); }
        public virtual void CaseANamedType(node.ANamedType node) { DefaultCase(node); }
        public virtual void CaseANullType(node.ANullType node) { DefaultCase(node); }
        public virtual void CaseAPointerType(node.APointerType node) { DefaultCase(node); }
        public virtual void CaseAGenericType(node.AGenericType node) { DefaultCase(node); }
        /// <summary>
        /// A block case does not visit the statements inside the block. With only this adapter's
        /// bodies, reaching CaseAABlock runs DefaultCase once for the block itself and nothing for
        /// its contents, so a subclass that needs the inner statements must reach them itself.
        /// </summary>
        public virtual void CaseAABlock(node.AABlock node) { DefaultCase(node); }
        public virtual void CaseAExpStm(node.AExpStm node) { DefaultCase(node); }
        public virtual void CaseAIfThenStm(node.AIfThenStm node) { DefaultCase(node); }
        public virtual void CaseAIfThenElseStm(node.AIfThenElseStm node) { DefaultCase(node); }
        public virtual void CaseAWhileStm(node.AWhileStm node) { DefaultCase(node); }
        public virtual void CaseAEmptyStm(node.AEmptyStm node) { DefaultCase(node); }
        public virtual void CaseABlockStm(node.ABlockStm node) { DefaultCase(node); }
        public virtual void CaseAVoidReturnStm(node.AVoidReturnStm node) { DefaultCase(node); }
        public virtual void CaseAValueReturnStm(node.AValueReturnStm node) { DefaultCase(node); }
        public virtual void CaseALocalDeclStm(node.ALocalDeclStm node) { DefaultCase(node); }
        public virtual void CaseABreakStm(node.ABreakStm node) { DefaultCase(node); }
        public virtual void CaseAContinueStm(node.AContinueStm node) { DefaultCase(node); }
        /// <summary>
        /// Each method has a distinct name, so which one runs depends on which name the dispatching
        /// code calls, not on overload resolution. Calling DefaultCase directly with a statement
        /// node bypasses any override of CaseAForStm or its neighbours.
        /// </summary>
        public virtual void CaseAForStm(node.AForStm node) { DefaultCase(node); }
        public virtual void CaseAAsyncInvokeStm(node.AAsyncInvokeStm node) { DefaultCase(node); }
        public virtual void CaseASwitchStm(node.ASwitchStm node) { DefaultCase(node); }
        public virtual void CaseASwitchCaseStm(node.ASwitchCaseStm node) { DefaultCase(node); }
        public virtual void CaseADeleteStm(node.ADeleteStm node) { DefaultCase(node); }
        public virtual void CaseACaseSwitchCaseType(node.ACaseSwitchCaseType node) { DefaultCase(node); }
        public virtual void CaseADefaultSwitchCaseType(node.ADefaultSwitchCaseType node) { DefaultCase(node); }
        /// <summary>
        /// CaseABinopExp and the operator cases further down, such as CaseAPlusBinop, take
        /// different node classes. Overriding one has no effect on the other, so handling both
        /// needs two overrides.
        /// </summary>
        public virtual void CaseABinopExp(node.ABinopExp node) { DefaultCase(node); }
        public virtual void CaseAUnopExp(node.AUnopExp node) { DefaultCase(node); }
        public virtual void CaseAIncDecExp(node.AIncDecExp node) { DefaultCase(node); }
        /// <summary>
        /// The constant cases (int, hex, octal, fixed, string, char and boolean) are separate
        /// methods. An analysis that covers constants of every form needs one override per variant
        /// it expects; any variant it misses falls through to DefaultCase.
        /// </summary>
        public virtual void CaseAIntConstExp(node.AIntConstExp node) { DefaultCase(node); }
        public virtual void CaseAHexConstExp(node.AHexConstExp node) { DefaultCase(node); }
        public virtual void CaseAOctalConstExp(node.AOctalConstExp node) { DefaultCase(node); }
        public virtual void CaseAFixedConstExp(node.AFixedConstExp node) { DefaultCase(node); }
        public virtual void CaseAStringConstExp(node.AStringConstExp node) { DefaultCase(node); }
        public virtual void CaseACharConstExp(node.ACharConstExp node) { DefaultCase(node); }
        public virtual void CaseABooleanConstExp(node.ABooleanConstExp node) { DefaultCase(node); }
        public virtual void CaseANullExp(node.ANullExp node) { DefaultCase(node); }
        public virtual void CaseASimpleInvokeExp(node.ASimpleInvokeExp node) { DefaultCase(node); }
        public virtual void CaseANonstaticInvokeExp(node.ANonstaticInvokeExp node) { DefaultCase(node); }
        public virtual void CaseASyncInvokeExp(node.ASyncInvokeExp node) { DefaultCase(node); }
        public virtual void CaseALvalueExp(node.ALvalueExp node) { DefaultCase(node); }
        public virtual void CaseAAssignmentExp(node.AAssignmentExp node) { DefaultCase(node); }
        public virtual void CaseASAssignmentExp(node.ASAssignmentExp node) { DefaultCase(node); }
        public virtual void CaseAShadySAssignmentExp(node.AShadySAssignmentExp node) { DefaultCase(node); }
        public virtual void CaseAParenExp(node.AParenExp node) { DefaultCase(node); }
        public virtual void CaseACastExp(node.ACastExp node) { DefaultCase(node); }
        public virtual void CaseATempCastExp(node.ATempCastExp node) { DefaultCase(node); }
        public virtual void CaseASharpCastExp(node.ASharpCastExp node) { DefaultCase(node); }
        public virtual void CaseANewExp(node.ANewExp node) { DefaultCase(node); }
        public virtual void CaseADelegateExp(node.ADelegateExp node) { DefaultCase(node); }
        public virtual void CaseADelegateInvokeExp(node.ADelegateInvokeExp node) { DefaultCase(node); }
        public virtual void CaseAIfExp(node.AIfExp node) { DefaultCase(node); }
        public virtual void CaseAArrayResizeExp(node.AArrayResizeExp node) { DefaultCase(node); }
        public virtual void CaseAPointerShadyDynamicOps(node.APointerShadyDynamicOps node) { DefaultCase(node); }
        public virtual void CaseAArrayShadyDynamicOps(node.AArrayShadyDynamicOps node) { DefaultCase(node); }
        public virtual void CaseAALocalDeclRight(node.AALocalDeclRight node) { DefaultCase(node); }
        public virtual void CaseAAssignAssignop(node.AAssignAssignop node) { DefaultCase(node); }
        public virtual void CaseAAddAssignop(node.AAddAssignop node) { DefaultCase(node); }
        public virtual void CaseASubAssignop(node.ASubAssignop node) { DefaultCase(node); }
        public virtual void CaseAMulAssignop(node.AMulAssignop node) { DefaultCase(node); }
        public virtual void CaseADivAssignop(node.ADivAssignop node) { DefaultCase(node); }
        public virtual void CaseAModAssignop(node.AModAssignop node) { DefaultCase(node); }
        /// <summary>
        /// Each lvalue variant has its own method, so an override written for CaseALocalLvalue is
        /// not reached for an AFieldLvalue or AArrayLvalue node. Handling shared by several
        /// variants belongs in a helper called from each override, or in DefaultCase if every other
        /// node class may also reach it.
        /// </summary>
        public virtual void CaseALocalLvalue(node.ALocalLvalue node) { DefaultCase(node); }
        public virtual void CaseATypeLvalue(node.ATypeLvalue node) { DefaultCase(node); }
        public virtual void CaseAFieldLvalue(node.AFieldLvalue node) { DefaultCase(node); }
        public virtual void CaseAPropertyLvalue(node.APropertyLvalue node) { DefaultCase(node); }
        public virtual void CaseANamespaceLvalue(node.ANamespaceLvalue node) { DefaultCase(node); }
        public virtual void CaseAStructFieldLvalue(node.AStructFieldLvalue node) { DefaultCase(node); }
        public virtual void CaseAStructLvalue(node.AStructLvalue node) { DefaultCase(node); }
        public virtual void CaseAArrayLvalue(node.AArrayLvalue node) { DefaultCase(node); }
        public virtual void CaseAPointerMultiLvalue(node.APointerMultiLvalue node) { DefaultCase(node); }
        public virtual void CaseAPointerLvalue(node.APointerLvalue node) { DefaultCase(node); }
        public virtual void CaseAAmbiguousNameLvalue(node.AAmbiguousNameLvalue node) { DefaultCase(node); }
        public virtual void CaseAPArrayLengthLvalue(node.APArrayLengthLvalue node) { DefaultCase(node); }
        public virtual void CaseAArrayLengthLvalue(node.AArrayLengthLvalue node) { DefaultCase(node); }
        public virtual void CaseAThisLvalue(node.AThisLvalue node) { DefaultCase(node); }
        public virtual void CaseAValueLvalue(node.AValueLvalue node) { DefaultCase(node); }
        public virtual void CaseADotDotType(node.ADotDotType node) { DefaultCase(node); }
        public virtual void CaseAArrowDotType(node.AArrowDotType node) { DefaultCase(node); }
        public virtual void CaseATrueBool(node.ATrueBool node) { DefaultCase(node); }
        public virtual void CaseAFalseBool(node.AFalseBool node) { DefaultCase(node); }
        public virtual void CaseAPlusBinop(node.APlusBinop node) { DefaultCase(node); }
        public virtual void CaseAMinusBinop(node.AMinusBinop node) { DefaultCase(node); }
        public virtual void CaseATimesBinop(node.ATimesBinop node) { DefaultCase(node); }
        public virtual void CaseADivideBinop(node.ADivideBinop node) { DefaultCase(node); }
        public virtual void CaseAModuloBinop(node.AModuloBinop node) { DefaultCase(node); }
        public virtual void CaseAEqBinop(node.AEqBinop node) { DefaultCase(node); }
        public virtual void CaseANeBinop(node.ANeBinop node) { DefaultCase(node); }
        public virtual void CaseALtBinop(node.ALtBinop node) { DefaultCase(node); }
        public virtual void CaseALeBinop(node.ALeBinop node) { DefaultCase(node); }
        public virtual void CaseAGtBinop(node.AGtBinop node) { DefaultCase(node); }
        public virtual void CaseAGeBinop(node.AGeBinop node) { DefaultCase(node); }
        public virtual void CaseAAndBinop(node.AAndBinop node) { DefaultCase(node); }
        public virtual void CaseAOrBinop(node.AOrBinop node) { DefaultCase(node); }
        public virtual void CaseAXorBinop(node.AXorBinop node) { DefaultCase(node); }
        public virtual void CaseALazyAndBinop(node.ALazyAndBinop node) { DefaultCase(node); }
        public virtual void CaseALazyOrBinop(node.ALazyOrBinop node) { DefaultCase(node); }
        public virtual void CaseALBitShiftBinop(node.ALBitShiftBinop node) { DefaultCase(node); }
        public virtual void CaseARBitShiftBinop(node.ARBitShiftBinop node) { DefaultCase(node); }
        public virtual void CaseAAeqBinop(node.AAeqBinop node) { DefaultCase(node); }
        public virtual void CaseAAneBinop(node.AAneBinop node) { DefaultCase(node); }
        public virtual void CaseAConcatBinop(node.AConcatBinop node) { DefaultCase(node); }
        public virtual void CaseANegateUnop(node.ANegateUnop node) { DefaultCase(node); }
        public virtual void CaseAComplementUnop(node.AComplementUnop node) { DefaultCase(node); }
        public virtual void CaseABooleanToStringUnop(node.ABooleanToStringUnop node) { DefaultCase(node); }
        public virtual void CaseAByteToStringUnop(node.AByteToStringUnop node) { DefaultCase(node); }
        public virtual void CaseAShortToStringUnop(node.AShortToStringUnop node) { DefaultCase(node); }
        public virtual void CaseAIntToStringUnop(node.AIntToStringUnop node) { DefaultCase(node); }
        public virtual void CaseACharToStringUnop(node.ACharToStringUnop node) { DefaultCase(node); }
        public virtual void CaseAObjectToStringUnop(node.AObjectToStringUnop node) { DefaultCase(node); }
        public virtual void CaseAPreIncIncDecOp(node.APreIncIncDecOp node) { DefaultCase(node); }
        public virtual void CaseAPreDecIncDecOp(node.APreDecIncDecOp node) { DefaultCase(node); }
        public virtual void CaseAPostIncIncDecOp(node.APostIncIncDecOp node) { DefaultCase(node); }
        public virtual void CaseAPostDecIncDecOp(node.APostDecIncDecOp node) { DefaultCase(node); }
        /// <summary>
        /// The cases from here to CaseTUnknown take the T-named node classes and follow the same
        /// forward-to-DefaultCase rule. An analysis that overrides DefaultCase is therefore called
        /// for these as well as for the A-named classes, unless it filters by runtime type.
        /// </summary>
        public virtual void CaseTWhiteSpace(node.TWhiteSpace node) { DefaultCase(node); }
        public virtual void CaseTTraditionalComment(node.TTraditionalComment node) { DefaultCase(node); }
        public virtual void CaseTDocumentationComment(node.TDocumentationComment node) { DefaultCase(node); }
        public virtual void CaseTEndOfLineComment(node.TEndOfLineComment node) { DefaultCase(node); }
        public virtual void CaseTBreak(node.TBreak node) { DefaultCase(node); }
        public virtual void CaseTConst(node.TConst node) { DefaultCase(node); }
        public virtual void CaseTContinue(node.TContinue node) { DefaultCase(node); }
        public virtual void CaseTElse(node.TElse node) { DefaultCase(node); }
        public virtual void CaseTIf(node.TIf node) { DefaultCase(node); }
        public virtual void CaseTInclude(node.TInclude node) { DefaultCase(node); }
        public virtual void CaseTNative(node.TNative node) { DefaultCase(node); }
        public virtual void CaseTReturn(node.TReturn node) { DefaultCase(node); }
        public virtual void CaseTStatic(node.TStatic node) { DefaultCase(node); }
        public virtual void CaseTStruct(node.TStruct node) { DefaultCase(node); }
        public virtual void CaseTVoid(node.TVoid node) { DefaultCase(node); }
        public virtual void CaseTWhile(node.TWhile node) { DefaultCase(node); }
        public virtual void CaseTEscapeGlobal(node.TEscapeGlobal node) { DefaultCase(node); }
        public virtual void CaseTInline(node.TInline node) { DefaultCase(node); }
        public virtual void CaseTRef(node.TRef node) { DefaultCase(node); }
        public virtual void CaseTOut(node.TOut node) { DefaultCase(node); }
        public virtual void CaseTTrigger(node.TTrigger node) { DefaultCase(node); }
        public virtual void CaseTEvents(node.TEvents node) { DefaultCase(node); }
        public virtual void CaseTConditions(node.TConditions node) { DefaultCase(node); }
        public virtual void CaseTActions(node.TActions node) { DefaultCase(node); }
        public virtual void CaseTNamespace(node.TNamespace node) { DefaultCase(node); }
        public virtual void CaseTUsing(node.TUsing node) { DefaultCase(node); }
        public virtual void CaseTPreloadBank(node.TPreloadBank node) { DefaultCase(node); }
        public virtual void CaseTAsyncInvoke(node.TAsyncInvoke node) { DefaultCase(node); }
        public virtual void CaseTSyncInvoke(node.TSyncInvoke node) { DefaultCase(node); }
        public virtual void CaseTSwitch(node.TSwitch node) { DefaultCase(node); }
        public virtual void CaseTCase(node.TCase node) { DefaultCase(node); }
        public virtual void CaseTDefault(node.TDefault node) { DefaultCase(node); }
        public virtual void CaseTDelegate(node.TDelegate node) { DefaultCase(node); }
        public virtual void CaseTTypedef(node.TTypedef node) { DefaultCase(node); }
        public virtual void CaseTGet(node.TGet node) { DefaultCase(node); }
        public virtual void CaseTSet(node.TSet node) { DefaultCase(node); }
        public virtual void CaseTValue(node.TValue node) { DefaultCase(node); }
        public virtual void CaseTEnrichment(node.TEnrichment node) { DefaultCase(node); }
        public virtual void CaseTBase(node.TBase node) { DefaultCase(node); }
        public virtual void CaseTPublic(node.TPublic node) { DefaultCase(node); }
        public virtual void CaseTPrivate(node.TPrivate node) { DefaultCase(node); }
        public virtual void CaseTProtected(node.TProtected node) { DefaultCase(node); }
        public virtual void CaseTOperator(node.TOperator node) { DefaultCase(node); }
        public virtual void CaseTEnum(node.TEnum node) { DefaultCase(node); }
        public virtual void CaseTInitializer(node.TInitializer node) { DefaultCase(node); }
        public virtual void CaseTLibraryName(node.TLibraryName node) { DefaultCase(node); }
        public virtual void CaseTLibraryVersion(node.TLibraryVersion node) { DefaultCase(node); }
        public virtual void CaseTSupportedVersions(node.TSupportedVersions node) { DefaultCase(node); }
        public virtual void CaseTRequiredLibraries(node.TRequiredLibraries node) { DefaultCase(node); }
        public virtual void CaseTDelete(node.TDelete node) { DefaultCase(node); }
        public virtual void CaseTNew(node.TNew node) { DefaultCase(node); }
        public virtual void CaseTClassToken(node.TClassToken node) { DefaultCase(node); }
        public virtual void CaseTThis(node.TThis node) { DefaultCase(node); }
        public virtual void CaseTFor(node.TFor node) { DefaultCase(node); }
        public virtual void CaseTTrue(node.TTrue node) { DefaultCase(node); }
        public virtual void CaseTFalse(node.TFalse node) { DefaultCase(node); }
        public virtual void CaseTNull(node.TNull node) { DefaultCase(node); }
        public virtual void CaseTLParen(node.TLParen node) { DefaultCase(node); }
        public virtual void CaseTRParen(node.TRParen node) { DefaultCase(node); }
        public virtual void CaseTLBrace(node.TLBrace node) { DefaultCase(node); }
        public virtual void CaseTRBrace(node.TRBrace node) { DefaultCase(node); }
        public virtual void CaseTLBracket(node.TLBracket node) { DefaultCase(node); }
        public virtual void CaseTRBracket(node.TRBracket node) { DefaultCase(node); }
        public virtual void CaseTSemicolon(node.TSemicolon node) { DefaultCase(node); }
        public virtual void CaseTComma(node.TComma node) { DefaultCase(node); }
        public virtual void CaseTDot(node.TDot node) { DefaultCase(node); }
        public virtual void CaseTArrow(node.TArrow node) { DefaultCase(node); }
        public virtual void CaseTColon(node.TColon node) { DefaultCase(node); }
        public virtual void CaseTQuestionmark(node.TQuestionmark node) { DefaultCase(node); }
        public virtual void CaseTTilde(node.TTilde node) { DefaultCase(node); }
        public virtual void CaseTSharp(node.TSharp node) { DefaultCase(node); }
        public virtual void CaseTAssign(node.TAssign node) { DefaultCase(node); }
        public virtual void CaseTAssignAdd(node.TAssignAdd node) { DefaultCase(node); }
        public virtual void CaseTAssignSub(node.TAssignSub node) { DefaultCase(node); }
        public virtual void CaseTAssignMul(node.TAssignMul node) { DefaultCase(node); }
        public virtual void CaseTAssignDiv(node.TAssignDiv node) { DefaultCase(node); }
        public virtual void CaseTAssignMod(node.TAssignMod node) { DefaultCase(node); }
        public virtual void CaseTComplement(node.TComplement node) { DefaultCase(node); }
        public virtual void CaseTAndAnd(node.TAndAnd node) { DefaultCase(node); }
        public virtual void CaseTOrOr(node.TOrOr node) { DefaultCase(node); }
        public virtual void CaseTLt(node.TLt node) { DefaultCase(node); }
        public virtual void CaseTGt(node.TGt node) { DefaultCase(node); }
        public virtual void CaseTEq(node.TEq node) { DefaultCase(node); }
        public virtual void CaseTLteq(node.TLteq node) { DefaultCase(node); }
        public virtual void CaseTGteq(node.TGteq node) { DefaultCase(node); }
        public virtual void CaseTNeq(node.TNeq node) { DefaultCase(node); }
        public virtual void CaseTPlus(node.TPlus node) { DefaultCase(node); }
        public virtual void CaseTMinus(node.TMinus node) { DefaultCase(node); }
        public virtual void CaseTStar(node.TStar node) { DefaultCase(node); }
        public virtual void CaseTDiv(node.TDiv node) { DefaultCase(node); }
        public virtual void CaseTAnd(node.TAnd node) { DefaultCase(node); }
        public virtual void CaseTOr(node.TOr node) { DefaultCase(node); }
        public virtual void CaseTXor(node.TXor node) { DefaultCase(node); }
        public virtual void CaseTMod(node.TMod node) { DefaultCase(node); }
        public virtual void CaseTLBitShift(node.TLBitShift node) { DefaultCase(node); }
        public virtual void CaseTRBitShift(node.TRBitShift node) { DefaultCase(node); }
        public virtual void CaseTPlusPlus(node.TPlusPlus node) { DefaultCase(node); }
        public virtual void CaseTMinusMinus(node.TMinusMinus node) { DefaultCase(node); }
        public virtual void CaseTIntegerLiteral(node.TIntegerLiteral node) { DefaultCase(node); }
        public virtual void CaseTHexLiteral(node.THexLiteral node) { DefaultCase(node); }
        public virtual void CaseTOctalLiteral(node.TOctalLiteral node) { DefaultCase(node); }
        public virtual void CaseTFixedLiteral(node.TFixedLiteral node) { DefaultCase(node); }
        public virtual void CaseTStringLiteral(node.TStringLiteral node) { DefaultCase(node); }
        public virtual void CaseTCharLiteral(node.TCharLiteral node) { DefaultCase(node); }
        /// <summary>
        /// CaseTIdentifier behaves like its neighbours and only forwards to DefaultCase. Nothing
        /// about the node is recorded in inhash or outhash unless an override calls SetIn or
        /// SetOut.
        /// </summary>
        public virtual void CaseTIdentifier(node.TIdentifier node) { DefaultCase(node); }
        public virtual void CaseTCommentBegin(node.TCommentBegin node) { DefaultCase(node); }
        public virtual void CaseTCommentEnd(node.TCommentEnd node) { DefaultCase(node); }
        public virtual void CaseTUnknown(node.TUnknown node) { DefaultCase(node); }
        /// <summary>
        /// CaseEOF forwards like every other case, so an override of DefaultCase receives this node
        /// too.
        /// </summary>
        public virtual void CaseEOF(node.EOF node) { DefaultCase(node); }
        /// <summary>
        /// The fallback reached by every Case method whose override, if any, still calls base. Its
        /// body is empty, so a plain AnalysisAdapter does nothing for any node. Overriding it gives
        /// one place to handle all node classes without their own override; for example, a node
        /// counter that increments here adds one per dispatched node. The node arrives typed only
        /// as Node, so type-specific handling here needs a runtime type test.
        /// </summary>
        public virtual void DefaultCase(node.Node node) { }
    }
}
