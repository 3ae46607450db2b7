/*
 * Reduction actions for expression, lvalue and invocation rules: each `NewNNN` method pops one
 * `ArrayList` per right-hand-side symbol from the parser stack through `Pop`, casts element 0 of
 * the entries it needs, builds the matching AST node, and returns it as a one-element list.
 * Because the stack is last-in-first-out, each method pops the symbols in reverse source order,
 * and pops that feed nothing still have to run so the stack stays aligned with the grammar rule.
 * Small list-building reductions (`New373`–`New376`) produce the `TypedList` argument lists that
 * the `new` and invoke reductions (`New371`, `New377`–`New379`) copy into their nodes.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.node;
using Galaxy_Editor_2.Compiler.Generated.analysis;


namespace Galaxy_Editor_2.Compiler.Generated.parser
{
    public partial class Parser
    {
        /// <summary>
        /// Builds an array lvalue whose base is a bare `value` token, wrapped as `AValueLvalue`
        /// then `ALvalueExp` so it fits the base slot that `AArrayLvalue` types as an expression.
        /// </summary>
        private ArrayList New342()
        {
            ArrayList nodeList = new ArrayList();
            // The topmost entry is popped first and not read, so the following pops reach the
            // index, the bracket and the `value` token in that order.
            ArrayList pops = Pop();

            ArrayList nt_pExp0 = Pop();
            ArrayList t_l12 = Pop();
            ArrayList t_l10 = Pop();

            // A wrong symbol in a slot fails here with `InvalidCastException` rather than building
            // a malformed node.
            TLBracket l12 = (TLBracket)t_l12[0];
            TValue value0 = (TValue)t_l10[0];
            AValueLvalue lvalue0 = new AValueLvalue(value0);
            ALvalueExp exp02 = new ALvalueExp(lvalue0);
            PExp exp0 = (PExp)nt_pExp0[0];

            AArrayLvalue arrayLvalue = new AArrayLvalue(l12, exp02, exp0);

            nodeList.Add(arrayLvalue);
            return nodeList;
        }

        /// <summary>
        /// Builds an array lvalue whose base is a parenthesised expression: of the five symbols
        /// popped beneath the first, only the bracket, the inner expression and the index are read.
        /// </summary>
        private ArrayList New343()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList pops = Pop();

            ArrayList nt_pExp01 = Pop();
            ArrayList t_l10 = Pop();

            ArrayList nt_l8 = Pop();

            ArrayList nt_pExp1 = Pop();
            ArrayList t_l12 = Pop();

            TLBracket l0 = (TLBracket)t_l10[0];
            PExp exp1 = (PExp)nt_pExp1[0];

            // Wrapping in `AParenExp` keeps the parentheses in the tree, so the base stays grouped
            // as the source wrote it.
            AParenExp p1 = new AParenExp(exp1);

            PExp exp01 = (PExp)nt_pExp01[0];

            AArrayLvalue arrayLvalue = new AArrayLvalue(l0, p1, exp01);

            nodeList.Add(arrayLvalue);
            return nodeList;
        }

        /// <summary>
        /// General array access `exp0 [ exp1 ]`: the index sits on top of the stack, so it is
        /// popped before the bracket and the base.
        /// </summary>
        private ArrayList New344()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList pops = Pop();

            ArrayList nt_pExp1 = Pop();
            ArrayList t_l6 = Pop();
            ArrayList nt_pExp0 = Pop();

            TLBracket l6 = (TLBracket)t_l6[0];
            PExp exp5 = (PExp)nt_pExp0[0];
            PExp exp2 = (PExp)nt_pExp1[0];


            // Arguments go in as bracket, base, then index; for `a[i]`, exp5 is `a` and exp2 is
            // `i`.
            AArrayLvalue arrayLvalue = new AArrayLvalue(l6, exp5, exp2);

            nodeList.Add(arrayLvalue);
            return nodeList;
        }

        /// <summary>
        /// Builds a pointer dereference with one leading star. A null star entry gives an empty
        /// star list rather than a null one.
        /// </summary>
        private ArrayList New345()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pExp1 = Pop();
            ArrayList nt_l6 = Pop();


            TypedList constructList = new TypedList();

            TStar st6;

            st6 = (TStar)nt_l6[0];

            if (st6 != null)
            {
                constructList.Add(st6);
            }


            PExp exp0 = (PExp)nt_pExp1[0];

            APointerMultiLvalue multiLvalue = new APointerMultiLvalue(constructList, exp0);

            nodeList.Add(multiLvalue);

            return nodeList;
        }

        /// <summary>
        /// Dereference with several stars: the first star is added before the stars in `tl7`, so
        /// the list keeps source order. For `**p`, st6 is the first star and `tl7` holds the
        /// second, giving a two-element list.
        /// </summary>
        private ArrayList New346()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pExp1 = Pop();
            ArrayList nt_l7 = Pop();
            ArrayList nt_l11 = Pop();


            // A fresh list is built and the popped stars are copied into it, and either part may
            // be null and is then skipped.
            TypedList constructList = new TypedList();


            TStar st6;

            st6 = (TStar)nt_l11[0];


            TypedList tl7 = (TypedList)nt_l7[0];

            if (st6 != null)
            {
                constructList.Add(st6);
            }

            if (tl7 != null)
            {
                constructList.AddAll(tl7);
            }

            PExp exp0 = (PExp)nt_pExp1[0];

            APointerMultiLvalue multiLvalue = new APointerMultiLvalue(constructList, exp0);

            nodeList.Add(multiLvalue);

            return nodeList;
        }

        /// <summary>
        /// Pass-through reduction: the expression from the single popped symbol is returned
        /// unchanged.
        /// </summary>
        private ArrayList New347()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nt_pExp4 = Pop();


            PExp exp4 = (PExp)nt_pExp4[0];
            nodeList.Add(exp4);


            return nodeList;
        }

        /// <summary>
        /// Turns a dotted name list into an ambiguous-name expression; a null list yields an
        /// `AAName` with no parts.
        /// </summary>
        private ArrayList New348()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_l6 = Pop();


            TypedList constructList = new TypedList();

            TypedList ltl6 = (TypedList)nt_l6[0];

            if (ltl6 != null)
            {
                constructList.AddAll(ltl6);
            }

            AAName name = new AAName(constructList);


            AAmbiguousNameLvalue ambiguousNameLvalue = new AAmbiguousNameLvalue(name);
            ALvalueExp exp =  new ALvalueExp(ambiguousNameLvalue);

            nodeList.Add(exp);

            return nodeList;
        }

        /// <summary>
        /// Field access through a qualifier: the identifier is the topmost of the three popped
        /// entries, and the two entries below it are popped only to keep the stack aligned.
        /// </summary>
        private ArrayList New349()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_l6 = Pop();
            ArrayList nt_l11 = Pop();
            ArrayList nt_l13 = Pop();


            TIdentifier identifier = (TIdentifier)nt_l6[0];


            AFieldLvalue fieldLvalue = new AFieldLvalue(identifier);

            ALvalueExp lvalueExp = new ALvalueExp(fieldLvalue);
            nodeList.Add(lvalueExp);

            return nodeList;
        }

        /// <summary>
        /// Same shape as `New349` but builds a struct-field lvalue, so the two rules stay apart in
        /// the tree for later stages.
        /// </summary>
        private ArrayList New350()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_l11 = Pop();
            ArrayList nt_pLvalue0 = Pop();
            ArrayList nt_l13 = Pop();

            TIdentifier identifier = (TIdentifier)nt_l11[0];

            AStructFieldLvalue fieldLvalue = new AStructFieldLvalue(identifier);

            ALvalueExp lvalueExp = new ALvalueExp(fieldLvalue);

            nodeList.Add(lvalueExp);

            return nodeList;
        }

        /// <summary>
        /// Wraps an already-built lvalue into an expression. `New352` and `New353` repeat this for
        /// other rules with the same shape.
        /// </summary>
        private ArrayList New351()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pLvalue4 = Pop();
            PLvalue lvalue4 = (PLvalue)nt_pLvalue4[0];

            ALvalueExp exp5 = new ALvalueExp(lvalue4);

            nodeList.Add(exp5);

            return nodeList;
        }

        private ArrayList New352()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pLvalue4 = Pop();
            PLvalue lvalue4 = (PLvalue)nt_pLvalue4[0];

            ALvalueExp exp5 = new ALvalueExp(lvalue4);

            nodeList.Add(exp5);

            return nodeList;
        }

        private ArrayList New353()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pLvalue4 = Pop();
            PLvalue lvalue4 = (PLvalue)nt_pLvalue4[0];

            ALvalueExp exp5 = new ALvalueExp(lvalue4);

            nodeList.Add(exp5);

            return nodeList;
        }

        /// <summary>
        /// Turns the `this` token into an lvalue expression.
        /// </summary>
        private ArrayList New354()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pThis4 = Pop();

            TThis thisNode = (TThis) nt_pThis4[0];

            AThisLvalue thisLvalue = new AThisLvalue(thisNode);
            
            ALvalueExp exp5 = new ALvalueExp(thisLvalue);

            nodeList.Add(exp5);

            return nodeList;
        }

        /// <summary>
        /// Turns the `value` token into an lvalue expression.
        /// </summary>
        private ArrayList New355()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_l0 = Pop();

            TValue value = (TValue)nt_l0[0];
            AValueLvalue valueLvalue = new AValueLvalue(value);


            ALvalueExp exp5 = new ALvalueExp(valueLvalue);

            nodeList.Add(exp5);

            return nodeList;
        }

        /// <summary>
        /// Parenthesised expression: the closing and opening symbols are popped around the inner
        /// expression but only the inner one is read.
        /// </summary>
        private ArrayList New356()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_l3 = Pop();
            ArrayList nt_pExp3 = Pop();
            ArrayList nt_l5 = Pop();

            PExp exp = (PExp)nt_pExp3[0];

            AParenExp parenExp = new AParenExp(exp);

            nodeList.Add(parenExp);

            return nodeList;
        }

        /// <summary>
        /// Pass-through reductions: `New357`–`New359` each return the popped expression as it is.
        /// </summary>
        private ArrayList New357()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pLvalue12 = Pop();


            PExp lvalue13 = (PExp)nt_pLvalue12[0];

            nodeList.Add(lvalue13);

            return nodeList;
        }

        private ArrayList New358()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pLvalue15 = Pop();
          
            PExp lvalue16 = (PExp)nt_pLvalue15[0];

            nodeList.Add(lvalue16);

            return nodeList;
        }

        private ArrayList New359()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pLvalue1251 = Pop();


            PExp lvalue13 = (PExp)nt_pLvalue1251[0];

            nodeList.Add(lvalue13);

            return nodeList;
        }

        /// <summary>
        /// Same construction as `New348` for a different name rule, again tolerating a null name
        /// list.
        /// </summary>
        private ArrayList New360()
        {
            ArrayList nodeList = new ArrayList();


            ArrayList nt_pName20 = Pop();


            TypedList constructList = new TypedList();

            TypedList ltl6 = (TypedList)nt_pName20[0];

            if (ltl6 != null)
            {
                constructList.AddAll(ltl6);
            }

            AAName name = new AAName(constructList);


            AAmbiguousNameLvalue ambiguousNameLvalue = new AAmbiguousNameLvalue(name);
            ALvalueExp exp = new ALvalueExp(ambiguousNameLvalue);

            nodeList.Add(exp);

            return nodeList;
        }

        /// <summary>
        /// Wraps a popped lvalue into an expression, as in `New351`.
        /// </summary>
        private ArrayList New361()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pLvalue22 = Pop();


            PLvalue lvalue2 = (PLvalue)nt_pLvalue22[0];


            ALvalueExp lvalueExp = new ALvalueExp(lvalue2);

            nodeList.Add(lvalueExp);

            return nodeList;
        }

        /// <summary>
        /// Field reference: the identifier is on top of the stack, and the two entries under it are
        /// discarded.
        /// </summary>
        private ArrayList New362()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_l11 = Pop();
            ArrayList nt_pLvalue27 = Pop();
            ArrayList nt_l29 = Pop();


            TIdentifier id = (TIdentifier)nt_l11[0];
            AFieldLvalue aFieldLvalue = new AFieldLvalue(id);


            ALvalueExp lvalueExp = new ALvalueExp(aFieldLvalue);

            nodeList.Add(lvalueExp);

            return nodeList;
        }

        /// <summary>
        /// Struct-field counterpart of `New362`, differing only in the lvalue type built.
        /// </summary>
        private ArrayList New363()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_l11 = Pop();
            ArrayList nt_pLvalue27 = Pop();
            ArrayList nt_l29 = Pop();


            TIdentifier id = (TIdentifier)nt_l11[0];
            AStructFieldLvalue aFieldLvalue = new AStructFieldLvalue(id);


            ALvalueExp lvalueExp = new ALvalueExp(aFieldLvalue);

            nodeList.Add(lvalueExp);

            return nodeList;
        }

        /// <summary>
        /// The popped entry is cast to `PLvalue` despite the variable name, so this rule must
        /// supply an lvalue, not an expression.
        /// </summary>
        private ArrayList New364()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pExp5 = Pop();


            PLvalue lvalue = (PLvalue)nt_pExp5[0];

            ALvalueExp lvalueExp = new ALvalueExp(lvalue);

            nodeList.Add(lvalueExp);

            return nodeList;
        }

        /// <summary>
        /// Second `this` rule, same output as `New354`.
        /// </summary>
        private ArrayList New365()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_l3 = Pop();

            TThis thisNode = (TThis)nt_l3[0];

            AThisLvalue thisLvalue = new AThisLvalue(thisNode);

            ALvalueExp exp5 = new ALvalueExp(thisLvalue);

            nodeList.Add(exp5);

            return nodeList;
        }

        /// <summary>
        /// Second `value` rule, same output as `New355`.
        /// </summary>
        private ArrayList New366()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_l5 = Pop();

            TValue value = (TValue)nt_l5[0];
            AValueLvalue valueLvalue = new AValueLvalue(value);


            ALvalueExp exp5 = new ALvalueExp(valueLvalue);

            nodeList.Add(exp5);

            return nodeList;
        }

        /// <summary>
        /// Second parenthesised-expression rule, matching `New356`.
        /// </summary>
        private ArrayList New367()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_l2 = Pop();
            ArrayList nt_pExp13 = Pop();
            ArrayList nt_l4 = Pop();

            PExp exp = (PExp)nt_pExp13[0];

            AParenExp parenExp = new AParenExp(exp);

            nodeList.Add(parenExp);

            return nodeList;
        }

        /// <summary>
        /// Pass-through reductions `New368`–`New370` return the popped expression unchanged.
        /// </summary>
        private ArrayList New368()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pLvalue32 = Pop();

            PExp lvalue33 = (PExp)nt_pLvalue32[0];

            nodeList.Add(lvalue33);

            return nodeList;
        }

        private ArrayList New369()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pLvalue35 = Pop();


            PExp lvalue36 = (PExp)nt_pLvalue35[0];

            nodeList.Add(lvalue36);

            return nodeList;
        }

        private ArrayList New370()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pLvalue3451 = Pop();


            PExp lvalue13 = (PExp)nt_pLvalue3451[0];

            nodeList.Add(lvalue13);

            return nodeList;
        }

        /// <summary>
        /// `new` expression: after the first pop, the argument list comes off first, then one
        /// unread symbol, then the type, then the `new` token.
        /// </summary>
        private ArrayList New371()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList pops = Pop();


            ArrayList nt_ltl3 = Pop();
            ArrayList nt_l5 = Pop();
            ArrayList nt_pType1 = Pop();
            ArrayList nt_l1 = Pop();


            TypedList head = new TypedList();

            TNew newTok = (TNew)nt_l1[0];

            PType Type = (PType)nt_pType1[0];

            TypedList list = (TypedList)nt_ltl3[0];
            // A null argument list becomes an empty list, so `ANewExp` always receives a list
            // object.
            if (list != null)
            {
                head.AddAll(list);
            }

            ANewExp newExp = new ANewExp(newTok, Type, head);

            nodeList.Add(newExp);


            return nodeList;

        }

        /// <summary>
        /// Delegate expression: six symbols are popped beneath the first, and only the `delegate`
        /// token, the type and the function lvalue are read.
        /// </summary>
        private ArrayList New372()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList pops = Pop();

            ArrayList nt_pLvalue13 = Pop();
            ArrayList nt_l15 = Pop();
            ArrayList nt_l21 = Pop();
            ArrayList nt_pType5 = Pop();
            ArrayList nt_l25 = Pop();
            ArrayList nt_l27 = Pop();


            TDelegate delegateToken = (TDelegate)nt_l27[0];

            PType typeName = (PType)nt_pType5[0];

            PLvalue functionLvalue = (PLvalue)nt_pLvalue13[0];


            // The target is kept as an lvalue, not an expression, so later stages can resolve
            // which function it names.
            ADelegateExp delegateExp = new ADelegateExp(delegateToken, typeName, functionLvalue);

            nodeList.Add(delegateExp);

            return nodeList;
        }

        /// <summary>
        /// Empty argument list: it pops nothing and pushes a new empty `TypedList`, so callers
        /// never see null for `()`.
        /// </summary>
        private ArrayList New373()
        {
            ArrayList nodeList = new ArrayList();

            TypedList head = new TypedList();

            nodeList.Add(head);

            return nodeList;
        }

        /// <summary>
        /// Copies a popped argument list into a fresh one; a null list becomes empty.
        /// </summary>
        private ArrayList New374()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nt_ltl3 = Pop();

            TypedList head = new TypedList();
            TypedList list = (TypedList)nt_ltl3[0];
            if (list != null)
            {
                head.AddAll(list);
            }


            nodeList.Add(head);

            return nodeList;
        }

        /// <summary>
        /// Starts an argument list with its first expression. A null expression leaves the list
        /// empty.
        /// </summary>
        private ArrayList New375()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pexp4 = Pop();

            TypedList head = new TypedList();


            PExp exp = (PExp)nt_pexp4[0];

            if (exp != null)
                head.Add(exp);
        
            nodeList.Add(head);

            return nodeList;
        }

        /// <summary>
        /// Extends an argument list by one: earlier arguments, deeper in the stack, are copied
        /// first and the new expression is appended. For `f(a, b, c)`, a list `[a, b]` and
        /// expression `c` give `[a, b, c]`.
        /// </summary>
        private ArrayList New376()
        {
            ArrayList nodeList = new ArrayList();

            ArrayList nt_pexp1 = Pop();
            // The separator between the list and the new expression is popped but not read.
            ArrayList nt_l1 = Pop();
            ArrayList nt_pexp4 = Pop();

            TypedList head = new TypedList();


            PExp exp = (PExp)nt_pexp1[0];
            TypedList head2 = (TypedList)nt_pexp4[0];

            if (head2 != null)
            {
                head.AddAll(head2);
            }

            if (exp != null)
                head.Add(exp);

            nodeList.Add(head);

            return nodeList;
        }


        /// <summary>
        /// Plain call `name(args)`: after the first pop, the arguments come off first, then one
        /// unread symbol, then the identifier.
        /// </summary>
        private ArrayList New377()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList pops = Pop();

            ArrayList nt_ltl7 = Pop();
            ArrayList nt_l6 = Pop();
            ArrayList nt_l5 = Pop();

            TypedList head = new TypedList();
            TIdentifier id = (TIdentifier)nt_l5[0];

            TypedList head2 = (TypedList)nt_ltl7[0];
            if (head2 != null)
            {
                head.AddAll(head2);
            }

            // A null argument list has already become an empty one, so a call with no arguments
            // still gets a list.
            ASimpleInvokeExp simpleInvokeExp = new ASimpleInvokeExp(id, head);
            nodeList.Add(simpleInvokeExp);

            return nodeList;
        }

        /// <summary>
        /// Method call through `.`: the pops run arguments, one unread symbol, method name, dot
        /// token, then the receiver expression at the bottom.
        /// </summary>
        private ArrayList New378()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList pops = Pop();

            ArrayList nt_ltl8 = Pop();
            ArrayList nt_l14 = Pop();
            ArrayList nt_pdt2 = Pop();
            ArrayList nt_l13 = Pop();
            ArrayList nt_pexp4 = Pop();
        
            TypedList head = new TypedList();

            PExp exp = (PExp)nt_pexp4[0];
            TDot d = (TDot) nt_l13[0];
            // The dot token is wrapped in `ADotDotType` so the node records which access operator
            // was used; `New379` uses `AArrowDotType` for `->`.
            ADotDotType dt = new ADotDotType(d);
            TIdentifier id = (TIdentifier)nt_pdt2[0];  

            TypedList head2 = (TypedList)nt_ltl8[0];
            if (head2 != null)
            {
                head.AddAll(head2);
            }

            // Arguments go in as receiver, access kind, method name, then arguments; for
            // `obj.m(x)`, exp is `obj`, id is `m` and head is `[x]`.
            ANonstaticInvokeExp nonstaticInvokeExp= new ANonstaticInvokeExp(exp, dt, id, head);
            nodeList.Add(nonstaticInvokeExp);

            return nodeList;
        }

        /// <summary>
        /// Method call through `-&gt;`: the pop order matches `New378`, with an arrow token in
        /// place of the dot.
        /// </summary>
        private ArrayList New379()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList pops = Pop();

            ArrayList nt_ltl8 = Pop();
            ArrayList nt_l14 = Pop();
            ArrayList nt_pat2 = Pop();
            ArrayList nt_l13 = Pop();
            ArrayList nt_pexp4 = Pop();

            TypedList head = new TypedList();
            PExp exp = (PExp)nt_pexp4[0];
            TArrow arr = (TArrow)nt_l13[0];
            AArrowDotType adt = new AArrowDotType(arr);
            TIdentifier id = (TIdentifier)nt_pat2[0];
            TypedList head2 = (TypedList)nt_ltl8[0];
            if (head2 != null)
            {
                head.AddAll(head2);
            }

            // Shares `ANonstaticInvokeExp` with the dot form; only the access-kind node tells the
            // two calls apart.
            ANonstaticInvokeExp nonstaticInvokeExp = new ANonstaticInvokeExp(exp, adt, id, head);
            nodeList.Add(nonstaticInvokeExp);

            return nodeList;
        }

    }
}
