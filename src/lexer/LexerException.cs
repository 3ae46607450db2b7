using System;

namespace Galaxy_Editor_2.Compiler.Generated.lexer
{
  /// <summary>
  /// Thrown by the lexer where no token of the grammar matches the input. The message starts with
  /// the "[line,pos]" of the first character that could not be read.
  /// </summary>
  [Serializable]
  public class LexerException : ApplicationException
  {
    public LexerException(string message)
      : base(message)
    {
    }
  }
}
