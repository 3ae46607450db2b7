/*
 * Reduction handlers for a parser turn entries popped off the parser stack into nonstatic
 * invocation expression nodes. Each NewNNN method pops one entry per grammar symbol and reads
 * element [0] of selected entries. It wraps the receiver in an ALvalueExp and wraps the dot or
 * arrow token in a dot-type node. These go, with the member identifier and an argument list, to
 * ANonstaticInvokeExp. The methods differ only in how the receiver lvalue is formed (name list,
 * prebuilt PLvalue, field or struct field identifier, this, value) and in dot versus arrow, and
 * each returns a one-element ArrayList holding the new node.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;
using Galaxy_Editor_2.Compiler.Generated.node;
using System.Collections;





namespace Galaxy_Editor_2.Compiler.Generated.parser
{
    public partial class Parser
    {
        /// <summary>
        /// Six entries are popped, with Pop taking the top entry, so the first pop is the last
        /// symbol of the matched form and nodeList112 the first. For a form read left to right as
        /// receiver, operator, name, X, arguments, Y, the pops yield Y, arguments, X, name,
        /// operator, receiver in that order. Hence the receiver is read from nodeList112, the dot
        /// from nodeList111, the name from nodeList110 and the arguments from nodeList108.
        /// </summary>
        ArrayList New380()
        {
            // The result list carries exactly one node, the same one-element shape as the popped
            // entries whose [0] is read below.
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();

            // typedList59 collects the call arguments and typedList60 the receiver's name parts.
            // Both start empty, so a null popped entry yields an empty list instead of a null
            // child.
            TypedList typedList59 = new TypedList();
            TypedList typedList60 = new TypedList();

            // The cast throws InvalidCastException if the sixth pop's first element is not a
            // TypedList. A null element passes the cast and is skipped by the check, leaving the
            // name list empty.
            TypedList typedList61 = (TypedList)nodeList112[0];
            if (typedList61 != null)
            {
                typedList60.AddAll(typedList61);
            }
  

            // The receiver is layered AAName inside AAmbiguousNameLvalue inside ALvalueExp,
            // because the invocation constructor below receives the receiver as that ALvalueExp.
            AAName aAName14 = new AAName(typedList60);

            AAmbiguousNameLvalue aAmbiguousNameLvalue7 =
              new AAmbiguousNameLvalue(aAName14);

            ALvalueExp aLvalueExp14 =
              new ALvalueExp(aAmbiguousNameLvalue7);

            // The fifth pop must hold a TDot, or the cast throws. Wrapping it in ADotDotType is
            // the only difference from New381, which builds an AArrowDotType from an arrow token.
            TDot tDot9 = (TDot)nodeList111[0];

            ADotDotType aDotDotType8 = new ADotDotType(tDot9);



            // The name of the invoked member comes from the fourth pop.
            TIdentifier tIdentifier13 = (TIdentifier)nodeList110[0];

    

            // The argument list comes from the second pop and may be null, in which case
            // typedList59 stays empty and the call has zero arguments.
            TypedList typedList62 = (TypedList)nodeList108[0];
            if (typedList62 != null)
            {
                typedList59.AddAll(typedList62);
            }
       

            // Constructor order is receiver expression, operator kind, member identifier, argument
            // list, and the same order holds in every method here.
            ANonstaticInvokeExp aNonstaticInvokeExp7 =
              new ANonstaticInvokeExp(aLvalueExp14,
                                      aDotDotType8,
                                      tIdentifier13,
                                      typedList59);

            nodeList.Add(aNonstaticInvokeExp7);
            return nodeList;
        }

        /// <summary>
        /// This is the arrow counterpart of New380, with the same six-pop layout and the same
        /// name-list receiver. Only the operator entry is read as TArrow and wrapped in
        /// AArrowDotType.
        /// </summary>
        ArrayList New381()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();

            TypedList typedList63 = new TypedList();
            TypedList typedList64 = new TypedList();

            // A null name entry is allowed: typedList64 stays empty and AAName is built over an
            // empty list.
            TypedList typedList65 = (TypedList)nodeList112[0];
            if (typedList65 != null)
            {
                typedList64.AddAll(typedList65);
            }

            AAName aAName15 = new AAName(typedList64);
            AAmbiguousNameLvalue aAmbiguousNameLvalue8 =
              new AAmbiguousNameLvalue(aAName15);

            ALvalueExp aLvalueExp15 =
              new ALvalueExp(aAmbiguousNameLvalue8);

            // Casting to TArrow means a dot token reaching this reduction throws
            // InvalidCastException rather than building the wrong operator kind.
            TArrow tArrow7 = (TArrow)nodeList111[0];

            AArrowDotType aArrowDotType7 = new AArrowDotType(tArrow7);



            TIdentifier tIdentifier14 = (TIdentifier)nodeList110[0];

          

            // Arguments again come from the second pop, and null becomes an empty argument list.
            TypedList typedList66 = (TypedList)nodeList108[0];
            if (typedList66 != null)
            {
                typedList63.AddAll(typedList66);
            }
            

            ANonstaticInvokeExp aNonstaticInvokeExp8 =
              new ANonstaticInvokeExp(aLvalueExp15,
                                      aArrowDotType7,
                                      tIdentifier14,
                                      typedList63);
            nodeList.Add(aNonstaticInvokeExp8);

            return nodeList;
        }

        /// <summary>
        /// In this form the receiver is an lvalue node already built earlier and sitting in the
        /// sixth pop as a PLvalue. It is wrapped directly in ALvalueExp with no name or ambiguity
        /// layer, and the operator is a dot.
        /// </summary>
        ArrayList New382()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();

            TypedList typedList67 = new TypedList();

            // The cast throws if the entry holds anything other than a PLvalue subtype.
            PLvalue pLvalue11 = (PLvalue)nodeList112[0];
         
            ALvalueExp aLvalueExp16 = new ALvalueExp(pLvalue11);


            TDot tDot10 = (TDot)nodeList111[0];

            ADotDotType aDotDotType9 = new ADotDotType(tDot10);



            TIdentifier tIdentifier15 = (TIdentifier)nodeList110[0];

            // Null argument entry leaves typedList67 empty.
            TypedList typedList68 = (TypedList)nodeList108[0];
            if (typedList68 != null)
            {
                typedList67.AddAll(typedList68);
            }
            

            ANonstaticInvokeExp aNonstaticInvokeExp9 =
              new ANonstaticInvokeExp(aLvalueExp16,
                                      aDotDotType9,
                                      tIdentifier15,
                                      typedList67);
            nodeList.Add(aNonstaticInvokeExp9);

            return nodeList;
        }

        /// <summary>
        /// This is the arrow counterpart of New382: the receiver is a prebuilt PLvalue from the
        /// sixth pop and the operator a TArrow from the fifth.
        /// </summary>
        ArrayList New383()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();

            TypedList typedList69 = new TypedList();


            PLvalue pLvalue12 = (PLvalue)nodeList112[0];
    
            ALvalueExp aLvalueExp17 = new ALvalueExp(pLvalue12);


            // The fifth pop must be a TArrow, and it becomes AArrowDotType.
            TArrow tArrow8 = (TArrow)nodeList111[0];

            AArrowDotType aArrowDotType8 = new AArrowDotType(tArrow8);



            TIdentifier tIdentifier16 = (TIdentifier)nodeList110[0];

            // Null argument entry gives an empty argument list.
            TypedList typedList70 = (TypedList)nodeList108[0];
            if (typedList70 != null)
            {
                typedList69.AddAll(typedList70);
            }
            

            ANonstaticInvokeExp aNonstaticInvokeExp10 =
              new ANonstaticInvokeExp(aLvalueExp17,
                                      aArrowDotType8,
                                      tIdentifier16,
                                      typedList69);
            nodeList.Add(aNonstaticInvokeExp10);

            return nodeList;
        }

        /// <summary>
        /// Eight entries are popped, two more than the six-symbol forms, so the matched form has
        /// two symbols lying before the receiver identifier in nodeList112. The operator, member
        /// name and arguments still sit at the fifth, fourth and second pops, so only the receiver
        /// handling differs. All eight must be popped so the stack depth is right after this
        /// reduction.
        /// </summary>
        ArrayList New384()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();
            ArrayList nodeList113 = Pop();
            ArrayList nodeList114 = Pop();

            TypedList typedList71 = new TypedList();

            // The receiver is a single identifier token, turned into an AFieldLvalue and then an
            // expression.
            TIdentifier tIdentifier17 = (TIdentifier)nodeList112[0];
            AFieldLvalue aFieldLvalue7 = new AFieldLvalue(tIdentifier17);
            ALvalueExp aLvalueExp18 = new ALvalueExp(aFieldLvalue7);

            TDot tDot11 = (TDot)nodeList111[0];

            ADotDotType aDotDotType10 = new ADotDotType(tDot11);



            TIdentifier tIdentifier18 = (TIdentifier)nodeList110[0];

            // Null argument entry leaves typedList71 empty.
            TypedList typedList72 =
              (TypedList)nodeList108[0];
            if (typedList72 != null)
            {
                typedList71.AddAll(typedList72);
            }
            

            ANonstaticInvokeExp aNonstaticInvokeExp11 =
              new ANonstaticInvokeExp(aLvalueExp18,
                                      aDotDotType10,
                                      tIdentifier18,
                                      typedList71);
            nodeList.Add(aNonstaticInvokeExp11);

            return nodeList;
        }

        /// <summary>
        /// This is the arrow counterpart of New384: the same eight-pop layout and AFieldLvalue
        /// receiver, with the operator read as TArrow.
        /// </summary>
        ArrayList New385()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();
            ArrayList nodeList113 = Pop();
            ArrayList nodeList114 = Pop();

            TypedList typedList73 = new TypedList();

            TIdentifier tIdentifier19 = (TIdentifier)nodeList112[0];
            AFieldLvalue aFieldLvalue8 = new AFieldLvalue(tIdentifier19);
            ALvalueExp aLvalueExp19 = new ALvalueExp(aFieldLvalue8);

            TArrow tArrow9 = (TArrow)nodeList111[0];

            AArrowDotType aArrowDotType9 = new AArrowDotType(tArrow9);



            // The member name still comes from the fourth pop despite the two extra pops below the
            // receiver.
            TIdentifier tIdentifier20 = (TIdentifier)nodeList110[0];

            TypedList typedList74 =
              (TypedList)nodeList108[0];
            if (typedList74 != null)
            {
                typedList73.AddAll(typedList74);
            }
           

            ANonstaticInvokeExp aNonstaticInvokeExp12 =
              new ANonstaticInvokeExp(aLvalueExp19,
                                      aArrowDotType9,
                                      tIdentifier20,
                                      typedList73);
            nodeList.Add(aNonstaticInvokeExp12);

            return nodeList;
        }

        /// <summary>
        /// This has the same eight-pop layout as New384. The receiver identifier becomes an
        /// AStructFieldLvalue instead of an AFieldLvalue, so the two forms yield different lvalue
        /// node types for the same token shape.
        /// </summary>
        ArrayList New386()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();
            ArrayList nodeList113 = Pop();
            ArrayList nodeList114 = Pop();

            TypedList typedList75 = new TypedList();

            // The sixth pop must hold a TIdentifier, or the cast throws.
            TIdentifier tIdentifier21 = (TIdentifier)nodeList112[0];
            AStructFieldLvalue aStructFieldLvalue7 = new AStructFieldLvalue(tIdentifier21);
            ALvalueExp aLvalueExp20 = new ALvalueExp(aStructFieldLvalue7);

            TDot tDot12 = (TDot)nodeList111[0];

            ADotDotType aDotDotType11 = new ADotDotType(tDot12);



            TIdentifier tIdentifier22 = (TIdentifier)nodeList110[0];

            TypedList typedList76 =
              (TypedList)nodeList108[0];
            if (typedList76 != null)
            {
                typedList75.AddAll(typedList76);
            }
            

            ANonstaticInvokeExp aNonstaticInvokeExp13 =
              new ANonstaticInvokeExp(aLvalueExp20,
                                      aDotDotType11,
                                      tIdentifier22,
                                      typedList75);
            nodeList.Add(aNonstaticInvokeExp13);

            return nodeList;
        }

        /// <summary>
        /// This is the arrow counterpart of New386: the receiver is an AStructFieldLvalue from the
        /// sixth pop and the operator an AArrowDotType.
        /// </summary>
        ArrayList New387()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();
            ArrayList nodeList113 = Pop();
            ArrayList nodeList114 = Pop();

            TypedList typedList77 = new TypedList();

            TIdentifier tIdentifier23 = (TIdentifier)nodeList112[0];
            AStructFieldLvalue aStructFieldLvalue8 = new AStructFieldLvalue(tIdentifier23);
            ALvalueExp aLvalueExp21 = new ALvalueExp(aStructFieldLvalue8);

            TArrow tArrow10 = (TArrow)nodeList111[0];

            AArrowDotType aArrowDotType10 = new AArrowDotType(tArrow10);



            TIdentifier tIdentifier24 = (TIdentifier)nodeList110[0];

            // Null argument entry gives an empty argument list.
            TypedList typedList78 =
              (TypedList)nodeList108[0];
            if (typedList78 != null)
            {
                typedList77.AddAll(typedList78);
            }
            

            ANonstaticInvokeExp aNonstaticInvokeExp14 =
              new ANonstaticInvokeExp(aLvalueExp21,
                                      aArrowDotType10,
                                      tIdentifier24,
                                      typedList77);
            nodeList.Add(aNonstaticInvokeExp14);

            return nodeList;
        }

        /// <summary>
        /// The body is identical to New382: a PLvalue receiver from the sixth pop and a dot
        /// operator. When the node shape of one changes, the other builds the same tree and needs
        /// the same change.
        /// </summary>
        ArrayList New388()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();

            TypedList typedList79 = new TypedList();

            // The cast throws if the receiver entry is not a PLvalue.
            PLvalue pLvalue13 = (PLvalue)nodeList112[0];
  
            ALvalueExp aLvalueExp22 = new ALvalueExp(pLvalue13);


            TDot tDot13 = (TDot)nodeList111[0];

            ADotDotType aDotDotType12 = new ADotDotType(tDot13);



            TIdentifier tIdentifier25 = (TIdentifier)nodeList110[0];

            // Null argument entry leaves typedList79 empty.
            TypedList typedList80 =
              (TypedList)nodeList108[0];
            if (typedList80 != null)
            {
                typedList79.AddAll(typedList80);
            }
            

            ANonstaticInvokeExp aNonstaticInvokeExp15 =
              new ANonstaticInvokeExp(aLvalueExp22,
                                      aDotDotType12,
                                      tIdentifier25,
                                      typedList79);
            nodeList.Add(aNonstaticInvokeExp15);

            return nodeList;
        }

        /// <summary>
        /// The body is identical to New383: a PLvalue receiver with an arrow operator over the
        /// six-pop layout.
        /// </summary>
        ArrayList New389()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();

            TypedList typedList81 = new TypedList();

            PLvalue pLvalue14 = (PLvalue)nodeList112[0];
        
            ALvalueExp aLvalueExp23 = new ALvalueExp(pLvalue14);


            TArrow tArrow11 = (TArrow)nodeList111[0];

            AArrowDotType aArrowDotType11 = new AArrowDotType(tArrow11);



            TIdentifier tIdentifier26 = (TIdentifier)nodeList110[0];

            // Null argument entry leaves typedList81 empty.
            TypedList typedList82 =
              (TypedList)nodeList108[0];
            if (typedList82 != null)
            {
                typedList81.AddAll(typedList82);
            }
            

            ANonstaticInvokeExp aNonstaticInvokeExp16 =
              new ANonstaticInvokeExp(aLvalueExp23,
                                      aArrowDotType11,
                                      tIdentifier26,
                                      typedList81);
            nodeList.Add(aNonstaticInvokeExp16);

            return nodeList;
        }

        /// <summary>
        /// Here the receiver is the this keyword: the TThis token from the sixth pop becomes an
        /// AThisLvalue wrapped as an expression. The dot operator comes from the fifth pop.
        /// </summary>
        ArrayList New390()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();

            TypedList typedList83 = new TypedList();

            // The cast throws if the sixth pop is not a TThis token.
            TThis tThis7 = (TThis)nodeList112[0];
            AThisLvalue aThisLvalue7 = new AThisLvalue(tThis7);
            ALvalueExp aLvalueExp24 = new ALvalueExp(aThisLvalue7);

            TDot tDot14 = (TDot)nodeList111[0];

            ADotDotType aDotDotType13 = new ADotDotType(tDot14);



            TIdentifier tIdentifier27 = (TIdentifier)nodeList110[0];

            // Null argument entry leaves typedList83 empty.
            TypedList typedList84 = (TypedList)nodeList108[0];
            if (typedList84 != null)
            {
                typedList83.AddAll(typedList84);
            }
            

            ANonstaticInvokeExp aNonstaticInvokeExp17 =
              new ANonstaticInvokeExp(aLvalueExp24,
                                      aDotDotType13,
                                      tIdentifier27,
                                      typedList83);
            nodeList.Add(aNonstaticInvokeExp17);

            return nodeList;
        }

        /// <summary>
        /// This is the arrow counterpart of New390, with a this receiver and an AArrowDotType
        /// operator.
        /// </summary>
        ArrayList New391()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();

            TypedList typedList85 = new TypedList();

            TThis tThis8 = (TThis)nodeList112[0];
            AThisLvalue aThisLvalue8 = new AThisLvalue(tThis8);
            ALvalueExp aLvalueExp25 = new ALvalueExp(aThisLvalue8);

            // The cast throws if the fifth pop is a dot rather than an arrow.
            TArrow tArrow12 = (TArrow)nodeList111[0];

            AArrowDotType aArrowDotType12 = new AArrowDotType(tArrow12);



            TIdentifier tIdentifier28 = (TIdentifier)nodeList110[0];

            TypedList typedList86 = (TypedList)nodeList108[0];
            if (typedList86 != null)
            {
                typedList85.AddAll(typedList86);
            }
            

            ANonstaticInvokeExp aNonstaticInvokeExp18 =
              new ANonstaticInvokeExp(aLvalueExp25,
                                      aArrowDotType12,
                                      tIdentifier28,
                                      typedList85);
            nodeList.Add(aNonstaticInvokeExp18);

            return nodeList;
        }

        /// <summary>
        /// Here the receiver is a TValue token from the sixth pop, wrapped as AValueLvalue and then
        /// ALvalueExp, with a dot operator.
        /// </summary>
        ArrayList New392()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();

            TypedList typedList87 = new TypedList();

            // The cast throws if the sixth pop is not a TValue token.
            TValue tValue4 = (TValue)nodeList112[0];
            AValueLvalue aValueLvalue6 = new AValueLvalue(tValue4);
            ALvalueExp aLvalueExp26 = new ALvalueExp(aValueLvalue6);

            TDot tDot15 = (TDot)nodeList111[0];

            ADotDotType aDotDotType14 = new ADotDotType(tDot15);



            TIdentifier tIdentifier29 = (TIdentifier)nodeList110[0];

            // A null argument entry gives an empty argument list.
            TypedList typedList88 = (TypedList)nodeList108[0];
            if (typedList88 != null)
            {
                typedList87.AddAll(typedList88);
            }
            

            ANonstaticInvokeExp aNonstaticInvokeExp19 =
              new ANonstaticInvokeExp(aLvalueExp26,
                                      aDotDotType14,
                                      tIdentifier29,
                                      typedList87);
            nodeList.Add(aNonstaticInvokeExp19);


            return nodeList;
        }

        /// <summary>
        /// This is the arrow counterpart of New392: a value receiver, and the fifth pop read as
        /// TArrow.
        /// </summary>
        ArrayList New393()
        {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeList107 = Pop();
            ArrayList nodeList108 = Pop();
            ArrayList nodeList109 = Pop();
            ArrayList nodeList110 = Pop();
            ArrayList nodeList111 = Pop();
            ArrayList nodeList112 = Pop();

            TypedList typedList89 = new TypedList();

            TValue tValue5 = (TValue)nodeList112[0];
            AValueLvalue aValueLvalue7 = new AValueLvalue(tValue5);
            ALvalueExp aLvalueExp27 = new ALvalueExp(aValueLvalue7);

            TArrow tArrow13 = (TArrow)nodeList111[0];

            AArrowDotType aArrowDotType13 = new AArrowDotType(tArrow13);



            TIdentifier tIdentifier30 = (TIdentifier)nodeList110[0];

            // Null argument entry leaves typedList89 empty, so the call has zero arguments.
            TypedList typedList90 = (TypedList)nodeList108[0];
            if (typedList90 != null)
            {
                typedList89.AddAll(typedList90);
            }
           

            ANonstaticInvokeExp aNonstaticInvokeExp20 =
              new ANonstaticInvokeExp(aLvalueExp27,
                                      aArrowDotType13,
                                      tIdentifier30,
                                      typedList89);
            nodeList.Add(aNonstaticInvokeExp20);

            return nodeList;
        }
    }
}
