/*
 * Parser reduction actions that each turn the symbols of one matched method-declaration rule into
 * a single AMethodDecl node. Each method pops one entry per right-hand-side symbol and reads the
 * node at index 0 of each entry. It then places those nodes into a fixed ten-argument constructor,
 * passing null for any modifier the rule does not contain. The methods differ in two ways: which
 * of the trigger, static, native and inline tokens the rule carries, and whether the return type
 * arrives as a bare void keyword or as an already-built type node. Each result is a one-element
 * list, and the number of pops must equal the rule's symbol count.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.node;
using Galaxy_Editor_2.Compiler.Generated.lexer;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
    public partial class Parser
    {
          /// <summary>
          /// New201 handles visibility, native, delegate, a built type, a name, parameters and a
          /// body. It pops exactly seven entries, because taking more or fewer would leave the
          /// wrong entries for whatever reduction reads them next.
          /// </summary>
          private ArrayList New201()
          {
            ArrayList nodeList = new ArrayList();
            // The first pop yields the rightmost symbol, the body block, and the seventh yields
            // the leftmost, the visibility modifier. That is why the casts below read
            // nodeArrayList7 first and nodeArrayList1 last.
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            // Each entry is read only at index 0. A symbol of the wrong type throws
            // InvalidCastException, an empty entry throws ArgumentOutOfRangeException, and a null
            // node passes through the cast unchanged into the declaration.
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList7[0];
            TNative tnative = (TNative) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            PType ptype = (PType) nodeArrayList4[0];
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            // A fresh TypedList is created every time, so an absent parameter entry gives the
            // declaration an empty list rather than null.
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            // The parsed parameters are copied into the list owned by this declaration instead of
            // handing over the popped TypedList itself.
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            // The ten constructor arguments are, in order, visibility, trigger, static, native,
            // inline, delegate, return type, name, parameters and body. This rule has no trigger,
            // static or inline token, so those three are null.
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, null, null, tnative, null, tdelegate, ptype, tidentifier, paramList, pblock);
            // The reduction result is a one-element list, the same shape the casts here expect
            // when they read index 0 of each popped entry.
            nodeList.Add(amethodDecl);
            return nodeList;
          }
      
          /// <summary>
          /// New202 pops eight entries for visibility, trigger, native, delegate, a void keyword,
          /// name, parameters and body.
          /// </summary>
          private ArrayList New202()
          {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            ArrayList nodeArrayList8 = this.Pop();
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList8[0];
            TTrigger ttrigger = (TTrigger) nodeArrayList7[0];
            TNative tnative = (TNative) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            TVoid tvoid = (TVoid) nodeArrayList4[0];
            // The void keyword token is wrapped in AVoidType so it can fill the same return-type
            // argument that New201 fills with an already-built type node.
            AVoidType atypeNode = new AVoidType(tvoid);
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            // Static and inline are null, while trigger and native come straight from the popped
            // tokens.
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, ttrigger, null, tnative, null, tdelegate, atypeNode, tidentifier, paramList, pblock);
            nodeList.Add(amethodDecl);
            return nodeList;
          }

          /// <summary>
          /// New203 matches New202 except that the fourth pop holds a built type node rather than a
          /// void token, so no AVoidType wrapper is made.
          /// </summary>
          private ArrayList New203()
          {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            ArrayList nodeArrayList8 = this.Pop();
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList8[0];
            TTrigger ttrigger = (TTrigger) nodeArrayList7[0];
            TNative tnative = (TNative) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            PType ptype = (PType) nodeArrayList4[0];
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, ttrigger, null, tnative, null, tdelegate, ptype, tidentifier, paramList, pblock);
            nodeList.Add(amethodDecl);
            return nodeList;
          }

          /// <summary>
          /// New204 pairs static with native in place of trigger, still with eight pops and a void
          /// return.
          /// </summary>
          private ArrayList New204()
          {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            ArrayList nodeArrayList8 = this.Pop();
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList8[0];
            TStatic tstatic = (TStatic) nodeArrayList7[0];
            TNative tnative = (TNative) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            TVoid tvoid = (TVoid) nodeArrayList4[0];
            AVoidType atypeNode = new AVoidType(tvoid);
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            // Static goes to the third argument and native to the fourth, leaving the trigger and
            // inline arguments null.
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, null, tstatic, tnative, null, tdelegate, atypeNode, tidentifier, paramList, pblock);
            nodeList.Add(amethodDecl);
            return nodeList;
          }

          /// <summary>
          /// New205 is the static and native form whose return type is a built type node from the
          /// fourth pop.
          /// </summary>
          private ArrayList New205()
          {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            ArrayList nodeArrayList8 = this.Pop();
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList8[0];
            TStatic tstatic = (TStatic) nodeArrayList7[0];
            TNative tnative = (TNative) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            PType ptype = (PType) nodeArrayList4[0];
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, null, tstatic, tnative, null, tdelegate, ptype, tidentifier, paramList, pblock);
            nodeList.Add(amethodDecl);
            return nodeList;
          }

          /// <summary>
          /// New206 has the longest rules in this group at nine entries, carrying trigger, static
          /// and native together with a void return. The visibility modifier therefore comes from
          /// nodeArrayList9.
          /// </summary>
          private ArrayList New206()
          {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            ArrayList nodeArrayList8 = this.Pop();
            ArrayList nodeArrayList9 = this.Pop();
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList9[0];
            TTrigger ttrigger = (TTrigger) nodeArrayList8[0];
            TStatic tstatic = (TStatic) nodeArrayList7[0];
            TNative tnative = (TNative) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            TVoid tvoid = (TVoid) nodeArrayList4[0];
            AVoidType atypeNode = new AVoidType(tvoid);
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            // Only the inline argument is null, because this rule carries every other modifier.
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, ttrigger, tstatic, tnative, null, tdelegate, atypeNode, tidentifier, paramList, pblock);
            nodeList.Add(amethodDecl);
            return nodeList;
          }

          /// <summary>
          /// New207 has the same nine-entry layout as New206, but with a built type node instead of
          /// a wrapped void keyword.
          /// </summary>
          private ArrayList New207()
          {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            ArrayList nodeArrayList8 = this.Pop();
            ArrayList nodeArrayList9 = this.Pop();
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList9[0];
            TTrigger ttrigger = (TTrigger) nodeArrayList8[0];
            TStatic tstatic = (TStatic) nodeArrayList7[0];
            TNative tnative = (TNative) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            PType ptype = (PType) nodeArrayList4[0];
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, ttrigger, tstatic, tnative, null, tdelegate, ptype, tidentifier, paramList, pblock);
            nodeList.Add(amethodDecl);
            return nodeList;
          }

          /// <summary>
          /// New208 begins the inline rules, where inline takes the position native held in New201.
          /// Its seven pops are visibility, inline, delegate, void, name, parameters and body.
          /// </summary>
          private ArrayList New208()
          {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList7[0];
            TInline tinline = (TInline) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            TVoid tvoid = (TVoid) nodeArrayList4[0];
            AVoidType atypeNode = new AVoidType(tvoid);
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            // Trigger, static and native are all null and inline fills the fifth argument. Across
            // New201 to New213, no rule passes both a native and an inline token.
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, null, null, null, tinline, tdelegate, atypeNode, tidentifier, paramList, pblock);
            nodeList.Add(amethodDecl);
            return nodeList;
          }

          /// <summary>
          /// New209 is the seven-entry inline form whose return type is a built type node.
          /// </summary>
          private ArrayList New209()
          {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList7[0];
            TInline tinline = (TInline) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            PType ptype = (PType) nodeArrayList4[0];
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, null, null, null, tinline, tdelegate, ptype, tidentifier, paramList, pblock);
            nodeList.Add(amethodDecl);
            return nodeList;
          }

          /// <summary>
          /// New210 combines trigger with inline over eight pops and has a void return.
          /// </summary>
          private ArrayList New210()
          {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            ArrayList nodeArrayList8 = this.Pop();
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList8[0];
            TTrigger ttrigger = (TTrigger) nodeArrayList7[0];
            TInline tinline = (TInline) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            TVoid tvoid = (TVoid) nodeArrayList4[0];
            AVoidType atypeNode = new AVoidType(tvoid);
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            // Static and native are null, while trigger and inline come from the seventh and sixth
            // pops.
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, ttrigger, null, null, tinline, tdelegate, atypeNode, tidentifier, paramList, pblock);
            nodeList.Add(amethodDecl);
            return nodeList;
          }

          /// <summary>
          /// New211 is the trigger and inline form with a built type node taken from the fourth
          /// pop.
          /// </summary>
          private ArrayList New211()
          {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            ArrayList nodeArrayList8 = this.Pop();
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList8[0];
            TTrigger ttrigger = (TTrigger) nodeArrayList7[0];
            TInline tinline = (TInline) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            PType ptype = (PType) nodeArrayList4[0];
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, ttrigger, null, null, tinline, tdelegate, ptype, tidentifier, paramList, pblock);
            nodeList.Add(amethodDecl);
            return nodeList;
          }

          /// <summary>
          /// New212 combines static with inline over eight pops and has a void return.
          /// </summary>
          private ArrayList New212()
          {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            ArrayList nodeArrayList8 = this.Pop();
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList8[0];
            TStatic tstatic = (TStatic) nodeArrayList7[0];
            TInline tinline = (TInline) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            TVoid tvoid = (TVoid) nodeArrayList4[0];
            AVoidType atypeNode = new AVoidType(tvoid);
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            // Trigger and native are null, static sits in the third argument and inline in the
            // fifth.
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, null, tstatic, null, tinline, tdelegate, atypeNode, tidentifier, paramList, pblock);
            nodeList.Add(amethodDecl);
            return nodeList;
          }

          /// <summary>
          /// New213 is the static and inline form with a built type node, the last of the variants
          /// here.
          /// </summary>
          private ArrayList New213()
          {
            ArrayList nodeList = new ArrayList();
            ArrayList nodeArrayList1 = this.Pop();
            ArrayList nodeArrayList2 = this.Pop();
            ArrayList nodeArrayList3 = this.Pop();
            ArrayList nodeArrayList4 = this.Pop();
            ArrayList nodeArrayList5 = this.Pop();
            ArrayList nodeArrayList6 = this.Pop();
            ArrayList nodeArrayList7 = this.Pop();
            ArrayList nodeArrayList8 = this.Pop();
            PVisibilityModifier pvisibilitymodifier = (PVisibilityModifier) nodeArrayList8[0];
            TStatic tstatic = (TStatic) nodeArrayList7[0];
            TInline tinline = (TInline) nodeArrayList6[0];
            TDelegate tdelegate = (TDelegate) nodeArrayList5[0];
            PType ptype = (PType) nodeArrayList4[0];
            TIdentifier tidentifier = (TIdentifier) nodeArrayList3[0];
            TypedList paramList = new TypedList();
            TypedList appendedParamList = (TypedList) nodeArrayList2[0];
            if (appendedParamList != null)
              paramList.AddAll(appendedParamList);
            PBlock pblock = (PBlock) nodeArrayList1[0];
            // The argument layout is the same as New212, except that the type node from the fourth
            // pop replaces the wrapped void keyword.
            AMethodDecl amethodDecl = new AMethodDecl(pvisibilitymodifier, null, tstatic, null, tinline, tdelegate, ptype, tidentifier, paramList, pblock);
            nodeList.Add(amethodDecl);
            return nodeList;
          }
    }
}
