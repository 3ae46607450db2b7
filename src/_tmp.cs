namespace Galaxy_Editor_2.Compiler.Generated.lexer { public class Lexer { public Lexer(System.IO.TextReader r){} } public class LexerException : System.Exception {} }
namespace Galaxy_Editor_2.Compiler.Generated.parser { class TokenIndex : Galaxy_Editor_2.Compiler.Generated.analysis.AnalysisAdapter { public int index; } }
