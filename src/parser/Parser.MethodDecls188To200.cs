/*
 * Reduction actions that turn a run of parsed symbols into one method declaration node. Each
 * NewNNN method pops one ArrayList per grammar symbol, reads slot 0 of each, casts it to the node
 * or token type expected at that position, and passes the pieces to the AMethodDecl constructor in
 * a fixed order: visibility, trigger, static, native, inline, delegate, return type, name,
 * formals, body. Modifier slots that a rule does not carry are passed as null. The formals are
 * always copied into a fresh TypedList, which is empty when the parsed list is null. The
 * declaration is returned as slot 0 of a new one-element ArrayList.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.node;
using Galaxy_Editor_2.Compiler.Generated.analysis;
using Galaxy_Editor_2.Compiler.Generated.parser;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
    public partial class Parser
    {
        /// <summary>
        /// Reduces an eight-symbol rule: visibility, static, native, inline, void, name, formals,
        /// block. No trigger or delegate token is part of this rule, so those two constructor slots
        /// receive null.
        /// </summary>
        ArrayList New188()
        {
                ArrayList nodes = new ArrayList();
                // The lists are popped in reverse order, so the first Pop yields the block (symbol
                // 8) and the last yields the visibility modifier (symbol 1). The pop count must
                // equal the rule length. Reordering these lines would bind each cast below to the
                // wrong symbol, which throws InvalidCastException whenever that slot holds a
                // different type. Example: for a declaration with three parameters,
                // nodeArrayList7[0] holds their TypedList and nodeArrayList8[0] holds the body.
                ArrayList nodeArrayList8 = Pop();
                ArrayList nodeArrayList7 = Pop();
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_static = (TStatic) nodeArrayList2[0];
                    var type_native = (TNative) nodeArrayList3[0];
                    var type_inline = (TInline) nodeArrayList4[0];
                    var type_void = (TVoid) nodeArrayList5[0];
                    // The void token is wrapped in a new AVoidType node, so the return slot
                    // receives a node built here rather than the raw token.
                    AVoidType new_void_type = new AVoidType(type_void);
                    var method_name = (TIdentifier) nodeArrayList6[0];
                    var arg_list = (TypedList) nodeArrayList7[0];
                    // Casting null to a reference type succeeds in C#, so arg_list is null when
                    // slot 0 held null. Both branches produce a new TypedList, so the declaration
                    // never receives null and never holds the same list object as the popped one.
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList8[0];
                    // Arguments go in constructor order: visibility, trigger, static, native,
                    // inline, delegate, return type, name, formals, block. Here the trigger and
                    // delegate slots are null.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, null, type_static, type_native,
                        type_inline, null,
                        new_void_type, method_name, new_tl, block);
                    
                    // The caller gets the declaration in slot 0 of a one-element list, which is
                    // the same shape this method reads from each popped list.
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
        /// <summary>
        /// Same eight-symbol shape as New188, except that symbol five is an explicit return type
        /// instead of void. It is cast to PType and passed through without wrapping.
        /// </summary>
        ArrayList New189()
        {
                ArrayList nodes = new ArrayList();
                // Eight pops, last in first out: nodeArrayList8 holds the block and nodeArrayList1
                // holds the visibility modifier.
                ArrayList nodeArrayList8 = Pop();
                ArrayList nodeArrayList7 = Pop();
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_static = (TStatic) nodeArrayList2[0];
                    var type_native = (TNative) nodeArrayList3[0];
                    var type_inline = (TInline) nodeArrayList4[0];
                    var type = (PType) nodeArrayList5[0];
                    var method_name = (TIdentifier) nodeArrayList6[0];
                    var arg_list = (TypedList) nodeArrayList7[0];
                    // Copying into a new TypedList means that later additions to or removals from
                    // the declaration's formals do not change the list object left in
                    // nodeArrayList7. The elements themselves are the same objects in both lists.
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList8[0];
                    // The trigger and delegate slots stay null, and the PType from symbol five
                    // fills the return slot.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, null, type_static, type_native,
                        type_inline, null,
                        type, method_name, new_tl, block);
                    
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
        /// <summary>
        /// Reduces a nine-symbol rule in which a trigger token sits between visibility and static.
        /// Every later symbol is therefore one position further on than in New188.
        /// </summary>
        ArrayList New190()
        {
                ArrayList nodes = new ArrayList();
                // Because of that shift, the block comes from nodeArrayList9 and the name from
                // nodeArrayList7. Dropping one pop would read every cast below from the
                // neighbouring symbol.
                ArrayList nodeArrayList9 = Pop();
                ArrayList nodeArrayList8 = Pop();
                ArrayList nodeArrayList7 = Pop();
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_trigger = (TTrigger) nodeArrayList2[0];
                    var type_static = (TStatic) nodeArrayList3[0];
                    var type_native = (TNative) nodeArrayList4[0];
                    var type_inline = (TInline) nodeArrayList5[0];
                    var type_void = (TVoid) nodeArrayList6[0];
                    // The void return is wrapped in the same way as in New188.
                    AVoidType new_void_type = new AVoidType(type_void);
                    var method_name = (TIdentifier) nodeArrayList7[0];
                    // A null formals list becomes an empty TypedList here as well.
                    var arg_list = (TypedList) nodeArrayList8[0];
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList9[0];
                    // Visibility, trigger, static, native and inline are all filled. The delegate
                    // slot is the only null argument.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, type_trigger, type_static,
                        type_native, type_inline, null,
                        new_void_type, method_name, new_tl, block);
                    
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
        /// <summary>
        /// Nine symbols, like New190, but symbol six is an explicit return type cast to PType
        /// rather than a void token.
        /// </summary>
        ArrayList New191()
        {
                ArrayList nodes = new ArrayList();
                // Nine pops: nodeArrayList9 is the block, nodeArrayList8 the formals and
                // nodeArrayList1 the visibility modifier.
                ArrayList nodeArrayList9 = Pop();
                ArrayList nodeArrayList8 = Pop();
                ArrayList nodeArrayList7 = Pop();
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_trigger = (TTrigger) nodeArrayList2[0];
                    var type_static = (TStatic) nodeArrayList3[0];
                    var type_native = (TNative) nodeArrayList4[0];
                    var type_inline = (TInline) nodeArrayList5[0];
                    var type = (PType) nodeArrayList6[0];
                    var method_name = (TIdentifier) nodeArrayList7[0];
                    var arg_list = (TypedList) nodeArrayList8[0];
                    // Same null-to-empty handling of the formals as in the other rules.
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList9[0];
                    // Every modifier slot except delegate is set, and the return slot takes the
                    // PType read from symbol six.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, type_trigger, type_static,
                        type_native, type_inline, null,
                        type, method_name, new_tl, block);
                    
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
        /// <summary>
        /// Reduces a six-symbol delegate rule: visibility, delegate, void, name, formals, block.
        /// Trigger, static, native and inline tokens are not part of this rule.
        /// </summary>
        ArrayList New192()
        {
                ArrayList nodes = new ArrayList();
                // Only six pops, so nodeArrayList6 holds the block and nodeArrayList5 holds the
                // formals.
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_delegate = (TDelegate) nodeArrayList2[0];
                    var type_void = (TVoid) nodeArrayList3[0];
                    AVoidType new_void_type = new AVoidType(type_void);
                    var method_name = (TIdentifier) nodeArrayList4[0];
                    var arg_list = (TypedList) nodeArrayList5[0];
                    // A null formals list still yields an empty TypedList, so a delegate with no
                    // parameters gets a list with zero entries.
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList6[0];
                    // Trigger, static, native and inline are passed as null, and the delegate
                    // token fills the sixth constructor slot ahead of the return type.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, null, null, null, null,
                        type_delegate, new_void_type,
                        method_name, new_tl, block);
                    
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
        /// <summary>
        /// Delegate rule with an explicit return type. It mirrors New192, except that symbol three
        /// is cast to PType instead of being wrapped as void.
        /// </summary>
        ArrayList New193()
        {
                ArrayList nodes = new ArrayList();
                // Six pops in reverse order, as in New192.
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_delegate = (TDelegate) nodeArrayList2[0];
                    var type1 = (PType) nodeArrayList3[0];
                    // The identifier read into type_delegate_name fills the same name slot that
                    // method_name fills in the other rules.
                    var type_delegate_name = (TIdentifier) nodeArrayList4[0];
                    var arg_list = (TypedList) nodeArrayList5[0];
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList6[0];
                    // Only visibility and delegate are set among the modifiers, and type1 becomes
                    // the return type.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, null, null, null, null,
                        type_delegate, type1,
                        type_delegate_name, new_tl, block);
                    
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
        /// <summary>
        /// Reduces a seven-symbol rule: visibility, trigger, delegate, void, name, formals, block.
        /// </summary>
        ArrayList New194()
        {
                ArrayList nodes = new ArrayList();
                // Seven pops: nodeArrayList7 is the block, and nodeArrayList2 is the trigger
                // token.
                ArrayList nodeArrayList7 = Pop();
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_trigger = (TTrigger) nodeArrayList2[0];
                    var type_delegate = (TDelegate) nodeArrayList3[0];
                    var type_void = (TVoid) nodeArrayList4[0];
                    AVoidType new_void_type = new AVoidType(type_void);
                    var method_name = (TIdentifier) nodeArrayList5[0];
                    // The formals are copied into a new TypedList, which is empty when the slot
                    // was null.
                    var arg_list = (TypedList) nodeArrayList6[0];
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList7[0];
                    // Trigger and delegate are set, while static, native and inline are null.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, type_trigger, null, null,
                        null, type_delegate,
                        new_void_type, method_name, new_tl, block);
                    
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
        /// <summary>
        /// Same seven-symbol layout as New194, with symbol four cast to PType as the return type.
        /// </summary>
        ArrayList New195()
        {
                ArrayList nodes = new ArrayList();
                // Seven pops, block first and visibility last.
                ArrayList nodeArrayList7 = Pop();
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_trigger = (TTrigger) nodeArrayList2[0];
                    var type_delegate = (TDelegate) nodeArrayList3[0];
                    var type = (PType) nodeArrayList4[0];
                    var method_name = (TIdentifier) nodeArrayList5[0];
                    var arg_list = (TypedList) nodeArrayList6[0];
                    // Same null-to-empty copy of the formals.
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList7[0];
                    // The modifier arguments match New194; only the return slot differs.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, type_trigger, null, null,
                        null, type_delegate,
                        type, method_name, new_tl, block);
                    
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
        /// <summary>
        /// Reduces a seven-symbol rule in which static, rather than trigger, precedes the delegate
        /// token, with a void return.
        /// </summary>
        ArrayList New196()
        {
                ArrayList nodes = new ArrayList();
                // Seven pops: nodeArrayList2 here holds a TStatic, whereas in New194 that position
                // holds a TTrigger.
                ArrayList nodeArrayList7 = Pop();
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_static = (TStatic) nodeArrayList2[0];
                    var type_delegate = (TDelegate) nodeArrayList3[0];
                    var type_void = (TVoid) nodeArrayList4[0];
                    AVoidType new_void_type = new AVoidType(type_void);
                    var method_name = (TIdentifier) nodeArrayList5[0];
                    // A null formals list becomes an empty TypedList.
                    var arg_list = (TypedList) nodeArrayList6[0];
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList7[0];
                    // Static and delegate are set, while trigger, native and inline are null.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, null, type_static, null, null,
                        type_delegate,
                        new_void_type, method_name, new_tl, block);
                    
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
        /// <summary>
        /// PType-returning counterpart of New196: visibility, static, delegate, type, name,
        /// formals, block.
        /// </summary>
        ArrayList New197()
        {
                ArrayList nodes = new ArrayList();
                // Seven pops, read back in symbol order one to seven.
                ArrayList nodeArrayList7 = Pop();
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_static = (TStatic) nodeArrayList2[0];
                    var type_delegate = (TDelegate) nodeArrayList3[0];
                    var type = (PType) nodeArrayList4[0];
                    var method_name = (TIdentifier) nodeArrayList5[0];
                    // The formals are copied, or an empty list is created when the slot is null.
                    var arg_list = (TypedList) nodeArrayList6[0];
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList7[0];
                    // Same modifier arguments as New196, with the PType in the return slot.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, null, type_static, null, null,
                        type_delegate,
                        type, method_name, new_tl, block);
                    
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
        /// <summary>
        /// Reduces an eight-symbol rule: visibility, trigger, static, delegate, void, name,
        /// formals, block.
        /// </summary>
        ArrayList New198()
        {
                ArrayList nodes = new ArrayList();
                // Eight pops. Unlike New188's eight symbols, positions two to four here are
                // trigger, static and delegate.
                ArrayList nodeArrayList8 = Pop();
                ArrayList nodeArrayList7 = Pop();
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_trigger = (TTrigger) nodeArrayList2[0];
                    var type_static = (TStatic) nodeArrayList3[0];
                    var type_delegate = (TDelegate) nodeArrayList4[0];
                    var type_void = (TVoid) nodeArrayList5[0];
                    AVoidType new_void_type = new AVoidType(type_void);
                    var method_name = (TIdentifier) nodeArrayList6[0];
                    // A null formals list becomes an empty TypedList.
                    var arg_list = (TypedList) nodeArrayList7[0];
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList8[0];
                    // Trigger, static and delegate are set, while native and inline are null.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, type_trigger, type_static,
                        null, null, type_delegate,
                        new_void_type, method_name, new_tl, block);
                    
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
        /// <summary>
        /// Counterpart of New198 with an explicit PType return at symbol five.
        /// </summary>
        ArrayList New199()
        {
                ArrayList nodes = new ArrayList();
                // Eight pops, block first and visibility last.
                ArrayList nodeArrayList8 = Pop();
                ArrayList nodeArrayList7 = Pop();
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_trigger = (TTrigger) nodeArrayList2[0];
                    var type_static = (TStatic) nodeArrayList3[0];
                    var type_delegate = (TDelegate) nodeArrayList4[0];
                    var type = (PType) nodeArrayList5[0];
                    var method_name = (TIdentifier) nodeArrayList6[0];
                    // Same null-to-empty handling of the formals.
                    var arg_list = (TypedList) nodeArrayList7[0];
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList8[0];
                    // Same modifier arguments as New198, with the PType in the return slot.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, type_trigger, type_static,
                        null, null, type_delegate,
                        type, method_name, new_tl, block);
                    
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
        /// <summary>
        /// Reduces a seven-symbol rule: visibility, native, delegate, void, name, formals, block.
        /// The token before delegate is native, so it lands in the fourth constructor slot and
        /// trigger, static and inline stay null.
        /// </summary>
        ArrayList New200()
        {
                ArrayList nodes = new ArrayList();
                // Seven pops: nodeArrayList2 holds a TNative, so the casts depend on this exact
                // rule layout.
                ArrayList nodeArrayList7 = Pop();
                ArrayList nodeArrayList6 = Pop();
                ArrayList nodeArrayList5 = Pop();
                ArrayList nodeArrayList4 = Pop();
                ArrayList nodeArrayList3 = Pop();
                ArrayList nodeArrayList2 = Pop();
                ArrayList nodeArrayList1 = Pop();
                {
                    TypedList new_tl;
                    var type_visibility_modifier = (PVisibilityModifier) nodeArrayList1[0];
                    var type_native = (TNative) nodeArrayList2[0];
                    var type_delegate = (TDelegate) nodeArrayList3[0];
                    var type_void = (TVoid) nodeArrayList4[0];
                    AVoidType new_void_type = new AVoidType(type_void);
                    var method_name = (TIdentifier) nodeArrayList5[0];
                    // Same null-to-empty copy of the formals as in every other rule here.
                    var arg_list = (TypedList) nodeArrayList6[0];
                    if (arg_list != null)
                    {
                        new_tl = new TypedList();
                        new_tl.AddAll(arg_list);
                    }
                    else
                    {
                        new_tl = new TypedList();
                    }
                    PBlock block = (PBlock) nodeArrayList7[0];
                    // Only visibility, native and delegate are set among the modifier slots,
                    // followed by the wrapped void return, the name, the formals and the block.
                    AMethodDecl new_method_decl = new AMethodDecl(type_visibility_modifier, null, null, type_native,
                        null, type_delegate,
                        new_void_type, method_name, new_tl, block);
                    
                    nodes.Add(new_method_decl);
                    return nodes;
                }
        }
        
    }
}
