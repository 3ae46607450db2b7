namespace Galaxy_Editor_2.Compiler.Generated.parser { public partial class Parser { public Galaxy_Editor_2.Compiler.Generated.node.Start Parse() { return null; } } }
