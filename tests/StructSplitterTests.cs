/*
 * Compiles source through Program.Main and checks the tree it prints: struct-typed locals are
 * replaced by one local per field, named with underscores and split again for nested and inherited
 * struct fields, while parameters and globals keep field access.
 */
using System;
using System.IO;
using Xunit;

namespace Galaxy_Editor_2.Tests
{
    public class StructSplitterTests
    {
        // Runs the start on source as a file and returns what it prints.
        private static string Compile(string source)
        {
            // Writes the source to a temporary file, captures standard output and restores it and
            // deletes the file in the finally block.
            string file = Path.GetTempFileName();
            TextWriter stdout = Console.Out;
            StringWriter output = new StringWriter();
            try
            {
                File.WriteAllText(file, source);
                Console.SetOut(output);
                // Main must return 0, so each source here has to compile.
                Assert.Equal(0, Program.Main(new[] { file }));
                return output.ToString();
            }
            finally
            {
                Console.SetOut(stdout);
                File.Delete(file);
            }
        }

        /// <summary>
        /// p gives p_x and p_s, and p_s, itself a struct, gives p_s_a and p_s_b; each part's local
        /// comes before the struct local it belongs to, and q and g stay field accesses.
        /// </summary>
        [Fact]
        public void StructLocalsAreSplitPerFieldRecursivelyButParametersAndGlobalsAreNot()
        {
            // A method among a struct's members is no field and gets no local.
            string output = Compile(
                "struct Inner { int a; int b; void Reset() { } };\n" +
                "struct Point { int x; Inner s; };\n" +
                "Point g;\n" +
                "void f(Point q) {\n" +
                "    Point p;\n" +
                "    p.x = 1;\n" +
                "    p.s.a = p.x + p.s.b;\n" +
                "    q.x = g.x;\n" +
                "}\n");
            // The printed tree puts each statement's semicolon first.
            Assert.Contains("Point g void f Point q ; int p_x ; int p_s_a ; int p_s_b ; Inner p_s ; Point p ; " +
                "p_x = 1 ; p_s_a = p_x + p_s_b ; q . x = g x } ", output);
        }

        [Fact]
        public void InheritedFieldsAreSplitIntoOneLocalEach()
        {
            string output = Compile(
                "struct Inner { int a; };\n" +
                "struct Base { Inner i; };\n" +
                "struct Derived : Base { int m; };\n" +
                "void f() {\n" +
                "    Derived d;\n" +
                "    Base b;\n" +
                "    d.i.a = d.m;\n" +
                "    b.i.a = 2;\n" +
                "}\n");
            // d's inherited field i comes before its own m, and i's part d_i_a comes before d_i;
            // b, a Base, gets only b_i_a and b_i.
            Assert.Contains("void f ; int d_i_a ; Inner d_i ; int d_m ; Derived d ; int b_i_a ; Inner b_i ; Base b ; " +
                "d_i_a = d_m ; b_i_a = 2 } ", output);
        }
    }
}
