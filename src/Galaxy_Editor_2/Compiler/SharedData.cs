using System.Collections.Generic;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler
{
    /// <summary>
    /// What the compiler phases learn about the program and hand on to the later phases.
    /// </summary>
    class SharedData
    {
        /// <summary>Each type that names a struct or class, to that declaration.</summary>
        public Dictionary<ANamedType, AStructDecl> StructTypeLinks = new Dictionary<ANamedType, AStructDecl>();
        /// <summary>Each field a struct inherits, to the base struct's field it was copied from.</summary>
        public Dictionary<AALocalDecl, AALocalDecl> EnheritanceLocalMap = new Dictionary<AALocalDecl, AALocalDecl>();
        /// <summary>Each use of a local variable or parameter, to its declaration.</summary>
        public Dictionary<ALocalLvalue, AALocalDecl> LocalLinks = new Dictionary<ALocalLvalue, AALocalDecl>();
        /// <summary>Each struct field access, to the field's declaration.</summary>
        public Dictionary<AStructLvalue, AALocalDecl> StructFieldLinks = new Dictionary<AStructLvalue, AALocalDecl>();
        /// <summary>The type of each linked lvalue.</summary>
        public Dictionary<PLvalue, PType> LvalueTypes = new Dictionary<PLvalue, PType>();
    }
}
