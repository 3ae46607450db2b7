/*
 * Holds the parser's reduce actions that build method, constructor and deconstructor declaration
 * nodes, plus two actions that produce parameter-style TypedLists. Each action pops one ArrayList
 * per symbol of its production, starting with the rightmost symbol (the block) and ending with the
 * leftmost (the visibility modifier). It then takes element 0 of each popped list, casts it to the
 * expected node or token type, and builds a single declaration node. The node goes into a fresh
 * one-element ArrayList for the caller to push back. The method variants differ only in which
 * optional modifier tokens they pop and in whether the return type is a bare void token or a full
 * type node.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
    public partial class Parser
    {
        /// <summary>
        /// Reduces a method with trigger and static modifiers and a void return. It pops nine lists
        /// and passes null for the native slot of AMethodDecl.
        /// </summary>
        private ArrayList New214()
        {
            ArrayList nodeList = new ArrayList();
            // The pops must mirror the production in reverse: the block was pushed last, so it
            // comes off first. Reordering them would make the casts below throw an
            // InvalidCastException, or would pair tokens with the wrong constructor arguments.
            ArrayList blockList = Pop();
            ArrayList formalsList = Pop();
            ArrayList nameList = Pop();
            ArrayList voidList = Pop();
            ArrayList delegateList = Pop();
            ArrayList inlineList = Pop();
            ArrayList staticList = Pop();
            ArrayList triggerList = Pop();
            ArrayList visibilityList = Pop();

            // A fresh list is always created, so the node receives an empty list rather than null
            // when the popped formals entry is null.
            TypedList formals = new TypedList();
            PVisibilityModifier visibility = (PVisibilityModifier)visibilityList[0];
            TTrigger trigger = (TTrigger)triggerList[0];
            TStatic staticToken = (TStatic)staticList[0];
            TInline inline = (TInline)inlineList[0];
            TDelegate delegateToken = (TDelegate)delegateList[0];
            TVoid voidToken = (TVoid)voidList[0];
            // Void appears as a bare token in the grammar, so it is wrapped in an AVoidType here
            // to give AMethodDecl the same PType-shaped return type the typed variants pass.
            AVoidType returnType = new AVoidType(voidToken);
            TIdentifier name = (TIdentifier)nameList[0];
            TypedList formalsSource = (TypedList)formalsList[0];
            // A null formals entry leaves the list empty. Otherwise every parameter is copied
            // across, so the node does not hold the popped list object itself.
            if (formalsSource != null)
            {
                formals.AddAll(formalsSource);
            }
            PBlock block = (PBlock)blockList[0];

            // Arguments follow AMethodDecl's fixed order: visibility, trigger, static, native,
            // inline, delegate, return type, name, formals, block. Null fills a modifier slot that
            // this production lacks.
            AMethodDecl methodDecl = new AMethodDecl(visibility, trigger, staticToken, null, inline, delegateToken, returnType, name, formals, block);
            nodeList.Add(methodDecl);
            return nodeList;
        }

        /// <summary>
        /// Same as New214, but the return type is a type node taken from the stack instead of a
        /// void token.
        /// </summary>
        private ArrayList New215()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList blockList = Pop();
            ArrayList formalsList = Pop();
            ArrayList nameList = Pop();
            ArrayList typeList = Pop();
            ArrayList delegateList = Pop();
            ArrayList inlineList = Pop();
            ArrayList staticList = Pop();
            ArrayList triggerList = Pop();
            ArrayList visibilityList = Pop();

            TypedList formals = new TypedList();
            PVisibilityModifier visibility = (PVisibilityModifier)visibilityList[0];
            TTrigger trigger = (TTrigger)triggerList[0];
            TStatic staticToken = (TStatic)staticList[0];
            TInline inline = (TInline)inlineList[0];
            TDelegate delegateToken = (TDelegate)delegateList[0];
            // The popped element is used directly as the return type; nothing is wrapped.
            PType returnType = (PType)typeList[0];
            TIdentifier name = (TIdentifier)nameList[0];
            TypedList formalsSource = (TypedList)formalsList[0];
            if (formalsSource != null)
            {
                formals.AddAll(formalsSource);
            }
            PBlock block = (PBlock)blockList[0];

            AMethodDecl methodDecl = new AMethodDecl(visibility, trigger, staticToken, null, inline, delegateToken, returnType, name, formals, block);
            nodeList.Add(methodDecl);
            return nodeList;
        }

        /// <summary>
        /// Reduces a method with a native modifier and a void return, and no trigger or static. It
        /// pops eight lists rather than nine.
        /// </summary>
        private ArrayList New216()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList blockList = Pop();
            ArrayList formalsList = Pop();
            ArrayList nameList = Pop();
            ArrayList voidList = Pop();
            ArrayList delegateList = Pop();
            ArrayList inlineList = Pop();
            ArrayList nativeList = Pop();
            ArrayList visibilityList = Pop();

            TypedList formals = new TypedList();
            PVisibilityModifier visibility = (PVisibilityModifier)visibilityList[0];
            TNative native = (TNative)nativeList[0];
            TInline inline = (TInline)inlineList[0];
            TDelegate delegateToken = (TDelegate)delegateList[0];
            TVoid voidToken = (TVoid)voidList[0];
            AVoidType returnType = new AVoidType(voidToken);
            TIdentifier name = (TIdentifier)nameList[0];
            TypedList formalsSource = (TypedList)formalsList[0];
            if (formalsSource != null)
            {
                formals.AddAll(formalsSource);
            }
            PBlock block = (PBlock)blockList[0];

            // Trigger and static are both passed as null because this production carries neither
            // token.
            AMethodDecl methodDecl = new AMethodDecl(visibility, null, null, native, inline, delegateToken, returnType, name, formals, block);
            nodeList.Add(methodDecl);
            return nodeList;
        }

        /// <summary>
        /// Same as New216 with a type-node return type. The pop count stays at eight because the
        /// type takes the void token's place.
        /// </summary>
        private ArrayList New217()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList blockList = Pop();
            ArrayList formalsList = Pop();
            ArrayList nameList = Pop();
            ArrayList typeList = Pop();
            ArrayList delegateList = Pop();
            ArrayList inlineList = Pop();
            ArrayList nativeList = Pop();
            ArrayList visibilityList = Pop();

            TypedList formals = new TypedList();
            PVisibilityModifier visibility = (PVisibilityModifier)visibilityList[0];
            TNative native = (TNative)nativeList[0];
            TInline inline = (TInline)inlineList[0];
            TDelegate delegateToken = (TDelegate)delegateList[0];
            PType returnType = (PType)typeList[0];
            TIdentifier name = (TIdentifier)nameList[0];
            TypedList formalsSource = (TypedList)formalsList[0];
            if (formalsSource != null)
            {
                formals.AddAll(formalsSource);
            }
            PBlock block = (PBlock)blockList[0];

            AMethodDecl methodDecl = new AMethodDecl(visibility, null, null, native, inline, delegateToken, returnType, name, formals, block);
            nodeList.Add(methodDecl);
            return nodeList;
        }

        /// <summary>
        /// Reduces a method with trigger and native modifiers and a void return. The trigger list
        /// is popped after the native list because trigger sits further left in the source.
        /// </summary>
        private ArrayList New218()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList blockList = Pop();
            ArrayList formalsList = Pop();
            ArrayList nameList = Pop();
            ArrayList voidList = Pop();
            ArrayList delegateList = Pop();
            ArrayList inlineList = Pop();
            ArrayList nativeList = Pop();
            ArrayList triggerList = Pop();
            ArrayList visibilityList = Pop();

            TypedList formals = new TypedList();
            PVisibilityModifier visibility = (PVisibilityModifier)visibilityList[0];
            TTrigger trigger = (TTrigger)triggerList[0];
            TNative native = (TNative)nativeList[0];
            TInline inline = (TInline)inlineList[0];
            TDelegate delegateToken = (TDelegate)delegateList[0];
            TVoid voidToken = (TVoid)voidList[0];
            AVoidType returnType = new AVoidType(voidToken);
            TIdentifier name = (TIdentifier)nameList[0];
            TypedList formalsSource = (TypedList)formalsList[0];
            if (formalsSource != null)
            {
                formals.AddAll(formalsSource);
            }
            PBlock block = (PBlock)blockList[0];

            // Only the static slot is null here. Trigger and native are both filled.
            AMethodDecl methodDecl = new AMethodDecl(visibility, trigger, null, native, inline, delegateToken, returnType, name, formals, block);
            nodeList.Add(methodDecl);
            return nodeList;
        }

        /// <summary>
        /// Typed-return counterpart of New218, with the same nine pops and the same null static
        /// slot.
        /// </summary>
        private ArrayList New219()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList blockList = Pop();
            ArrayList formalsList = Pop();
            ArrayList nameList = Pop();
            ArrayList typeList = Pop();
            ArrayList delegateList = Pop();
            ArrayList inlineList = Pop();
            ArrayList nativeList = Pop();
            ArrayList triggerList = Pop();
            ArrayList visibilityList = Pop();

            TypedList formals = new TypedList();
            PVisibilityModifier visibility = (PVisibilityModifier)visibilityList[0];
            TTrigger trigger = (TTrigger)triggerList[0];
            TNative native = (TNative)nativeList[0];
            TInline inline = (TInline)inlineList[0];
            TDelegate delegateToken = (TDelegate)delegateList[0];
            PType returnType = (PType)typeList[0];
            TIdentifier name = (TIdentifier)nameList[0];
            TypedList formalsSource = (TypedList)formalsList[0];
            if (formalsSource != null)
            {
                formals.AddAll(formalsSource);
            }
            PBlock block = (PBlock)blockList[0];

            AMethodDecl methodDecl = new AMethodDecl(visibility, trigger, null, native, inline, delegateToken, returnType, name, formals, block);
            nodeList.Add(methodDecl);
            return nodeList;
        }

        /// <summary>
        /// Reduces a method with static and native modifiers and a void return. The static list is
        /// popped between native and visibility.
        /// </summary>
        private ArrayList New220()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList blockList = Pop();
            ArrayList formalsList = Pop();
            ArrayList nameList = Pop();
            ArrayList voidList = Pop();
            ArrayList delegateList = Pop();
            ArrayList inlineList = Pop();
            ArrayList nativeList = Pop();
            ArrayList staticList = Pop();
            ArrayList visibilityList = Pop();

            TypedList formals = new TypedList();
            PVisibilityModifier visibility = (PVisibilityModifier)visibilityList[0];
            TStatic staticToken = (TStatic)staticList[0];
            TNative native = (TNative)nativeList[0];
            TInline inline = (TInline)inlineList[0];
            TDelegate delegateToken = (TDelegate)delegateList[0];
            TVoid voidToken = (TVoid)voidList[0];
            AVoidType returnType = new AVoidType(voidToken);
            TIdentifier name = (TIdentifier)nameList[0];
            TypedList formalsSource = (TypedList)formalsList[0];
            if (formalsSource != null)
            {
                formals.AddAll(formalsSource);
            }
            PBlock block = (PBlock)blockList[0];

            // Trigger is null; static and native are both present.
            AMethodDecl methodDecl = new AMethodDecl(visibility, null, staticToken, native, inline, delegateToken, returnType, name, formals, block);
            nodeList.Add(methodDecl);
            return nodeList;
        }

        /// <summary>
        /// Typed-return counterpart of New220, giving an AMethodDecl with a null trigger.
        /// </summary>
        private ArrayList New221()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList blockList = Pop();
            ArrayList formalsList = Pop();
            ArrayList nameList = Pop();
            ArrayList typeList = Pop();
            ArrayList delegateList = Pop();
            ArrayList inlineList = Pop();
            ArrayList nativeList = Pop();
            ArrayList staticList = Pop();
            ArrayList visibilityList = Pop();

            TypedList formals = new TypedList();
            PVisibilityModifier visibility = (PVisibilityModifier)visibilityList[0];
            TStatic staticToken = (TStatic)staticList[0];
            TNative native = (TNative)nativeList[0];
            TInline inline = (TInline)inlineList[0];
            TDelegate delegateToken = (TDelegate)delegateList[0];
            PType returnType = (PType)typeList[0];
            TIdentifier name = (TIdentifier)nameList[0];
            TypedList formalsSource = (TypedList)formalsList[0];
            if (formalsSource != null)
            {
                formals.AddAll(formalsSource);
            }
            PBlock block = (PBlock)blockList[0];

            AMethodDecl methodDecl = new AMethodDecl(visibility, null, staticToken, native, inline, delegateToken, returnType, name, formals, block);
            nodeList.Add(methodDecl);
            return nodeList;
        }

        /// <summary>
        /// Reduces a method carrying all three of trigger, static and native with a void return, so
        /// it pops ten lists, the most of any method variant here.
        /// </summary>
        private ArrayList New222()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList blockList = Pop();
            ArrayList formalsList = Pop();
            ArrayList nameList = Pop();
            ArrayList voidList = Pop();
            ArrayList delegateList = Pop();
            ArrayList inlineList = Pop();
            ArrayList nativeList = Pop();
            ArrayList staticList = Pop();
            ArrayList triggerList = Pop();
            ArrayList visibilityList = Pop();

            TypedList formals = new TypedList();
            PVisibilityModifier visibility = (PVisibilityModifier)visibilityList[0];
            TTrigger trigger = (TTrigger)triggerList[0];
            TStatic staticToken = (TStatic)staticList[0];
            TNative native = (TNative)nativeList[0];
            TInline inline = (TInline)inlineList[0];
            TDelegate delegateToken = (TDelegate)delegateList[0];
            TVoid voidToken = (TVoid)voidList[0];
            AVoidType returnType = new AVoidType(voidToken);
            TIdentifier name = (TIdentifier)nameList[0];
            TypedList formalsSource = (TypedList)formalsList[0];
            if (formalsSource != null)
            {
                formals.AddAll(formalsSource);
            }
            PBlock block = (PBlock)blockList[0];

            // No modifier slot is null in this variant. Each of the ten popped values reaches the
            // node.
            AMethodDecl methodDecl = new AMethodDecl(visibility, trigger, staticToken, native, inline, delegateToken, returnType, name, formals, block);
            nodeList.Add(methodDecl);
            return nodeList;
        }

        /// <summary>
        /// Typed-return counterpart of New222, also popping ten lists and filling every modifier
        /// slot.
        /// </summary>
        private ArrayList New223()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList blockList = Pop();
            ArrayList formalsList = Pop();
            ArrayList nameList = Pop();
            ArrayList typeList = Pop();
            ArrayList delegateList = Pop();
            ArrayList inlineList = Pop();
            ArrayList nativeList = Pop();
            ArrayList staticList = Pop();
            ArrayList triggerList = Pop();
            ArrayList visibilityList = Pop();

            TypedList formals = new TypedList();
            PVisibilityModifier visibility = (PVisibilityModifier)visibilityList[0];
            TTrigger trigger = (TTrigger)triggerList[0];
            TStatic staticToken = (TStatic)staticList[0];
            TNative native = (TNative)nativeList[0];
            TInline inline = (TInline)inlineList[0];
            TDelegate delegateToken = (TDelegate)delegateList[0];
            PType returnType = (PType)typeList[0];
            TIdentifier name = (TIdentifier)nameList[0];
            TypedList formalsSource = (TypedList)formalsList[0];
            if (formalsSource != null)
            {
                formals.AddAll(formalsSource);
            }
            PBlock block = (PBlock)blockList[0];

            AMethodDecl methodDecl = new AMethodDecl(visibility, trigger, staticToken, native, inline, delegateToken, returnType, name, formals, block);
            nodeList.Add(methodDecl);
            return nodeList;
        }

        /// <summary>
        /// Reduces a constructor declaration. It pops five lists, with an argument list between the
        /// block and the formals.
        /// </summary>
        private ArrayList New224()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList blockList = Pop();
            // The arguments list is popped before formals, so in the source the arguments follow
            // the formal parameters and precede the block.
            ArrayList argumentsList = Pop();
            ArrayList formalsList = Pop();
            ArrayList nameList = Pop();
            ArrayList visibilityList = Pop();

            TypedList formals = new TypedList();
            // Arguments get their own fresh list and the same null guard as formals. A production
            // without arguments still yields an empty list.
            TypedList arguments = new TypedList();
            PVisibilityModifier visibility = (PVisibilityModifier)visibilityList[0];
            TIdentifier name = (TIdentifier)nameList[0];
            TypedList formalsSource = (TypedList)formalsList[0];
            if (formalsSource != null)
            {
                formals.AddAll(formalsSource);
            }
            TypedList argumentsSource = (TypedList)argumentsList[0];
            if (argumentsSource != null)
            {
                arguments.AddAll(argumentsSource);
            }
            PBlock block = (PBlock)blockList[0];

            // Unlike AMethodDecl, this node takes no modifier, return-type or delegate tokens:
            // only visibility, name, formals, arguments and block.
            AConstructorDecl constructorDecl = new AConstructorDecl(visibility, name, formals, arguments, block);
            nodeList.Add(constructorDecl);
            return nodeList;
        }

        /// <summary>
        /// Reduces an ADeconstructorDecl. It pops five lists, but only four feed the node.
        /// </summary>
        private ArrayList New225()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList blockList = Pop();
            ArrayList formalsList = Pop();
            ArrayList nameList = Pop();
            // This third pop sits between the name and the visibility modifier and is discarded.
            // It must still happen so that the next pop reaches the visibility list.
            Pop();
            ArrayList visibilityList = Pop();

            TypedList formals = new TypedList();
            PVisibilityModifier visibility = (PVisibilityModifier)visibilityList[0];
            TIdentifier name = (TIdentifier)nameList[0];
            TypedList formalsSource = (TypedList)formalsList[0];
            if (formalsSource != null)
            {
                formals.AddAll(formalsSource);
            }
            PBlock block = (PBlock)blockList[0];

            // The node is built from visibility, name, formals and block only, with no argument
            // list.
            ADeconstructorDecl deconstructorDecl = new ADeconstructorDecl(visibility, name, formals, block);
            nodeList.Add(deconstructorDecl);
            return nodeList;
        }

        /// <summary>
        /// Reduces an empty production. It pops nothing and pushes a new empty TypedList, so later
        /// actions casting element 0 to TypedList get an empty list rather than a missing entry.
        /// </summary>
        private ArrayList New226()
        {
            ArrayList nodeList = new ArrayList();
            TypedList list = new TypedList();
            nodeList.Add(list);
            return nodeList;
        }

        /// <summary>
        /// Pops five lists and keeps only the second. That entry's TypedList contents are copied
        /// into a new list, and the four other popped values are dropped.
        /// </summary>
        private ArrayList New227()
        {
            ArrayList nodeList = new ArrayList();
            // The first, third, fourth and fifth pops are discarded but are still required to
            // remove this production's symbols from the stack. Skipping any of them would leave
            // stale entries for the next reduction.
            Pop();
            ArrayList contentList = Pop();
            Pop();
            Pop();
            Pop();

            TypedList list = new TypedList();
            // If the kept entry is null, the action still returns an empty TypedList. For example,
            // a popped list holding two parameters yields a new TypedList with those same two
            // parameters.
            TypedList contentSource = (TypedList)contentList[0];
            if (contentSource != null)
            {
                list.AddAll(contentSource);
            }
            nodeList.Add(list);
            return nodeList;
        }
    }
}
