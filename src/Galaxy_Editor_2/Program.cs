/*
 * Builds one AAProgram from the files given as arguments, in argument order. It runs the two
 * struct phases over that program with one SharedData and writes the resulting tree to standard
 * output. The exit code is 0 on success and 1 on a usage, lex or parse error.
 */
using System;
using System.Collections;
using System.IO;
using Galaxy_Editor_2.Compiler;
using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.node;
using Galaxy_Editor_2.Compiler.Generated.parser;
using Galaxy_Editor_2.Compiler.Phases.Checking;
using Galaxy_Editor_2.Compiler.Phases.Transformations;

namespace Galaxy_Editor_2
{
    /// <summary>
    /// Compiles the source files named on the command line into one program and prints it.
    /// </summary>
    static class Program
    {
        internal static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Usage: Galaxy_Editor_2.exe FILE...");
                return 1;
            }
            AAProgram program = new AAProgram(new ArrayList());
            // The first file that fails to lex or parse ends the run, reported as the file name
            // and the error message; nothing is printed for files read before it.
            foreach (string file in args)
            {
                try
                {
                    using (StreamReader reader = new StreamReader(file))
                        program.GetSourceFiles().Add(new Parser(new Lexer(reader)).Parse().GetPSourceFile());
                }
                catch (LexerException e)
                {
                    Console.Error.WriteLine(file + ": " + e.Message);
                    return 1;
                }
                catch (ParserException e)
                {
                    Console.Error.WriteLine(file + ": " + e.Message);
                    return 1;
                }
            }
            SharedData data = new SharedData();
            // StructLinker goes first because StructSplitter reads the links it stores in data.
            program.Apply(new StructLinker(data));
            program.Apply(new StructSplitter(data));
            Console.WriteLine(program.ToString());
            return 0;
        }
    }
}
