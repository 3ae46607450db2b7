/*
 * Turns a token's runtime type into a number through visitor dispatch. Each Case method overwrites
 * the one shared index field, and the caller reads that field afterwards. The values run
 * contiguously from 0 to 104 with no gaps or repeats, one per overridden token type. None of the
 * methods resets index, so an instance reused across tokens holds only the number written most
 * recently.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
    /// <summary>
    /// Maps a token to its terminal number in the parser tables (the order of the non-ignored
    /// tokens in src/parser/galaxy.sablecc; EOF comes last). Ignored tokens keep index -1.
    /// </summary>
    internal class TokenIndex : AnalysisAdapter
    {
        /// <summary>
        /// Output of the most recent Case call. It starts at C#'s default of 0 and is never cleared
        /// here, so read it right after the visit and before the next token is visited.
        /// </summary>
        public int index;

        /// <summary>
        /// Numbers 0 through 52 go to the reserved-word tokens, starting with TBreak. Each value is
        /// a table column, so renumbering any case means every table indexed by it has to change to
        /// match.
        /// </summary>
        public override void CaseTBreak(TBreak node)
        {
            index = 0;
        }

        public override void CaseTConst(TConst node)
        {
            index = 1;
        }

        public override void CaseTContinue(TContinue node)
        {
            index = 2;
        }

        public override void CaseTElse(TElse node)
        {
            index = 3;
        }

        public override void CaseTIf(TIf node)
        {
            index = 4;
        }

        public override void CaseTInclude(TInclude node)
        {
            index = 5;
        }

        public override void CaseTNative(TNative node)
        {
            index = 6;
        }

        public override void CaseTReturn(TReturn node)
        {
            index = 7;
        }

        /// <summary>
        /// TStatic is 8 while TTypedef is 29. The numbering follows the order the tokens are
        /// listed, not the order they appear in a typedef like the ones New27 and New28 build.
        /// </summary>
        public override void CaseTStatic(TStatic node)
        {
            index = 8;
        }

        public override void CaseTStruct(TStruct node)
        {
            index = 9;
        }

        public override void CaseTVoid(TVoid node)
        {
            index = 10;
        }

        public override void CaseTWhile(TWhile node)
        {
            index = 11;
        }

        public override void CaseTEscapeGlobal(TEscapeGlobal node)
        {
            index = 12;
        }

        public override void CaseTInline(TInline node)
        {
            index = 13;
        }

        public override void CaseTRef(TRef node)
        {
            index = 14;
        }

        public override void CaseTOut(TOut node)
        {
            index = 15;
        }

        public override void CaseTTrigger(TTrigger node)
        {
            index = 16;
        }

        public override void CaseTEvents(TEvents node)
        {
            index = 17;
        }

        public override void CaseTConditions(TConditions node)
        {
            index = 18;
        }

        public override void CaseTActions(TActions node)
        {
            index = 19;
        }

        /// <summary>
        /// TNamespace (20) and TUsing (21) are adjacent. TUsing is the token New10 drops around the
        /// identifier list it keeps.
        /// </summary>
        public override void CaseTNamespace(TNamespace node)
        {
            index = 20;
        }

        public override void CaseTUsing(TUsing node)
        {
            index = 21;
        }

        /// <summary>
        /// TPreloadBank is 22. It is the token kept as the first child when New29 builds a
        /// preload-bank declaration.
        /// </summary>
        public override void CaseTPreloadBank(TPreloadBank node)
        {
            index = 22;
        }

        public override void CaseTAsyncInvoke(TAsyncInvoke node)
        {
            index = 23;
        }

        public override void CaseTSyncInvoke(TSyncInvoke node)
        {
            index = 24;
        }

        public override void CaseTSwitch(TSwitch node)
        {
            index = 25;
        }

        public override void CaseTCase(TCase node)
        {
            index = 26;
        }

        public override void CaseTDefault(TDefault node)
        {
            index = 27;
        }

        public override void CaseTDelegate(TDelegate node)
        {
            index = 28;
        }

        public override void CaseTTypedef(TTypedef node)
        {
            index = 29;
        }

        public override void CaseTGet(TGet node)
        {
            index = 30;
        }

        public override void CaseTSet(TSet node)
        {
            index = 31;
        }

        public override void CaseTValue(TValue node)
        {
            index = 32;
        }

        public override void CaseTEnrichment(TEnrichment node)
        {
            index = 33;
        }

        public override void CaseTBase(TBase node)
        {
            index = 34;
        }

        /// <summary>
        /// The three visibility tokens take consecutive numbers 35 to 37, in the order public,
        /// private, protected.
        /// </summary>
        public override void CaseTPublic(TPublic node)
        {
            index = 35;
        }

        public override void CaseTPrivate(TPrivate node)
        {
            index = 36;
        }

        public override void CaseTProtected(TProtected node)
        {
            index = 37;
        }

        public override void CaseTOperator(TOperator node)
        {
            index = 38;
        }

        public override void CaseTEnum(TEnum node)
        {
            index = 39;
        }

        public override void CaseTInitializer(TInitializer node)
        {
            index = 40;
        }

        public override void CaseTLibraryName(TLibraryName node)
        {
            index = 41;
        }

        public override void CaseTLibraryVersion(TLibraryVersion node)
        {
            index = 42;
        }

        public override void CaseTSupportedVersions(TSupportedVersions node)
        {
            index = 43;
        }

        public override void CaseTRequiredLibraries(TRequiredLibraries node)
        {
            index = 44;
        }

        public override void CaseTDelete(TDelete node)
        {
            index = 45;
        }

        public override void CaseTNew(TNew node)
        {
            index = 46;
        }

        public override void CaseTClassToken(TClassToken node)
        {
            index = 47;
        }

        public override void CaseTThis(TThis node)
        {
            index = 48;
        }

        public override void CaseTFor(TFor node)
        {
            index = 49;
        }

        /// <summary>
        /// TTrue, TFalse and TNull take 50 to 52 and close the reserved-word range.
        /// </summary>
        public override void CaseTTrue(TTrue node)
        {
            index = 50;
        }

        public override void CaseTFalse(TFalse node)
        {
            index = 51;
        }

        public override void CaseTNull(TNull node)
        {
            index = 52;
        }

        /// <summary>
        /// Bracket and punctuation tokens run from 53 here to 66 at TSharp. Opening and closing
        /// forms of each bracket sit next to each other, for example 53 and 54 for parentheses.
        /// </summary>
        public override void CaseTLParen(TLParen node)
        {
            index = 53;
        }

        public override void CaseTRParen(TRParen node)
        {
            index = 54;
        }

        public override void CaseTLBrace(TLBrace node)
        {
            index = 55;
        }

        public override void CaseTRBrace(TRBrace node)
        {
            index = 56;
        }

        public override void CaseTLBracket(TLBracket node)
        {
            index = 57;
        }

        public override void CaseTRBracket(TRBracket node)
        {
            index = 58;
        }

        public override void CaseTSemicolon(TSemicolon node)
        {
            index = 59;
        }

        public override void CaseTComma(TComma node)
        {
            index = 60;
        }

        public override void CaseTDot(TDot node)
        {
            index = 61;
        }

        public override void CaseTArrow(TArrow node)
        {
            index = 62;
        }

        public override void CaseTColon(TColon node)
        {
            index = 63;
        }

        public override void CaseTQuestionmark(TQuestionmark node)
        {
            index = 64;
        }

        public override void CaseTTilde(TTilde node)
        {
            index = 65;
        }

        public override void CaseTSharp(TSharp node)
        {
            index = 66;
        }

        /// <summary>
        /// Plain assignment is 67. The compound assignments follow at 68 to 72 in the order add,
        /// sub, mul, div, mod.
        /// </summary>
        public override void CaseTAssign(TAssign node)
        {
            index = 67;
        }

        public override void CaseTAssignAdd(TAssignAdd node)
        {
            index = 68;
        }

        public override void CaseTAssignSub(TAssignSub node)
        {
            index = 69;
        }

        public override void CaseTAssignMul(TAssignMul node)
        {
            index = 70;
        }

        public override void CaseTAssignDiv(TAssignDiv node)
        {
            index = 71;
        }

        public override void CaseTAssignMod(TAssignMod node)
        {
            index = 72;
        }

        /// <summary>
        /// Operator tokens cover 73 to 93. The one-character TLt (76) and TGt (77) have numbers
        /// distinct from the two-character TLteq (79) and TGteq (80).
        /// </summary>
        public override void CaseTComplement(TComplement node)
        {
            index = 73;
        }

        public override void CaseTAndAnd(TAndAnd node)
        {
            index = 74;
        }

        public override void CaseTOrOr(TOrOr node)
        {
            index = 75;
        }

        public override void CaseTLt(TLt node)
        {
            index = 76;
        }

        public override void CaseTGt(TGt node)
        {
            index = 77;
        }

        public override void CaseTEq(TEq node)
        {
            index = 78;
        }

        public override void CaseTLteq(TLteq node)
        {
            index = 79;
        }

        public override void CaseTGteq(TGteq node)
        {
            index = 80;
        }

        public override void CaseTNeq(TNeq node)
        {
            index = 81;
        }

        public override void CaseTPlus(TPlus node)
        {
            index = 82;
        }

        public override void CaseTMinus(TMinus node)
        {
            index = 83;
        }

        public override void CaseTStar(TStar node)
        {
            index = 84;
        }

        public override void CaseTDiv(TDiv node)
        {
            index = 85;
        }

        public override void CaseTAnd(TAnd node)
        {
            index = 86;
        }

        public override void CaseTOr(TOr node)
        {
            index = 87;
        }

        public override void CaseTXor(TXor node)
        {
            index = 88;
        }

        public override void CaseTMod(TMod node)
        {
            index = 89;
        }

        /// <summary>
        /// The shift operators get their own numbers, 90 and 91, apart from TLt and TGt.
        /// </summary>
        public override void CaseTLBitShift(TLBitShift node)
        {
            index = 90;
        }

        public override void CaseTRBitShift(TRBitShift node)
        {
            index = 91;
        }

        /// <summary>
        /// Increment and decrement are 92 and 93, the last of the operator range.
        /// </summary>
        public override void CaseTPlusPlus(TPlusPlus node)
        {
            index = 92;
        }

        public override void CaseTMinusMinus(TMinusMinus node)
        {
            index = 93;
        }

        /// <summary>
        /// Literal tokens take 94 to 99. Integer, hex and octal literals each get a separate
        /// number, so any table has one column for each of them.
        /// </summary>
        public override void CaseTIntegerLiteral(TIntegerLiteral node)
        {
            index = 94;
        }

        public override void CaseTHexLiteral(THexLiteral node)
        {
            index = 95;
        }

        public override void CaseTOctalLiteral(TOctalLiteral node)
        {
            index = 96;
        }

        public override void CaseTFixedLiteral(TFixedLiteral node)
        {
            index = 97;
        }

        /// <summary>
        /// TStringLiteral is 98. It is the token New29 keeps as its third symbol.
        /// </summary>
        public override void CaseTStringLiteral(TStringLiteral node)
        {
            index = 98;
        }

        public override void CaseTCharLiteral(TCharLiteral node)
        {
            index = 99;
        }

        /// <summary>
        /// Every identifier token maps to 100, whatever its text. Identifiers are told apart only
        /// by their position in the grammar, never by their number.
        /// </summary>
        public override void CaseTIdentifier(TIdentifier node)
        {
            index = 100;
        }

        /// <summary>
        /// The comment delimiter tokens get real numbers, 101 and 102, so they have columns like
        /// any other terminal.
        /// </summary>
        public override void CaseTCommentBegin(TCommentBegin node)
        {
            index = 101;
        }

        public override void CaseTCommentEnd(TCommentEnd node)
        {
            index = 102;
        }

        /// <summary>
        /// TUnknown gets 103, so even an unrecognised token has a column of its own.
        /// </summary>
        public override void CaseTUnknown(TUnknown node)
        {
            index = 103;
        }

        /// <summary>
        /// EOF has the highest number, 104. A table indexed by these values therefore needs at
        /// least 105 columns, 0 through 104.
        /// </summary>
        public override void CaseEOF(EOF node)
        {
            index = 104;
        }
    }
}
