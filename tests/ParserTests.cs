/*
 * Parses small Galaxy sources with the generated lexer and parser and walks the resulting tree to
 * check declarations, modifiers, statements, operator precedence and error messages. Parse builds
 * a fresh parser each time, and Body and Exp wrap statement text in a method so the statements or
 * the first expression can be reached directly.
 */
using System.Collections;
using System.IO;
using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.node;
using Galaxy_Editor_2.Compiler.Generated.parser;
using Xunit;

namespace Galaxy_Editor_2.Tests
{
    public class ParserTests
    {
        /// <summary>
        /// Keeps the parser from the latest Parse call so a test can read its IgnoredTokens
        /// afterwards; read it before the next Parse replaces it.
        /// </summary>
        private static Parser parser;

        private static AASourceFile Parse(string text)
        {
            // The lexer reads from the string itself, so no file is needed.
            parser = new Parser(new Lexer(new StringReader(text)));
            return (AASourceFile) parser.Parse().GetPSourceFile();
        }

        private static IList Body(string statements)
        {
            // The statements become the body of a method f with no parameters, the only
            // declaration, so index 0 is that method.
            AMethodDecl method = (AMethodDecl) Parse("void f() { " + statements + " }").GetDecl()[0];
            return ((AABlock) method.GetBlock()).GetStatements();
        }

        private static PExp Exp(string statement)
        {
            // Throws a cast error unless the first statement is an expression statement.
            return ((AExpStm) Body(statement)[0]).GetExp();
        }

        [Fact]
        public void ParsesDeclarationsStatementsAndExpressions()
        {
            // One source that exercises namespace, using, include, struct, a line comment and a
            // static method with a ref parameter.
            AASourceFile file = Parse(
                "namespace Game;\n" +
                "using Lib.Util;\n" +
                "include \"natives\"\n" +
                "struct Point { int x; int y; }\n" +
                "// the sum\n" +
                "static int Add(int a, ref int b) { int c = a + b * 2; if (c < 3) return c; else return -c; }\n");

            // Names print each identifier followed by a space, so the one-part name "Game" prints
            // as "Game ".
            Assert.Equal("Game ", file.GetName().ToString());
            Assert.Equal("Lib Util ", ((AUsingDecl) file.GetUsings()[0]).ToString());
            // The include's name token keeps its quotes.
            Assert.Equal("\"natives\"", ((AIncludeDecl) file.GetDecl()[0]).GetName().Text);
            Assert.Equal(2, ((AStructDecl) file.GetDecl()[1]).GetLocals().Count);

            // Usings live in their own list, so the declaration list holds the include at 0, the
            // struct at 1 and the method at 2.
            AMethodDecl add = (AMethodDecl) file.GetDecl()[2];
            Assert.Equal("Add", add.GetName().Text);
            Assert.NotNull(add.GetStatic());
            Assert.NotNull(((AALocalDecl) add.GetFormals()[1]).GetRef());
            // The line comment before the method is kept among the ignored tokens stored for the
            // static token, the method's first token, as the second entry there.
            Assert.IsType<TEndOfLineComment>(((IList) parser.IgnoredTokens.GetIn(add.GetStatic()))[1]);

            IList body = ((AABlock) add.GetBlock()).GetStatements();
            // A statement that starts with a name is left for the checking phase to tell apart.
            AShadySAssignmentExp local = (AShadySAssignmentExp) ((AExpStm) body[0]).GetExp();
            // "int c = ..." parses as a shady assignment whose lvalue prints as "int ".
            Assert.Equal("int ", local.GetLvalue().ToString());
            AALocalDeclRight c = (AALocalDeclRight) local.GetLocalDeclRight()[0];
            Assert.Equal("c", c.GetName().Text);
            ABinopExp sum = (ABinopExp) c.GetInit();
            Assert.IsType<APlusBinop>(sum.GetBinop());
            // b * 2 is the right operand of +, so * binds tighter than +.
            Assert.IsType<ATimesBinop>(((ABinopExp) sum.GetRight()).GetBinop());
            AIfThenElseStm test = (AIfThenElseStm) body[1];
            Assert.IsType<ALtBinop>(((ABinopExp) test.GetCondition()).GetBinop());
            // The else branch returns -c, so its expression is a negate unop.
            Assert.IsType<ANegateUnop>(((AUnopExp) ((AValueReturnStm) test.GetElseBody()).GetExp()).GetUnop());
        }

        [Fact]
        public void ErrorsGiveLineAndPosition()
        {
            ParserException syntax = Assert.Throws<ParserException>(() => Parse("void f()\n{ x = ; }"));
            Assert.Equal(";", syntax.Token.Text);
            Assert.StartsWith("[2,7] expecting: ", syntax.Message);
            Assert.Contains("identifier", syntax.Message);

            LexerException unknown = Assert.Throws<LexerException>(() => Parse("int x @ 1;"));
            Assert.Equal("[1,7] Unknown token: @", unknown.Message);
        }

        [Fact]
        public void MethodAndPropertyModifiersLandInTheirSlots()
        {
            IList decls = Parse(
                "void f() { }\n" +
                "trigger native inline int g() { }\n" +
                "int P { get { } set { } }\n" +
                "int Q { set { } }\n").GetDecl();

            AMethodDecl f = (AMethodDecl) decls[0], g = (AMethodDecl) decls[1];
            Assert.IsType<AVoidType>(f.GetReturnType());
            Assert.Null(f.GetTrigger());
            Assert.Equal("int ", g.GetReturnType().ToString());
            // All five modifier slots go into one array, so a single assertion shows which are
            // present: trigger, native and inline are, static and delegate are not.
            Assert.Equal(new object[] { "trigger", "native", "inline", null, null },
                new object[] { g.GetTrigger()?.Text, g.GetNative()?.Text, g.GetInline()?.Text, g.GetStatic(), g.GetDelegate() });

            APropertyDecl both = (APropertyDecl) decls[2], setter = (APropertyDecl) decls[3];
            Assert.NotNull(both.GetGetter());
            Assert.NotNull(both.GetSetter());
            // A property with both accessors gets two distinct accessor nodes.
            Assert.NotSame(both.GetGetter(), both.GetSetter());
            Assert.Null(setter.GetGetter());
            Assert.NotNull(setter.GetSetter());
        }

        [Fact]
        public void BinaryOperatorsBindByPrecedenceFromTheLeft()
        {
            // For "1 - 2 - 3 * 4 < 5 == 6 && 7 || 8" the top node is ||, its left is &&, then ==,
            // then <, then the outer -, whose right is 3 * 4 and whose left is 1 - 2.
            ABinopExp or = (ABinopExp) ((AALocalDeclRight) ((AShadySAssignmentExp) Exp("x = 1 - 2 - 3 * 4 < 5 == 6 && 7 || 8;")).GetLocalDeclRight()[0]).GetInit();
            Assert.IsType<ALazyOrBinop>(or.GetBinop());
            ABinopExp and = (ABinopExp) or.GetLeft();
            Assert.IsType<ALazyAndBinop>(and.GetBinop());
            ABinopExp eq = (ABinopExp) and.GetLeft();
            Assert.IsType<AEqBinop>(eq.GetBinop());
            ABinopExp lt = (ABinopExp) eq.GetLeft();
            Assert.IsType<ALtBinop>(lt.GetBinop());
            ABinopExp minus = (ABinopExp) lt.GetLeft();
            Assert.IsType<AMinusBinop>(minus.GetBinop());
            Assert.IsType<ATimesBinop>(((ABinopExp) minus.GetRight()).GetBinop());
            // "1 - 2 " as the outer minus's left operand shows that - groups from the left.
            Assert.Equal("1 - 2 ", minus.GetLeft().ToString());
        }

        [Fact]
        public void DotArrowAndIncrementForms()
        {
            // Five statements: a dot call, an arrow call, an arrow field assignment, a
            // pre-increment and a post-decrement.
            IList body = Body("a.b(1); p->c(2); p->d = 3; ++x; x--;");
            Assert.IsType<ADotDotType>(((ANonstaticInvokeExp) ((AExpStm) body[0]).GetExp()).GetDotType());
            Assert.IsType<AArrowDotType>(((ANonstaticInvokeExp) ((AExpStm) body[1]).GetExp()).GetDotType());
            // "p->d = 3" gives a struct lvalue that keeps the arrow and the field name d.
            AStructLvalue field = (AStructLvalue) ((AShadySAssignmentExp) ((AExpStm) body[2]).GetExp()).GetLvalue();
            Assert.IsType<AArrowDotType>(field.GetDotType());
            Assert.Equal("d", field.GetName().Text);
            Assert.IsType<APreIncIncDecOp>(((AIncDecExp) ((AExpStm) body[3]).GetExp()).GetIncDecOp());
            Assert.IsType<APostDecIncDecOp>(((AIncDecExp) ((AExpStm) body[4]).GetExp()).GetIncDecOp());
            // A for loop's update statement starts with the semicolon before it.
            AForStm loop = (AForStm) Body("for (x = 0; x < 3; x++) { }")[0];
            Assert.Equal("; x ++ ", loop.GetUpdate().ToString());
            // The update is an expression statement holding x++.
            Assert.IsType<APostIncIncDecOp>(((AIncDecExp) ((AExpStm) loop.GetUpdate()).GetExp()).GetIncDecOp());
        }
    }
}
