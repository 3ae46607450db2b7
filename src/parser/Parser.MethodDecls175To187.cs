/*
 * Builds method declaration nodes when the parser reduces a method header. There is one method for
 * each combination of optional trigger, static, native and inline tokens, with either a void or a
 * general return type. Each method pops one ArrayList per value it needs off the parser stack,
 * newest first, and casts the first element of each list to its node type. It then copies the
 * parameters into a fresh TypedList and passes null for every modifier its rule lacks. Each method
 * returns a new one-element list holding the resulting AMethodDecl.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.node;
using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
  public partial class Parser
  {
      
      #region visibility_modifier trigger_suffix static_suffix native_suffix type method_header
      /// <summary>
      /// Reduces a header with visibility, trigger, static and native modifiers and a non-void
      /// return type. Inline is not part of this rule, so its argument slot is null. Eight lists
      /// are popped, one for each value read below, so the stack under them is left as it was
      /// before these values were pushed.
      /// </summary>
      private ArrayList New175()
      {
          ArrayList nodeList = new ArrayList();
          // The pops run in reverse source order because the stack returns the most recently
          // pushed list first. For a header written as visibility, trigger, static, native, type,
          // name, parameters, block, the block comes off first and the visibility modifier last.
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          ArrayList typeList = Pop();
          ArrayList nativeList = Pop();
          ArrayList staticList = Pop();
          ArrayList triggerList = Pop();
          ArrayList visibilityList = Pop();
          
          // The declaration receives its own TypedList rather than the popped one. The list starts
          // empty and only gains entries from a non-null source.
          TypedList parameters = new TypedList();
          // Each cast reads element 0 of its list. A first element of another type throws
          // InvalidCastException, and an empty list throws ArgumentOutOfRangeException.
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TTrigger trigger_suffix = (TTrigger)triggerList[0];
          TStatic static_suffix = (TStatic)staticList[0];
          TNative native_suffix = (TNative)nativeList[0];
          PType type = (PType)typeList[0];
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          // A null source is skipped, so parameters stays empty with a count of zero instead of
          // being handed null.
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          // Arguments run visibility, trigger, static, native, inline, then a sixth slot, then
          // type, name, parameters and block. Every method in this file passes null in the sixth
          // slot.
          AMethodDecl decl = new AMethodDecl(visibility_mod, trigger_suffix, static_suffix, native_suffix, null, null, type, name, parameters, block);
          // The returned list holds exactly one node, the finished declaration.
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
    
      #region visibility_modifier inline_suffix void_type method_header
      /// <summary>
      /// Reduces visibility, inline and a void return type. Trigger, static and native are absent
      /// and passed as null, and six lists are popped for the six values used.
      /// </summary>
      private ArrayList New176()
      {
          ArrayList nodeList = new ArrayList();
          // With the top six lists ordered bottom to top as visibility, inline, void, name,
          // parameters, block, this first pop yields the block and the sixth yields visibility.
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          // The return-type position holds a bare TVoid token here, not a PType, so it is read as
          // a token and wrapped below.
          ArrayList voidList = Pop();
          ArrayList inlineList = Pop();
          ArrayList visibilityList = Pop();
          
          TypedList parameters = new TypedList();
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TInline inline_suffix = (TInline)inlineList[0];
          TVoid void_type = (TVoid)voidList[0];
          // Wrapping the token in AVoidType lets it fill the same return-type argument that the
          // non-void methods fill with a popped PType.
          AVoidType type = new AVoidType(void_type);
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          AMethodDecl decl = new AMethodDecl(visibility_mod, null, null, null, inline_suffix, null, type, name, parameters, block);
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
    
      #region visibility_modifier inline_suffix type method_header
      /// <summary>
      /// Same shape as New176, except the type position already holds a PType node, so it is cast
      /// directly instead of wrapped.
      /// </summary>
      private ArrayList New177()
      {
          ArrayList nodeList = new ArrayList();
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          ArrayList typeList = Pop();
          ArrayList inlineList = Pop();
          ArrayList visibilityList = Pop();
          
          TypedList parameters = new TypedList();
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TInline inline_suffix = (TInline)inlineList[0];
          PType type = (PType)typeList[0];
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          // Only visibility and inline are set among the modifiers; the trigger, static and native
          // slots are null.
          AMethodDecl decl = new AMethodDecl(visibility_mod, null, null, null, inline_suffix, null, type, name, parameters, block);
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
    
      #region visibility_modifier trigger_suffix inline_suffix void_type method_header
      /// <summary>
      /// Pops seven lists: block, parameters, name, void token, inline, trigger, visibility. The
      /// trigger list comes off between inline and visibility because trigger precedes inline in
      /// the header.
      /// </summary>
      private ArrayList New178()
      {
          ArrayList nodeList = new ArrayList();
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          ArrayList voidList = Pop();
          ArrayList inlineList = Pop();
          ArrayList triggerList = Pop();
          ArrayList visibilityList = Pop();
          
          TypedList parameters = new TypedList();
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TTrigger trigger_suffix = (TTrigger)triggerList[0];
          TInline inline_suffix = (TInline)inlineList[0];
          // As in the other void rules, the token is cast from the type position and then wrapped
          // in AVoidType on the next line.
          TVoid void_type = (TVoid)voidList[0];
          AVoidType type = new AVoidType(void_type);
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          // The trigger token fills the second argument and inline the fifth; static and native
          // stay null.
          AMethodDecl decl = new AMethodDecl(visibility_mod, trigger_suffix, null, null, inline_suffix, null, type, name, parameters, block);
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
    
      #region visibility_modifier trigger_suffix inline_suffix type method_header
      /// <summary>
      /// Non-void counterpart of New178, reading a PType where New178 reads a TVoid token.
      /// </summary>
      private ArrayList New179()
      {
          ArrayList nodeList = new ArrayList();
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          ArrayList typeList = Pop();
          ArrayList inlineList = Pop();
          ArrayList triggerList = Pop();
          ArrayList visibilityList = Pop();
          
          TypedList parameters = new TypedList();
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TTrigger trigger_suffix = (TTrigger)triggerList[0];
          TInline inline_suffix = (TInline)inlineList[0];
          PType type = (PType)typeList[0];
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          AMethodDecl decl = new AMethodDecl(visibility_mod, trigger_suffix, null, null, inline_suffix, null, type, name, parameters, block);
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
    
      #region visibility_modifier static_suffix inline_suffix void_type method_header
      /// <summary>
      /// Handles static and inline with a void return type. Seven lists are popped, and the static
      /// list is taken after inline and before visibility.
      /// </summary>
      private ArrayList New180()
      {
          ArrayList nodeList = new ArrayList();
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          ArrayList voidList = Pop();
          ArrayList inlineList = Pop();
          ArrayList staticList = Pop();
          ArrayList visibilityList = Pop();
          
          TypedList parameters = new TypedList();
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TStatic static_suffix = (TStatic)staticList[0];
          TInline inline_suffix = (TInline)inlineList[0];
          TVoid void_type = (TVoid)voidList[0];
          AVoidType type = new AVoidType(void_type);
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          // The static token fills the third argument; the trigger and native slots stay null.
          AMethodDecl decl = new AMethodDecl(visibility_mod, null, static_suffix, null, inline_suffix, null, type, name, parameters, block);
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
    
      #region visibility_modifier static_suffix inline_suffix type method_header
      /// <summary>
      /// Non-void counterpart of New180, casting the type position straight to PType.
      /// </summary>
      private ArrayList New181()
      {
          ArrayList nodeList = new ArrayList();
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          ArrayList typeList = Pop();
          ArrayList inlineList = Pop();
          ArrayList staticList = Pop();
          ArrayList visibilityList = Pop();
          
          TypedList parameters = new TypedList();
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TStatic static_suffix = (TStatic)staticList[0];
          TInline inline_suffix = (TInline)inlineList[0];
          PType type = (PType)typeList[0];
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          AMethodDecl decl = new AMethodDecl(visibility_mod, null, static_suffix, null, inline_suffix, null, type, name, parameters, block);
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
    
      #region visibility_modifier trigger_suffix static_suffix inline_suffix void_type method_header
      /// <summary>
      /// Handles trigger, static and inline with a void return type over eight pops, leaving native
      /// as the only absent modifier.
      /// </summary>
      private ArrayList New182()
      {
          ArrayList nodeList = new ArrayList();
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          ArrayList voidList = Pop();
          ArrayList inlineList = Pop();
          ArrayList staticList = Pop();
          ArrayList triggerList = Pop();
          ArrayList visibilityList = Pop();
          
          TypedList parameters = new TypedList();
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TTrigger trigger_suffix = (TTrigger)triggerList[0];
          TStatic static_suffix = (TStatic)staticList[0];
          TInline inline_suffix = (TInline)inlineList[0];
          TVoid void_type = (TVoid)voidList[0];
          AVoidType type = new AVoidType(void_type);
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          // Native is the only modifier slot left null, apart from the sixth argument that every
          // method here leaves null.
          AMethodDecl decl = new AMethodDecl(visibility_mod, trigger_suffix, static_suffix, null, inline_suffix, null, type, name, parameters, block);
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
    
      #region visibility_modifier trigger_suffix static_suffix inline_suffix type method_header
      /// <summary>
      /// Non-void counterpart of New182, with the same eight pops but a PType cast at the type
      /// position.
      /// </summary>
      private ArrayList New183()
      {
          ArrayList nodeList = new ArrayList();
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          ArrayList typeList = Pop();
          ArrayList inlineList = Pop();
          ArrayList staticList = Pop();
          ArrayList triggerList = Pop();
          ArrayList visibilityList = Pop();
          
          TypedList parameters = new TypedList();
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TTrigger trigger_suffix = (TTrigger)triggerList[0];
          TStatic static_suffix = (TStatic)staticList[0];
          TInline inline_suffix = (TInline)inlineList[0];
          PType type = (PType)typeList[0];
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          AMethodDecl decl = new AMethodDecl(visibility_mod, trigger_suffix, static_suffix, null, inline_suffix, null, type, name, parameters, block);
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
    
      #region visibility_modifier native_suffix inline_suffix void_type method_header
      /// <summary>
      /// Handles native and inline with a void return type over seven pops; trigger and static are
      /// passed as null.
      /// </summary>
      private ArrayList New184()
      {
          ArrayList nodeList = new ArrayList();
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          ArrayList voidList = Pop();
          ArrayList inlineList = Pop();
          ArrayList nativeList = Pop();
          ArrayList visibilityList = Pop();
          
          TypedList parameters = new TypedList();
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TNative native_suffix = (TNative)nativeList[0];
          TInline inline_suffix = (TInline)inlineList[0];
          TVoid void_type = (TVoid)voidList[0];
          AVoidType type = new AVoidType(void_type);
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          // The native token goes in the fourth argument and inline in the fifth.
          AMethodDecl decl = new AMethodDecl(visibility_mod, null, null, native_suffix, inline_suffix, null, type, name, parameters, block);
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
    
      #region visibility_modifier native_suffix inline_suffix type method_header
      /// <summary>
      /// Non-void counterpart of New184, with the same pop order and a PType at the type position.
      /// </summary>
      private ArrayList New185()
      {
          ArrayList nodeList = new ArrayList();
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          ArrayList typeList = Pop();
          ArrayList inlineList = Pop();
          ArrayList nativeList = Pop();
          ArrayList visibilityList = Pop();
          
          TypedList parameters = new TypedList();
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TNative native_suffix = (TNative)nativeList[0];
          TInline inline_suffix = (TInline)inlineList[0];
          PType type = (PType)typeList[0];
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          AMethodDecl decl = new AMethodDecl(visibility_mod, null, null, native_suffix, inline_suffix, null, type, name, parameters, block);
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
    
      #region visibility_modifier trigger_suffix native_suffix inline_suffix void_type method_header
      /// <summary>
      /// Handles trigger, native and inline with a void return type over eight pops; static is the
      /// only modifier left null.
      /// </summary>
      private ArrayList New186()
      {
          ArrayList nodeList = new ArrayList();
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          ArrayList voidList = Pop();
          ArrayList inlineList = Pop();
          ArrayList nativeList = Pop();
          ArrayList triggerList = Pop();
          ArrayList visibilityList = Pop();
          
          TypedList parameters = new TypedList();
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TTrigger trigger_suffix = (TTrigger)triggerList[0];
          TNative native_suffix = (TNative)nativeList[0];
          TInline inline_suffix = (TInline)inlineList[0];
          TVoid void_type = (TVoid)voidList[0];
          AVoidType type = new AVoidType(void_type);
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          // Trigger, native and inline fill the second, fourth and fifth arguments, while static
          // in the third stays null.
          AMethodDecl decl = new AMethodDecl(visibility_mod, trigger_suffix, null, native_suffix, inline_suffix, null, type, name, parameters, block);
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
    
      #region visibility_modifier trigger_suffix native_suffix inline_suffix type method_header
      /// <summary>
      /// Non-void counterpart of New186. Like every method in this file, it consumes its values
      /// from the top of the stack down and returns a one-element list.
      /// </summary>
      private ArrayList New187()
      {
          ArrayList nodeList = new ArrayList();
          ArrayList blockList = Pop();
          ArrayList paramsList = Pop();
          ArrayList nameList = Pop();
          ArrayList typeList = Pop();
          ArrayList inlineList = Pop();
          ArrayList nativeList = Pop();
          ArrayList triggerList = Pop();
          ArrayList visibilityList = Pop();
          
          TypedList parameters = new TypedList();
          PVisibilityModifier visibility_mod = (PVisibilityModifier)visibilityList[0];
          TTrigger trigger_suffix = (TTrigger)triggerList[0];
          TNative native_suffix = (TNative)nativeList[0];
          TInline inline_suffix = (TInline)inlineList[0];
          PType type = (PType)typeList[0];
          TIdentifier name = (TIdentifier)nameList[0];
          TypedList parametersSource = (TypedList)paramsList[0];
          if (parametersSource != null)
              parameters.AddAll(parametersSource);
          PBlock block = (PBlock)blockList[0];
          
          // Static and the sixth slot are the only nulls; the type, name, parameters and block
          // come from the popped lists.
          AMethodDecl decl = new AMethodDecl(visibility_mod, trigger_suffix, null, native_suffix, inline_suffix, null, type, name, parameters, block);
          nodeList.Add(decl);
          return nodeList;
      }
      #endregion
  }
}
