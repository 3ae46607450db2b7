/*
 * Defines a tree-walking contract with one Case method for each listed node class, plus two
 * untyped slots per node for results. A-prefixed methods cover grammar productions, T-prefixed
 * ones cover tokens, and Start and EOF come with them. Because Analysis extends Switch, an
 * implementation can be passed to Switchable.Apply.
 */
using System;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.analysis
{
    /// <summary>
    /// Each method is named Case plus the exact node class it takes. Adding a node class means
    /// adding its method here, and every class implementing Analysis then fails to compile until it
    /// supplies one.
    /// </summary>
    public interface Analysis : Switch
    {
        /// <summary>
        /// In and Out are per-node slots typed as Object, so a reader must cast back to whatever
        /// the writer stored; the interface does not fix where values live or what GetIn returns
        /// for a node never set.
        /// </summary>
        Object GetIn(Node node);
        void SetIn(Node node, Object inobj);
        /// <summary>
        /// The Out pair mirrors In, giving an analysis a second per-node value under the same
        /// Object typing and casting rule.
        /// </summary>
        Object GetOut(Node node);
        void SetOut(Node node, Object outobj);

        /// <summary>
        /// Start has its own method even though its class lacks the A or T prefix.
        /// </summary>
        void CaseStart(Start node);
        void CaseAASourceFile(AASourceFile node);
        void CaseAAProgram(AAProgram node);
        void CaseAAName(AAName node);
        /// <summary>
        /// Each declaration kind gets its own Case, from fields and methods to namespaces, enums
        /// and triggers, so no two kinds share a handler.
        /// </summary>
        void CaseAFieldDecl(AFieldDecl node);
        void CaseAPropertyDecl(APropertyDecl node);
        void CaseAThisArrayPropertyDecl(AThisArrayPropertyDecl node);
        void CaseAMethodDecl(AMethodDecl node);
        void CaseAIncludeDecl(AIncludeDecl node);
        void CaseAStructDecl(AStructDecl node);
        void CaseAEnrichmentDecl(AEnrichmentDecl node);
        void CaseAUsingDecl(AUsingDecl node);
        void CaseAPreloadBankDecl(APreloadBankDecl node);
        void CaseAInitializerDecl(AInitializerDecl node);
        void CaseATriggerDecl(ATriggerDecl node);
        void CaseATypedefDecl(ATypedefDecl node);
        void CaseAConstructorDecl(AConstructorDecl node);
        void CaseADeconstructorDecl(ADeconstructorDecl node);
        void CaseANamespaceDecl(ANamespaceDecl node);
        /// <summary>
        /// ATempNamespaceDecl is a separate class from ANamespaceDecl, so code that handles
        /// namespaces must implement both methods.
        /// </summary>
        void CaseATempNamespaceDecl(ATempNamespaceDecl node);
        void CaseAOperatorDecl(AOperatorDecl node);
        void CaseAEnumDecl(AEnumDecl node);
        void CaseAAEnumLocal(AAEnumLocal node);
        /// <summary>
        /// The four initializer parameter kinds line up with the tokens TLibraryName,
        /// TLibraryVersion, TSupportedVersions and TRequiredLibraries further down, one production
        /// per keyword.
        /// </summary>
        void CaseALibraryNameInitializerParam(ALibraryNameInitializerParam node);
        void CaseALibraryVersionInitializerParam(ALibraryVersionInitializerParam node);
        void CaseASupportedVersionsInitializerParam(ASupportedVersionsInitializerParam node);
        void CaseARequiredLibrariesInitializerParam(ARequiredLibrariesInitializerParam node);
        /// <summary>
        /// AALocalDecl, AMultiLocalDecl and ADeclLocalDecl are three separate local-declaration
        /// classes, each with its own handler; AALocalDeclRight further down is a fourth related
        /// class.
        /// </summary>
        void CaseAALocalDecl(AALocalDecl node);
        void CaseAMultiLocalDecl(AMultiLocalDecl node);
        void CaseADeclLocalDecl(ADeclLocalDecl node);
        /// <summary>
        /// The three visibility modifiers pair one-to-one with the TPublic, TPrivate and TProtected
        /// token cases.
        /// </summary>
        void CaseAPublicVisibilityModifier(APublicVisibilityModifier node);
        void CaseAPrivateVisibilityModifier(APrivateVisibilityModifier node);
        void CaseAProtectedVisibilityModifier(AProtectedVisibilityModifier node);
        /// <summary>
        /// Void, temporary array, dynamic array, named, null, pointer and generic types are each a
        /// distinct class.
        /// </summary>
        void CaseAVoidType(AVoidType node);
        void CaseAArrayTempType(AArrayTempType node);
        void CaseADynamicArrayType(ADynamicArrayType node);
        void CaseANamedType(ANamedType node);
        void CaseANullType(ANullType node);
        void CaseAPointerType(APointerType node);
        void CaseAGenericType(AGenericType node);
        /// <summary>
        /// Statement cases follow; switch handling spans ASwitchStm, ASwitchCaseStm and the two
        /// case-type classes for case and default labels.
        /// </summary>
        void CaseAABlock(AABlock node);
        void CaseAExpStm(AExpStm node);
        void CaseAIfThenStm(AIfThenStm node);
        void CaseAIfThenElseStm(AIfThenElseStm node);
        void CaseAWhileStm(AWhileStm node);
        void CaseAEmptyStm(AEmptyStm node);
        void CaseABlockStm(ABlockStm node);
        void CaseAVoidReturnStm(AVoidReturnStm node);
        void CaseAValueReturnStm(AValueReturnStm node);
        void CaseALocalDeclStm(ALocalDeclStm node);
        void CaseABreakStm(ABreakStm node);
        void CaseAContinueStm(AContinueStm node);
        void CaseAForStm(AForStm node);
        /// <summary>
        /// AAsyncInvokeStm is a statement, while ASyncInvokeExp appears among the expressions; the
        /// tokens TAsyncInvoke and TSyncInvoke are listed separately below.
        /// </summary>
        void CaseAAsyncInvokeStm(AAsyncInvokeStm node);
        void CaseASwitchStm(ASwitchStm node);
        void CaseASwitchCaseStm(ASwitchCaseStm node);
        void CaseADeleteStm(ADeleteStm node);
        void CaseACaseSwitchCaseType(ACaseSwitchCaseType node);
        void CaseADefaultSwitchCaseType(ADefaultSwitchCaseType node);
        /// <summary>
        /// Expression cases follow; the operator classes for binary, unary and increment/decrement
        /// expressions are listed further down.
        /// </summary>
        void CaseABinopExp(ABinopExp node);
        void CaseAUnopExp(AUnopExp node);
        void CaseAIncDecExp(AIncDecExp node);
        /// <summary>
        /// Integer, hex, octal and fixed constants are four expression classes matching the literal
        /// tokens TIntegerLiteral, THexLiteral, TOctalLiteral and TFixedLiteral.
        /// </summary>
        void CaseAIntConstExp(AIntConstExp node);
        void CaseAHexConstExp(AHexConstExp node);
        void CaseAOctalConstExp(AOctalConstExp node);
        void CaseAFixedConstExp(AFixedConstExp node);
        void CaseAStringConstExp(AStringConstExp node);
        void CaseACharConstExp(ACharConstExp node);
        void CaseABooleanConstExp(ABooleanConstExp node);
        void CaseANullExp(ANullExp node);
        void CaseASimpleInvokeExp(ASimpleInvokeExp node);
        void CaseANonstaticInvokeExp(ANonstaticInvokeExp node);
        void CaseASyncInvokeExp(ASyncInvokeExp node);
        void CaseALvalueExp(ALvalueExp node);
        void CaseAAssignmentExp(AAssignmentExp node);
        void CaseASAssignmentExp(ASAssignmentExp node);
        void CaseAShadySAssignmentExp(AShadySAssignmentExp node);
        void CaseAParenExp(AParenExp node);
        void CaseACastExp(ACastExp node);
        void CaseATempCastExp(ATempCastExp node);
        void CaseASharpCastExp(ASharpCastExp node);
        void CaseANewExp(ANewExp node);
        void CaseADelegateExp(ADelegateExp node);
        void CaseADelegateInvokeExp(ADelegateInvokeExp node);
        void CaseAIfExp(AIfExp node);
        void CaseAArrayResizeExp(AArrayResizeExp node);
        void CaseAPointerShadyDynamicOps(APointerShadyDynamicOps node);
        void CaseAArrayShadyDynamicOps(AArrayShadyDynamicOps node);
        void CaseAALocalDeclRight(AALocalDeclRight node);
        /// <summary>
        /// The six assignment operators map onto the tokens TAssign, TAssignAdd, TAssignSub,
        /// TAssignMul, TAssignDiv and TAssignMod.
        /// </summary>
        void CaseAAssignAssignop(AAssignAssignop node);
        void CaseAAddAssignop(AAddAssignop node);
        void CaseASubAssignop(ASubAssignop node);
        void CaseAMulAssignop(AMulAssignop node);
        void CaseADivAssignop(ADivAssignop node);
        void CaseAModAssignop(AModAssignop node);
        /// <summary>
        /// Lvalue cases cover locals, types, fields, properties, namespaces, struct members, array
        /// elements, pointers, array lengths, this and value, plus AAmbiguousNameLvalue.
        /// </summary>
        void CaseALocalLvalue(ALocalLvalue node);
        void CaseATypeLvalue(ATypeLvalue node);
        void CaseAFieldLvalue(AFieldLvalue node);
        void CaseAPropertyLvalue(APropertyLvalue node);
        void CaseANamespaceLvalue(ANamespaceLvalue node);
        void CaseAStructFieldLvalue(AStructFieldLvalue node);
        void CaseAStructLvalue(AStructLvalue node);
        void CaseAArrayLvalue(AArrayLvalue node);
        void CaseAPointerMultiLvalue(APointerMultiLvalue node);
        void CaseAPointerLvalue(APointerLvalue node);
        void CaseAAmbiguousNameLvalue(AAmbiguousNameLvalue node);
        void CaseAPArrayLengthLvalue(APArrayLengthLvalue node);
        void CaseAArrayLengthLvalue(AArrayLengthLvalue node);
        void CaseAThisLvalue(AThisLvalue node);
        void CaseAValueLvalue(AValueLvalue node);
        void CaseADotDotType(ADotDotType node);
        void CaseAArrowDotType(AArrowDotType node);
        void CaseATrueBool(ATrueBool node);
        void CaseAFalseBool(AFalseBool node);
        /// <summary>
        /// Binary operators: arithmetic, comparison, bitwise, lazy logic, shifts and concatenation;
        /// ALazyAndBinop and ALazyOrBinop are distinct from AAndBinop and AOrBinop, as TAndAnd and
        /// TOrOr are from TAnd and TOr.
        /// </summary>
        void CaseAPlusBinop(APlusBinop node);
        void CaseAMinusBinop(AMinusBinop node);
        void CaseATimesBinop(ATimesBinop node);
        void CaseADivideBinop(ADivideBinop node);
        void CaseAModuloBinop(AModuloBinop node);
        void CaseAEqBinop(AEqBinop node);
        void CaseANeBinop(ANeBinop node);
        void CaseALtBinop(ALtBinop node);
        void CaseALeBinop(ALeBinop node);
        void CaseAGtBinop(AGtBinop node);
        void CaseAGeBinop(AGeBinop node);
        void CaseAAndBinop(AAndBinop node);
        void CaseAOrBinop(AOrBinop node);
        void CaseAXorBinop(AXorBinop node);
        void CaseALazyAndBinop(ALazyAndBinop node);
        void CaseALazyOrBinop(ALazyOrBinop node);
        void CaseALBitShiftBinop(ALBitShiftBinop node);
        void CaseARBitShiftBinop(ARBitShiftBinop node);
        /// <summary>
        /// AAeqBinop and AAneBinop are separate classes from AEqBinop and ANeBinop, so equality
        /// handling must cover all four.
        /// </summary>
        void CaseAAeqBinop(AAeqBinop node);
        void CaseAAneBinop(AAneBinop node);
        void CaseAConcatBinop(AConcatBinop node);
        /// <summary>
        /// Unary operators: negate and complement, then six ToString conversions for boolean, byte,
        /// short, int, char and object.
        /// </summary>
        void CaseANegateUnop(ANegateUnop node);
        void CaseAComplementUnop(AComplementUnop node);
        void CaseABooleanToStringUnop(ABooleanToStringUnop node);
        void CaseAByteToStringUnop(AByteToStringUnop node);
        void CaseAShortToStringUnop(AShortToStringUnop node);
        void CaseAIntToStringUnop(AIntToStringUnop node);
        void CaseACharToStringUnop(ACharToStringUnop node);
        void CaseAObjectToStringUnop(AObjectToStringUnop node);
        /// <summary>
        /// Pre and post forms of increment and decrement give four classes, while the token list
        /// has only TPlusPlus and TMinusMinus.
        /// </summary>
        void CaseAPreIncIncDecOp(APreIncIncDecOp node);
        void CaseAPreDecIncDecOp(APreDecIncDecOp node);
        void CaseAPostIncIncDecOp(APostIncIncDecOp node);
        void CaseAPostDecIncDecOp(APostDecIncDecOp node);

        /// <summary>
        /// Token cases start here; whitespace and the three comment kinds have Case methods like
        /// any keyword, so an implementation must provide handlers for them as well.
        /// </summary>
        void CaseTWhiteSpace(TWhiteSpace node);
        void CaseTTraditionalComment(TTraditionalComment node);
        void CaseTDocumentationComment(TDocumentationComment node);
        void CaseTEndOfLineComment(TEndOfLineComment node);
        /// <summary>
        /// Keyword tokens follow, one class per keyword, from control flow through trigger
        /// sections, accessors, library initializer keywords and true, false and null.
        /// </summary>
        void CaseTBreak(TBreak node);
        void CaseTConst(TConst node);
        void CaseTContinue(TContinue node);
        void CaseTElse(TElse node);
        void CaseTIf(TIf node);
        void CaseTInclude(TInclude node);
        void CaseTNative(TNative node);
        void CaseTReturn(TReturn node);
        void CaseTStatic(TStatic node);
        void CaseTStruct(TStruct node);
        void CaseTVoid(TVoid node);
        void CaseTWhile(TWhile node);
        void CaseTEscapeGlobal(TEscapeGlobal node);
        void CaseTInline(TInline node);
        void CaseTRef(TRef node);
        void CaseTOut(TOut node);
        void CaseTTrigger(TTrigger node);
        void CaseTEvents(TEvents node);
        void CaseTConditions(TConditions node);
        void CaseTActions(TActions node);
        void CaseTNamespace(TNamespace node);
        void CaseTUsing(TUsing node);
        void CaseTPreloadBank(TPreloadBank node);
        void CaseTAsyncInvoke(TAsyncInvoke node);
        void CaseTSyncInvoke(TSyncInvoke node);
        void CaseTSwitch(TSwitch node);
        void CaseTCase(TCase node);
        void CaseTDefault(TDefault node);
        void CaseTDelegate(TDelegate node);
        void CaseTTypedef(TTypedef node);
        void CaseTGet(TGet node);
        void CaseTSet(TSet node);
        void CaseTValue(TValue node);
        void CaseTEnrichment(TEnrichment node);
        void CaseTBase(TBase node);
        void CaseTPublic(TPublic node);
        void CaseTPrivate(TPrivate node);
        void CaseTProtected(TProtected node);
        void CaseTOperator(TOperator node);
        void CaseTEnum(TEnum node);
        void CaseTInitializer(TInitializer node);
        void CaseTLibraryName(TLibraryName node);
        void CaseTLibraryVersion(TLibraryVersion node);
        void CaseTSupportedVersions(TSupportedVersions node);
        void CaseTRequiredLibraries(TRequiredLibraries node);
        void CaseTDelete(TDelete node);
        void CaseTNew(TNew node);
        void CaseTClassToken(TClassToken node);
        void CaseTThis(TThis node);
        void CaseTFor(TFor node);
        void CaseTTrue(TTrue node);
        void CaseTFalse(TFalse node);
        void CaseTNull(TNull node);
        /// <summary>
        /// Punctuation and operator tokens: brackets, separators, and each assignment, comparison,
        /// arithmetic, bitwise, shift and increment symbol is its own class.
        /// </summary>
        void CaseTLParen(TLParen node);
        void CaseTRParen(TRParen node);
        void CaseTLBrace(TLBrace node);
        void CaseTRBrace(TRBrace node);
        void CaseTLBracket(TLBracket node);
        void CaseTRBracket(TRBracket node);
        void CaseTSemicolon(TSemicolon node);
        void CaseTComma(TComma node);
        void CaseTDot(TDot node);
        void CaseTArrow(TArrow node);
        void CaseTColon(TColon node);
        void CaseTQuestionmark(TQuestionmark node);
        void CaseTTilde(TTilde node);
        void CaseTSharp(TSharp node);
        void CaseTAssign(TAssign node);
        void CaseTAssignAdd(TAssignAdd node);
        void CaseTAssignSub(TAssignSub node);
        void CaseTAssignMul(TAssignMul node);
        void CaseTAssignDiv(TAssignDiv node);
        void CaseTAssignMod(TAssignMod node);
        void CaseTComplement(TComplement node);
        void CaseTAndAnd(TAndAnd node);
        void CaseTOrOr(TOrOr node);
        void CaseTLt(TLt node);
        void CaseTGt(TGt node);
        void CaseTEq(TEq node);
        void CaseTLteq(TLteq node);
        void CaseTGteq(TGteq node);
        void CaseTNeq(TNeq node);
        void CaseTPlus(TPlus node);
        void CaseTMinus(TMinus node);
        void CaseTStar(TStar node);
        void CaseTDiv(TDiv node);
        void CaseTAnd(TAnd node);
        void CaseTOr(TOr node);
        void CaseTXor(TXor node);
        void CaseTMod(TMod node);
        void CaseTLBitShift(TLBitShift node);
        void CaseTRBitShift(TRBitShift node);
        void CaseTPlusPlus(TPlusPlus node);
        void CaseTMinusMinus(TMinusMinus node);
        /// <summary>
        /// The literal tokens TIntegerLiteral through TCharLiteral line up with the constant
        /// expression classes above, with TIdentifier after them.
        /// </summary>
        void CaseTIntegerLiteral(TIntegerLiteral node);
        void CaseTHexLiteral(THexLiteral node);
        void CaseTOctalLiteral(TOctalLiteral node);
        void CaseTFixedLiteral(TFixedLiteral node);
        void CaseTStringLiteral(TStringLiteral node);
        void CaseTCharLiteral(TCharLiteral node);
        void CaseTIdentifier(TIdentifier node);
        /// <summary>
        /// TCommentBegin and TCommentEnd are separate from the whole-comment tokens listed at the
        /// start of the token cases.
        /// </summary>
        void CaseTCommentBegin(TCommentBegin node);
        void CaseTCommentEnd(TCommentEnd node);
        void CaseTUnknown(TUnknown node);
        /// <summary>
        /// EOF, like Start, has no A or T prefix, yet an implementation must handle it all the
        /// same.
        /// </summary>
        void CaseEOF(EOF node);
    }
}
