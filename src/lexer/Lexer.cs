/*
 * Turns characters from a TextReader into tokens for the parser. The static constructor loads the
 * DFA tables once into static arrays that every instance reads. Peek and Next keep one token of
 * lookahead and get new ones from GetToken. GetToken steps the DFA over characters from GetChar,
 * remembers the last accepting state, and at the first character without a transition builds that
 * token with NewToken. GetChar serves characters handed back by PushBack before reading more
 * input, so characters read past a match are lexed again as the start of the next token.
 */
using System;
using System.IO;
using System.Text;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.lexer
{
    /// <summary>
    /// Table-driven lexer for the grammar in src/parser/galaxy.sablecc. The DFA tables are read once
    /// from the embedded resource lexer.dat (written by SableCC 3.7, big-endian). Each call returns
    /// the longest match at the current position (on equal length the token declared first wins);
    /// ignored tokens (white space, comments) are returned like any other token and the parser
    /// filters them. At the end of the input an EOF token is returned; where no token matches a
    /// LexerException is thrown. Lines and positions start at 1.
    /// </summary>
    public class Lexer
    {
        /// <summary>
        /// Shared by every instance; filled by the static constructor and only read afterward.
        /// </summary>
        private static int[][][][] gotoTable;
        private static int[][] accept;

        private readonly TextReader input;
        // Characters read ahead but not consumed; the top is the next one to read.
        private readonly System.Collections.Generic.Stack<int> pushback = new System.Collections.Generic.Stack<int>();
        private readonly StringBuilder text = new StringBuilder();
        /// <summary>
        /// The lookahead token: filled by Peek or Next, and cleared when Next hands it out.
        /// </summary>
        private Token token;
        /// <summary>
        /// line and pos are zero-based: line counts the line breaks read, pos the characters read
        /// on the current line; tokens get both plus 1.
        /// </summary>
        private int line;
        private int pos;
        /// <summary>
        /// True right after a carriage return, so that a line feed following it does not count a
        /// second line break.
        /// </summary>
        private bool cr;
        /// <summary>
        /// Set when the reader returns -1, so that GetChar answers -1 without reading; PushBack
        /// clears it.
        /// </summary>
        private bool eof;
        // Lexer state; the grammar has only the INITIAL state (0).
        private int state = 0;

        public Lexer(TextReader input)
        {
            this.input = input;
        }

        /// <summary>Returns the next token without consuming it.</summary>
        public Token Peek()
        {
            // Repeated Peek calls return the same token until Next takes it.
            while (token == null)
            {
                token = GetToken();
            }
            return token;
        }

        /// <summary>Returns the next token and consumes it.</summary>
        public Token Next()
        {
            while (token == null)
            {
                token = GetToken();
            }
            Token result = token;
            token = null;
            return result;
        }

        private Token GetToken()
        {
            int dfa_state = 0;

            // Where this token starts, kept for its line and column and for the error message.
            int start_pos = pos;
            int start_line = line;

            // Data of the longest accepted prefix so far, -1 while there is none; each later
            // accepting state overwrites them, which makes the match the longest one.
            int accept_state = -1;
            int accept_token = -1;
            int accept_length = -1;
            int accept_pos = -1;
            int accept_line = -1;

            // state is never changed, so these are the tables of state 0.
            int[][][] gotoTbl = gotoTable[state];
            int[] acceptTbl = accept[state];
            // text gathers every character read for this token, including those read past the last
            // accept.
            text.Length = 0;

            while (true)
            {
                int c = GetChar();

                if (c != -1)
                {
                    switch (c)
                    {
                        case 10:
                            if (cr)
                            {
                                cr = false;
                            }
                            else
                            {
                                line++;
                                pos = 0;
                            }
                            break;
                        case 13:
                            line++;
                            pos = 0;
                            cr = true;
                            break;
                        default:
                            // Every other character, tab included, moves the position by one.
                            pos++;
                            cr = false;
                            break;
                    }

                    // Appended before the transition, so accept_length below counts this
                    // character.
                    text.Append((char) c);

                    do
                    {
                        // A target below -1 is no state but a pointer to the ranges of state -2 -
                        // target, searched again for the same character; -5, for instance, means
                        // state 3. The loop ends at a real state or at -1.
                        int oldState = (dfa_state < -1) ? (-2 - dfa_state) : dfa_state;

                        dfa_state = -1;

                        int[][] tmp1 = gotoTbl[oldState];
                        int low = 0;
                        int high = tmp1.Length - 1;

                        // Binary search over ranges of the form {low, high, target}, which must be
                        // sorted and disjoint. Example: with ranges {0,9}, {20,29}, {40,49} and c
                        // = 25, the middle range matches at once; c = 15 matches none and leaves
                        // -1, meaning no transition.
                        while (low <= high)
                        {
                            int middle = (low + high) / 2;
                            int[] tmp2 = tmp1[middle];

                            if (c < tmp2[0])
                            {
                                high = middle - 1;
                            }
                            else if (c > tmp2[1])
                            {
                                low = middle + 1;
                            }
                            else
                            {
                                dfa_state = tmp2[2];
                                break;
                            }
                        }
                    } while (dfa_state < -1);
                }
                else
                {
                    // End of input counts as a character with no transition, so it ends the token
                    // in progress.
                    dfa_state = -1;
                }

                if (dfa_state >= 0)
                {
                    // -1 in the accept table marks a state that completes no token.
                    if (acceptTbl[dfa_state] != -1)
                    {
                        accept_state = dfa_state;
                        accept_token = acceptTbl[dfa_state];
                        accept_length = text.Length;
                        accept_pos = pos;
                        accept_line = line;
                    }
                }
                else
                {
                    if (accept_state != -1)
                    {
                        // With no transition, the longest accepted prefix becomes the token.
                        // Example: for ab; read as an identifier, ; has no transition, so ab is
                        // returned and ; is pushed back. line and pos go back to their values at
                        // the accept because the pushed-back characters are counted again when
                        // they are read again.
                        Token result = NewToken(accept_token, text.ToString(0, accept_length), start_line + 1, start_pos + 1);
                        PushBack(accept_length);
                        pos = accept_pos;
                        line = accept_line;
                        return result;
                    }

                    // Nothing was accepted, so any characters read mean an error, for example a
                    // character with no transition from the start state.
                    if (text.Length > 0)
                    {
                        throw new LexerException(
                            "[" + (start_line + 1) + "," + (start_pos + 1) + "]" +
                            " Unknown token: " + text);
                    }
                    // Only reached with empty text at end of input; eof stays set, so every later
                    // call returns another EOF.
                    return new EOF(start_line + 1, start_pos + 1);
                }
            }
        }

        /// <summary>
        /// Creates the token for accept index <paramref name="index"/>: the position of the token in
        /// the Tokens section of the grammar.
        /// </summary>
        private static Token NewToken(int index, string text, int line, int pos)
        {
            // The cases must follow the token order the tables were built with; an index that has
            // no case throws instead of returning null.
            switch (index)
            {
                case 0: return new TWhiteSpace(text, line, pos);
                case 1: return new TTraditionalComment(text, line, pos);
                case 2: return new TDocumentationComment(text, line, pos);
                case 3: return new TEndOfLineComment(text, line, pos);
                case 4: return new TBreak(text, line, pos);
                case 5: return new TConst(text, line, pos);
                case 6: return new TContinue(text, line, pos);
                case 7: return new TElse(text, line, pos);
                case 8: return new TIf(text, line, pos);
                case 9: return new TInclude(text, line, pos);
                case 10: return new TNative(text, line, pos);
                case 11: return new TReturn(text, line, pos);
                case 12: return new TStatic(text, line, pos);
                case 13: return new TStruct(text, line, pos);
                case 14: return new TVoid(text, line, pos);
                case 15: return new TWhile(text, line, pos);
                case 16: return new TEscapeGlobal(text, line, pos);
                case 17: return new TInline(text, line, pos);
                case 18: return new TRef(text, line, pos);
                case 19: return new TOut(text, line, pos);
                case 20: return new TTrigger(text, line, pos);
                case 21: return new TEvents(text, line, pos);
                case 22: return new TConditions(text, line, pos);
                case 23: return new TActions(text, line, pos);
                case 24: return new TNamespace(text, line, pos);
                case 25: return new TUsing(text, line, pos);
                case 26: return new TPreloadBank(text, line, pos);
                case 27: return new TAsyncInvoke(text, line, pos);
                case 28: return new TSyncInvoke(text, line, pos);
                case 29: return new TSwitch(text, line, pos);
                case 30: return new TCase(text, line, pos);
                case 31: return new TDefault(text, line, pos);
                case 32: return new TDelegate(text, line, pos);
                case 33: return new TTypedef(text, line, pos);
                case 34: return new TGet(text, line, pos);
                case 35: return new TSet(text, line, pos);
                case 36: return new TValue(text, line, pos);
                case 37: return new TEnrichment(text, line, pos);
                case 38: return new TBase(text, line, pos);
                case 39: return new TPublic(text, line, pos);
                case 40: return new TPrivate(text, line, pos);
                case 41: return new TProtected(text, line, pos);
                case 42: return new TOperator(text, line, pos);
                case 43: return new TEnum(text, line, pos);
                case 44: return new TInitializer(text, line, pos);
                case 45: return new TLibraryName(text, line, pos);
                case 46: return new TLibraryVersion(text, line, pos);
                case 47: return new TSupportedVersions(text, line, pos);
                case 48: return new TRequiredLibraries(text, line, pos);
                case 49: return new TDelete(text, line, pos);
                case 50: return new TNew(text, line, pos);
                case 51: return new TClassToken(text, line, pos);
                case 52: return new TThis(text, line, pos);
                case 53: return new TFor(text, line, pos);
                case 54: return new TTrue { Line = line, Pos = pos };
                case 55: return new TFalse(text, line, pos);
                case 56: return new TNull(text, line, pos);
                case 57: return new TLParen(text, line, pos);
                case 58: return new TRParen(text, line, pos);
                case 59: return new TLBrace(text, line, pos);
                case 60: return new TRBrace(text, line, pos);
                case 61: return new TLBracket(text, line, pos);
                case 62: return new TRBracket(text, line, pos);
                case 63: return new TSemicolon(text, line, pos);
                case 64: return new TComma(text, line, pos);
                case 65: return new TDot(text, line, pos);
                case 66: return new TArrow(text, line, pos);
                case 67: return new TColon(text, line, pos);
                case 68: return new TQuestionmark(text, line, pos);
                case 69: return new TTilde(text, line, pos);
                case 70: return new TSharp(text, line, pos);
                case 71: return new TAssign(text, line, pos);
                case 72: return new TAssignAdd(text, line, pos);
                case 73: return new TAssignSub(text, line, pos);
                case 74: return new TAssignMul(text, line, pos);
                case 75: return new TAssignDiv(text, line, pos);
                case 76: return new TAssignMod(text, line, pos);
                case 77: return new TComplement(text, line, pos);
                case 78: return new TAndAnd(text, line, pos);
                case 79: return new TOrOr(text, line, pos);
                case 80: return new TLt(text, line, pos);
                case 81: return new TGt(text, line, pos);
                case 82: return new TEq(text, line, pos);
                case 83: return new TLteq(text, line, pos);
                case 84: return new TGteq(text, line, pos);
                case 85: return new TNeq(text, line, pos);
                case 86: return new TPlus(text, line, pos);
                case 87: return new TMinus(text, line, pos);
                case 88: return new TStar(text, line, pos);
                case 89: return new TDiv(text, line, pos);
                case 90: return new TAnd(text, line, pos);
                case 91: return new TOr(text, line, pos);
                case 92: return new TXor(text, line, pos);
                case 93: return new TMod(text, line, pos);
                case 94: return new TLBitShift(text, line, pos);
                case 95: return new TRBitShift(text, line, pos);
                case 96: return new TPlusPlus(text, line, pos);
                case 97: return new TMinusMinus(text, line, pos);
                case 98: return new TIntegerLiteral(text, line, pos);
                case 99: return new THexLiteral(text, line, pos);
                case 100: return new TOctalLiteral(text, line, pos);
                case 101: return new TFixedLiteral(text, line, pos);
                case 102: return new TStringLiteral(text, line, pos);
                case 103: return new TCharLiteral(text, line, pos);
                case 104: return new TIdentifier(text, line, pos);
                case 105: return new TCommentBegin(text, line, pos);
                case 106: return new TCommentEnd(text, line, pos);
                case 107: return new TUnknown(text, line, pos);
                default: throw new InvalidOperationException("lexer.dat names an unknown token index " + index);
            }
        }

        private int GetChar()
        {
            // Characters handed back by PushBack are served before any new input.
            if (pushback.Count > 0)
            {
                return pushback.Pop();
            }
            if (eof)
            {
                return -1;
            }
            int result = input.Read();
            if (result == -1)
            {
                eof = true;
            }
            return result;
        }

        /// <summary>
        /// Only characters from index acceptLength on go back: for text ab; and acceptLength 2 that
        /// is just ;.
        /// </summary>
        private void PushBack(int acceptLength)
        {
            // The characters read past the accepted token go back last one first, so that they are
            // read again in their original order.
            for (int i = text.Length - 1; i >= acceptLength; i--)
            {
                eof = false;
                pushback.Push(text[i]);
            }
        }

        static Lexer()
        {
            // Runs once, before the first Lexer is created or its statics are used; if the
            // resource is missing or short, the exception surfaces as a
            // TypeInitializationException and the type stays unusable for the rest of the process.
            using (BinaryReader s = OpenTable("lexer.dat"))
            {
                // gotoTable[state][dfaState][k] = { low char, high char, next dfa state }
                int length = ReadInt(s);
                // Each array is preceded by its length, so the reads must follow exactly this
                // nesting; a misread length shifts every value after it.
                gotoTable = new int[length][][][];
                for (int i = 0; i < gotoTable.Length; i++)
                {
                    length = ReadInt(s);
                    gotoTable[i] = new int[length][][];
                    for (int j = 0; j < gotoTable[i].Length; j++)
                    {
                        length = ReadInt(s);
                        gotoTable[i][j] = new int[length][];
                        for (int k = 0; k < gotoTable[i][j].Length; k++)
                        {
                            gotoTable[i][j][k] = new int[3];
                            for (int l = 0; l < 3; l++)
                            {
                                gotoTable[i][j][k][l] = ReadInt(s);
                            }
                        }
                    }
                }

                // accept[state][dfaState] = token index, or -1
                length = ReadInt(s);
                // accept is read after the whole gotoTable, in the same length-first form.
                accept = new int[length][];
                for (int i = 0; i < accept.Length; i++)
                {
                    length = ReadInt(s);
                    accept[i] = new int[length];
                    for (int j = 0; j < accept[i].Length; j++)
                    {
                        accept[i][j] = ReadInt(s);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the embedded table (lexer.dat or parser.dat) that SableCC wrote for the grammar.
        /// </summary>
        internal static BinaryReader OpenTable(string table)
        {
            System.Reflection.Assembly assembly = typeof(Lexer).Assembly;
            // Manifest names carry a prefix such as the default namespace, so only the end is
            // compared, ignoring case; the first name that matches is opened.
            foreach (string name in assembly.GetManifestResourceNames())
            {
                if (name.EndsWith(table, StringComparison.OrdinalIgnoreCase))
                {
                    // The BinaryReader owns the stream, so disposing it in the static
                    // constructor's using block closes the resource too.
                    return new BinaryReader(new BufferedStream(assembly.GetManifestResourceStream(name)));
                }
            }
            throw new InvalidOperationException("The embedded resource \"" + table + "\" is missing.");
        }

        /// <summary>Reads a big-endian 32-bit integer, as java.io.DataOutputStream writes it.</summary>
        internal static int ReadInt(BinaryReader s)
        {
            byte[] b = s.ReadBytes(4);
            // ReadBytes returns fewer than 4 bytes when the stream ends, which is how a short
            // table is caught.
            if (b.Length != 4)
            {
                throw new EndOfStreamException("A parser table is truncated.");
            }
            // Most significant byte first: 00 00 01 02 gives 258, and FF FF FF FF gives -1 because
            // the top byte shifted by 24 fills the sign bit.
            return (b[0] << 24) | (b[1] << 16) | (b[2] << 8) | b[3];
        }
    }
}
