/*
 * An exception that pairs an error message with the Token given at construction, exposed read-only
 * through the Token property.
 */
using System;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
  [Serializable]
  public class ParserException : ApplicationException
  {
    private Token token;

    public ParserException(Token token, string message)
      : base(message)
    {
      this.token = token;
    }

    public Token Token
    {
      get { return this.token; }
    }
  }
}
