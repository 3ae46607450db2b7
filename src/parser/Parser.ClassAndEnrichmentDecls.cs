/*
 * Builds syntax-tree nodes for class and enrichment declarations, identifier lists,
 * brace-delimited bodies and local-declaration lists from entries popped off the parser's stack.
 * Each method pops a fixed number of entries, casts elements at known positions and returns a new
 * ArrayList holding the result. The casts show that the first Pop yields the rightmost symbol of
 * the matched rule and the last Pop yields the leftmost. The body builders return two elements,
 * the member list and then the closing brace, and the declaration builders read these back as
 * index 0 and index 1. List builders start from one item or none and are then extended one item
 * per call, so a sequence is assembled left to right.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
  public partial class Parser
  {
    /// <summary>
    /// Builds an AStructDecl from six entries, leftmost first: visibility modifier, class token, an
    /// expression, identifier, a list, and a body pair. There is no type slot, so the type argument
    /// is null. The fourth constructor argument is null in every class builder in this file.
    /// </summary>
    ArrayList New110()
    {
      ArrayList nodeList = new ArrayList();
      // Entries come off in reverse: nodeArrayList1 is the body pair and nodeArrayList6 is the
      // visibility modifier.
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      ArrayList nodeArrayList4 = this.Pop();
      ArrayList nodeArrayList5 = this.Pop();
      ArrayList nodeArrayList6 = this.Pop();
      // Fresh lists are created and filled with AddAll, so a null popped list still leaves an
      // empty, non-null list on the node.
      TypedList typedList1 = new TypedList();
      TypedList typedList2 = new TypedList();
      PVisibilityModifier pvisibilityModifier = (PVisibilityModifier) nodeArrayList6[0];
      TClassToken tclassToken = (TClassToken) nodeArrayList5[0];
      PExp pexp = (PExp) nodeArrayList4[0];
      // Index 1 of the body pair is the closing brace, and index 0 is its member list, read
      // further down.
      TRBrace trBrace1 = (TRBrace) nodeArrayList1[1];
      TIdentifier tidentifier1 = (TIdentifier) nodeArrayList3[0];
      TypedList typedList3 = (TypedList) nodeArrayList2[0];
      if (typedList3 != null)
        typedList1.AddAll(typedList3);
      TypedList typedList4 = (TypedList) nodeArrayList1[0];
      if (typedList4 != null)
        typedList2.AddAll(typedList4);
      AStructDecl aStructDecl = new AStructDecl(pvisibilityModifier, tclassToken, pexp, null, trBrace1, tidentifier1, typedList1, null, typedList2);
      nodeList.Add(aStructDecl);
      return nodeList;
    }

    /// <summary>
    /// Same as New110, but a type sits between the list and the body, and there is no expression.
    /// So the slots are visibility, class token, identifier, list, type and body, and the
    /// expression argument is null.
    /// </summary>
    ArrayList New111()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      ArrayList nodeArrayList4 = this.Pop();
      ArrayList nodeArrayList5 = this.Pop();
      ArrayList nodeArrayList6 = this.Pop();
      TypedList typedList1 = new TypedList();
      TypedList typedList2 = new TypedList();
      PVisibilityModifier pvisibilityModifier = (PVisibilityModifier) nodeArrayList6[0];
      TClassToken tclassToken = (TClassToken) nodeArrayList5[0];
      TRBrace trBrace1 = (TRBrace) nodeArrayList1[1];
      // Without an expression slot the identifier is one entry deeper than in New110:
      // nodeArrayList4 rather than nodeArrayList3.
      TIdentifier tidentifier1 = (TIdentifier) nodeArrayList4[0];
      TypedList typedList3 = (TypedList) nodeArrayList3[0];
      if (typedList3 != null)
        typedList1.AddAll(typedList3);
      PType pType = (PType) nodeArrayList2[0];
      TypedList typedList4 = (TypedList) nodeArrayList1[0];
      if (typedList4 != null)
        typedList2.AddAll(typedList4);
      AStructDecl aStructDecl = new AStructDecl(pvisibilityModifier, tclassToken, null, null, trBrace1, tidentifier1, typedList1, pType, typedList2);
      nodeList.Add(aStructDecl);
      return nodeList;
    }

    /// <summary>
    /// Seven entries with both optional parts present: visibility, class token, expression,
    /// identifier, list, type, body pair. All three node arguments New110 and New111 leave null
    /// here are filled, apart from the fourth.
    /// </summary>
    ArrayList New112()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      ArrayList nodeArrayList4 = this.Pop();
      ArrayList nodeArrayList5 = this.Pop();
      ArrayList nodeArrayList6 = this.Pop();
      ArrayList nodeArrayList7 = this.Pop();
      TypedList typedList1 = new TypedList();
      TypedList typedList2 = new TypedList();
      PVisibilityModifier pvisibilityModifier = (PVisibilityModifier) nodeArrayList7[0];
      TClassToken tclassToken = (TClassToken) nodeArrayList6[0];
      PExp pexp = (PExp) nodeArrayList5[0];
      TRBrace trBrace1 = (TRBrace) nodeArrayList1[1];
      TIdentifier tidentifier1 = (TIdentifier) nodeArrayList4[0];
      TypedList typedList3 = (TypedList) nodeArrayList3[0];
      if (typedList3 != null)
        typedList1.AddAll(typedList3);
      PType pType = (PType) nodeArrayList2[0];
      TypedList typedList4 = (TypedList) nodeArrayList1[0];
      if (typedList4 != null)
        typedList2.AddAll(typedList4);
      AStructDecl aStructDecl = new AStructDecl(pvisibilityModifier, tclassToken, pexp, null, trBrace1, tidentifier1, typedList1, pType, typedList2);
      nodeList.Add(aStructDecl);
      return nodeList;
    }

    /// <summary>
    /// Six entries with neither expression nor type. The rightmost entry, nodeArrayList1, is popped
    /// only to remove it from the stack, and the body pair therefore sits at nodeArrayList2.
    /// </summary>
    ArrayList New113()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      ArrayList nodeArrayList4 = this.Pop();
      ArrayList nodeArrayList5 = this.Pop();
      ArrayList nodeArrayList6 = this.Pop();
      TypedList typedList1 = new TypedList();
      TypedList typedList2 = new TypedList();
      PVisibilityModifier pvisibilityModifier = (PVisibilityModifier) nodeArrayList6[0];
      TClassToken tclassToken = (TClassToken) nodeArrayList5[0];
      // Brace and member list come from nodeArrayList2 because the trailing entry has shifted the
      // body one slot deeper.
      TRBrace trBrace1 = (TRBrace) nodeArrayList2[1];
      TIdentifier tidentifier1 = (TIdentifier) nodeArrayList4[0];
      TypedList typedList3 = (TypedList) nodeArrayList3[0];
      if (typedList3 != null)
        typedList1.AddAll(typedList3);
      TypedList typedList4 = (TypedList) nodeArrayList2[0];
      if (typedList4 != null)
        typedList2.AddAll(typedList4);
      AStructDecl aStructDecl = new AStructDecl(pvisibilityModifier, tclassToken, null, null, trBrace1, tidentifier1, typedList1, null, typedList2);
      nodeList.Add(aStructDecl);
      return nodeList;
    }

    /// <summary>
    /// Seven entries: the expression variant of New113. The layout is visibility, class token,
    /// expression, identifier, list, body pair, and a discarded trailing entry.
    /// </summary>
    ArrayList New114()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      ArrayList nodeArrayList4 = this.Pop();
      ArrayList nodeArrayList5 = this.Pop();
      ArrayList nodeArrayList6 = this.Pop();
      ArrayList nodeArrayList7 = this.Pop();
      TypedList typedList1 = new TypedList();
      TypedList typedList2 = new TypedList();
      PVisibilityModifier pvisibilityModifier = (PVisibilityModifier) nodeArrayList7[0];
      TClassToken tclassToken = (TClassToken) nodeArrayList6[0];
      PExp pexp = (PExp) nodeArrayList5[0];
      TRBrace trBrace1 = (TRBrace) nodeArrayList2[1];
      TIdentifier tidentifier1 = (TIdentifier) nodeArrayList4[0];
      TypedList typedList3 = (TypedList) nodeArrayList3[0];
      if (typedList3 != null)
        typedList1.AddAll(typedList3);
      TypedList typedList4 = (TypedList) nodeArrayList2[0];
      if (typedList4 != null)
        typedList2.AddAll(typedList4);
      AStructDecl aStructDecl = new AStructDecl(pvisibilityModifier, tclassToken, pexp, null, trBrace1, tidentifier1, typedList1, null, typedList2);
      nodeList.Add(aStructDecl);
      return nodeList;
    }

    /// <summary>
    /// Seven entries: the type variant of New113. The layout is visibility, class token,
    /// identifier, list, type, body pair and discarded trailing entry, so the expression argument
    /// is null.
    /// </summary>
    ArrayList New115()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      ArrayList nodeArrayList4 = this.Pop();
      ArrayList nodeArrayList5 = this.Pop();
      ArrayList nodeArrayList6 = this.Pop();
      ArrayList nodeArrayList7 = this.Pop();
      TypedList typedList1 = new TypedList();
      TypedList typedList2 = new TypedList();
      PVisibilityModifier pvisibilityModifier = (PVisibilityModifier) nodeArrayList7[0];
      TClassToken tclassToken = (TClassToken) nodeArrayList6[0];
      TRBrace trBrace1 = (TRBrace) nodeArrayList2[1];
      TIdentifier tidentifier1 = (TIdentifier) nodeArrayList5[0];
      TypedList typedList3 = (TypedList) nodeArrayList4[0];
      if (typedList3 != null)
        typedList1.AddAll(typedList3);
      PType pType = (PType) nodeArrayList3[0];
      TypedList typedList4 = (TypedList) nodeArrayList2[0];
      if (typedList4 != null)
        typedList2.AddAll(typedList4);
      AStructDecl aStructDecl = new AStructDecl(pvisibilityModifier, tclassToken, null, null, trBrace1, tidentifier1, typedList1, pType, typedList2);
      nodeList.Add(aStructDecl);
      return nodeList;
    }

    /// <summary>
    /// Eight entries, the fullest class form. nodeArrayList8 is visibility, 7 the class token, 6
    /// the expression, 5 the identifier, 4 the list, 3 the type, 2 the body pair, and 1 is the
    /// discarded trailing entry.
    /// </summary>
    ArrayList New116()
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
      TypedList typedList1 = new TypedList();
      TypedList typedList2 = new TypedList();
      PVisibilityModifier pvisibilityModifier = (PVisibilityModifier) nodeArrayList8[0];
      TClassToken tclassToken = (TClassToken) nodeArrayList7[0];
      PExp pexp = (PExp) nodeArrayList6[0];
      TRBrace trBrace1 = (TRBrace) nodeArrayList2[1];
      TIdentifier tidentifier1 = (TIdentifier) nodeArrayList5[0];
      TypedList typedList3 = (TypedList) nodeArrayList4[0];
      if (typedList3 != null)
        typedList1.AddAll(typedList3);
      PType pType = (PType) nodeArrayList3[0];
      TypedList typedList4 = (TypedList) nodeArrayList2[0];
      if (typedList4 != null)
        typedList2.AddAll(typedList4);
      AStructDecl aStructDecl = new AStructDecl(pvisibilityModifier, tclassToken, pexp, null, trBrace1, tidentifier1, typedList1, pType, typedList2);
      nodeList.Add(aStructDecl);
      return nodeList;
    }

    /// <summary>
    /// Pops nothing and returns an empty TypedList, so an empty match still produces a list object
    /// for whichever builder later reads this slot.
    /// </summary>
    ArrayList New117()
    {
      ArrayList nodeList = new ArrayList();
      TypedList typedList = new TypedList();
      nodeList.Add(typedList);
      return nodeList;
    }

    /// <summary>
    /// Pops three entries and keeps only the middle list, copied into a new TypedList. The two
    /// outer entries are discarded.
    /// </summary>
    ArrayList New118()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      TypedList typedList = new TypedList();
      TypedList list = (TypedList) nodeArrayList2[0];
      if (list != null)
        typedList.AddAll(list);
      nodeList.Add(typedList);
      return nodeList;
    }

    /// <summary>
    /// Starts an identifier list from one identifier. A null identifier yields an empty list rather
    /// than a list holding null.
    /// </summary>
    ArrayList New119()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      TypedList typedList = new TypedList();
      TIdentifier tidentifier = (TIdentifier) nodeArrayList1[0];
      if (tidentifier != null)
        typedList.Add(tidentifier);
      nodeList.Add(typedList);
      return nodeList;
    }

    /// <summary>
    /// Extends an identifier list. Entries are the existing list, a middle entry that is dropped,
    /// and the new identifier. Example: New119 on a gives [a], then New120 with [a] and b gives [a,
    /// b], and again with c gives [a, b, c].
    /// </summary>
    ArrayList New120()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      TypedList typedList = new TypedList();
      TypedList list = (TypedList) nodeArrayList3[0];
      TIdentifier tidentifier = (TIdentifier) nodeArrayList1[0];
      // The old items are copied before the new identifier is appended, which keeps source order.
      if (list != null)
        typedList.AddAll(list);
      if (tidentifier != null)
        typedList.Add(tidentifier);
      nodeList.Add(typedList);
      return nodeList;
    }

    /// <summary>
    /// Builds an AEnrichmentDecl from three entries: enrichment token, type and body pair. The
    /// expression argument is null, and the third constructor argument is null in every enrichment
    /// builder here.
    /// </summary>
    ArrayList New121()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      TypedList typedList1 = new TypedList();
      TEnrichment tenrichment = (TEnrichment) nodeArrayList3[0];
      // As with class declarations, the body pair supplies the brace at index 1 and the members at
      // index 0.
      TRBrace trBrace = (TRBrace) nodeArrayList1[1];
      PType ptype = (PType) nodeArrayList2[0];
      TypedList typedList2 = (TypedList) nodeArrayList1[0];
      if (typedList2 != null)
        typedList1.AddAll(typedList2);
      AEnrichmentDecl aenrichmentDecl = new AEnrichmentDecl(tenrichment, null, null, trBrace, ptype, typedList1);
      nodeList.Add(aenrichmentDecl);
      return nodeList;
    }

    /// <summary>
    /// Four entries: enrichment token, expression, type and body pair. The expression is passed as
    /// the second constructor argument.
    /// </summary>
    ArrayList New122()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      ArrayList nodeArrayList4 = this.Pop();
      TypedList typedList1 = new TypedList();
      TEnrichment tenrichment = (TEnrichment) nodeArrayList4[0];
      PExp pexp = (PExp) nodeArrayList3[0];
      TRBrace trBrace = (TRBrace) nodeArrayList1[1];
      PType ptype = (PType) nodeArrayList2[0];
      TypedList typedList2 = (TypedList) nodeArrayList1[0];
      if (typedList2 != null)
        typedList1.AddAll(typedList2);
      AEnrichmentDecl aenrichmentDecl = new AEnrichmentDecl(tenrichment, pexp, null, trBrace, ptype, typedList1);
      nodeList.Add(aenrichmentDecl);
      return nodeList;
    }

    /// <summary>
    /// Like New121, but with a trailing entry popped and discarded, so the type is at
    /// nodeArrayList3 and the body pair at nodeArrayList2.
    /// </summary>
    ArrayList New123()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      ArrayList nodeArrayList4 = this.Pop();
      TypedList typedList1 = new TypedList();
      TEnrichment tenrichment = (TEnrichment) nodeArrayList4[0];
      TRBrace trBrace = (TRBrace) nodeArrayList2[1];
      PType ptype = (PType) nodeArrayList3[0];
      TypedList typedList2 = (TypedList) nodeArrayList2[0];
      if (typedList2 != null)
        typedList1.AddAll(typedList2);
      AEnrichmentDecl aenrichmentDecl = new AEnrichmentDecl(tenrichment, null, null, trBrace, ptype, typedList1);
      nodeList.Add(aenrichmentDecl);
      return nodeList;
    }

    /// <summary>
    /// Five entries: enrichment token, expression, type, body pair and a discarded trailing entry.
    /// This combines New122 and New123.
    /// </summary>
    ArrayList New124()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      ArrayList nodeArrayList4 = this.Pop();
      ArrayList nodeArrayList5 = this.Pop();
      TypedList typedList1 = new TypedList();
      TEnrichment tenrichment = (TEnrichment) nodeArrayList5[0];
      PExp pexp = (PExp) nodeArrayList4[0];
      TRBrace trBrace = (TRBrace) nodeArrayList2[1];
      PType ptype = (PType) nodeArrayList3[0];
      TypedList typedList2 = (TypedList) nodeArrayList2[0];
      if (typedList2 != null)
        typedList1.AddAll(typedList2);
      AEnrichmentDecl aenrichmentDecl = new AEnrichmentDecl(tenrichment, pexp, null, trBrace, ptype, typedList1);
      nodeList.Add(aenrichmentDecl);
      return nodeList;
    }

    /// <summary>
    /// Body pair for an empty body. It pops the opening entry, which is discarded, and the closing
    /// brace, then returns [empty list, brace], the two-slot shape the declaration builders index.
    /// </summary>
    ArrayList New125()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      TypedList typedList = new TypedList();
      // Only the brace token is kept; its position at index 1 of the result is what the
      // declaration builders depend on.
      TRBrace trBrace = (TRBrace) nodeArrayList1[0];
      nodeList.Add(typedList);
      nodeList.Add(trBrace);
      return nodeList;
    }

    /// <summary>
    /// Body pair with members. The entries are opening entry (dropped), member list and closing
    /// brace, and the members are copied into a fresh list placed ahead of the brace.
    /// </summary>
    ArrayList New126()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      TypedList typedList = new TypedList();
      TypedList list = (TypedList) nodeArrayList2[0];
      if (list != null)
        typedList.AddAll(list);
      TRBrace trBrace = (TRBrace) nodeArrayList1[0];
      nodeList.Add(typedList);
      nodeList.Add(trBrace);
      return nodeList;
    }

    /// <summary>
    /// Passes one popped declaration through unchanged. The cast throws InvalidCastException for a
    /// non-null element that is not a PDecl, while null passes through.
    /// </summary>
    ArrayList New127()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      Node node = (PDecl) nodeArrayList1[0];
      nodeList.Add(node);
      return nodeList;
    }

    /// <summary>
    /// Identical to New127; a separate method exists per rule, so each alternative has its own
    /// entry point.
    /// </summary>
    ArrayList New128()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      Node node = (PDecl) nodeArrayList1[0];
      nodeList.Add(node);
      return nodeList;
    }

    /// <summary>
    /// Identical to New127: one PDecl passed through as a one-element list.
    /// </summary>
    ArrayList New129()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      Node node = (PDecl) nodeArrayList1[0];
      nodeList.Add(node);
      return nodeList;
    }

    /// <summary>
    /// Identical to New127: one PDecl passed through as a one-element list.
    /// </summary>
    ArrayList New130()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      Node node = (PDecl) nodeArrayList1[0];
      nodeList.Add(node);
      return nodeList;
    }

    /// <summary>
    /// Pops three entries and returns only the middle expression. The outer two are dropped, so the
    /// result is a bare PExp with no wrapper node.
    /// </summary>
    ArrayList New131()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      Node node = (PExp) nodeArrayList2[0];
      nodeList.Add(node);
      return nodeList;
    }

    /// <summary>
    /// Same shape as New125: an empty member list followed by the closing brace taken from the
    /// last-popped entry.
    /// </summary>
    ArrayList New132()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      TypedList typedList = new TypedList();
      TRBrace trBrace = (TRBrace) nodeArrayList1[0];
      nodeList.Add(typedList);
      nodeList.Add(trBrace);
      return nodeList;
    }

    /// <summary>
    /// Same shape as New126: opening entry dropped, member list copied, and closing brace at index
    /// 1.
    /// </summary>
    ArrayList New133()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      ArrayList nodeArrayList3 = this.Pop();
      TypedList typedList = new TypedList();
      TypedList list = (TypedList) nodeArrayList2[0];
      if (list != null)
        typedList.AddAll(list);
      TRBrace trBrace = (TRBrace) nodeArrayList1[0];
      nodeList.Add(typedList);
      nodeList.Add(trBrace);
      return nodeList;
    }

    /// <summary>
    /// Starts a local-declaration list from one PLocalDecl. A null declaration gives an empty list.
    /// </summary>
    ArrayList New134()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      TypedList typedList = new TypedList();
      PLocalDecl plocalDecl = (PLocalDecl) nodeArrayList1[0];
      if (plocalDecl != null)
        typedList.Add(plocalDecl);
      nodeList.Add(typedList);
      return nodeList;
    }

    /// <summary>
    /// Appends a local declaration to an existing list. Only two entries are popped, so no
    /// separator sits between items. Example: New134 on d1 gives [d1], then New135 with [d1] and d2
    /// gives [d1, d2].
    /// </summary>
    ArrayList New135()
    {
      ArrayList nodeList = new ArrayList();
      ArrayList nodeArrayList1 = this.Pop();
      ArrayList nodeArrayList2 = this.Pop();
      TypedList typedList = new TypedList();
      TypedList list = (TypedList) nodeArrayList2[0];
      PLocalDecl plocalDecl = (PLocalDecl) nodeArrayList1[0];
      // Copying first and appending second keeps declarations in source order. A null list or null
      // declaration is skipped rather than stored.
      if (list != null)
        typedList.AddAll(list);
      if (plocalDecl != null)
        typedList.Add(plocalDecl);
      nodeList.Add(typedList);
      return nodeList;
    }
  }
}
