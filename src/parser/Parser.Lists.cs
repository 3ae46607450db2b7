/*
 * Reduction helpers that turn popped parser entries into typed lists: each method pops one entry
 * per right-hand symbol, reads element 0 of each, copies the non-null values into a new TypedList
 * and returns that list wrapped as the only element of a fresh ArrayList. The methods come in
 * pairs: one starts a list from a single item, and the other extends an earlier list with one more
 * item.
 */
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.node;
using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
  public partial class Parser
  {
    /// <summary>
    /// Starts a local-declaration list. A null item leaves the list empty rather than holding a
    /// null.
    /// </summary>
    private ArrayList New602() {
      ArrayList result = new ArrayList();
      ArrayList RNums602 = Pop();
      TypedList l5 = new TypedList();
      PLocalDecl t4 = (PLocalDecl)RNums602[0]; if(t4 != null) { l5.Add(t4); }
      result.Add(l5);
      return result;
    }
    private ArrayList New603() {
      ArrayList result = new ArrayList();
      ArrayList RNums603 = Pop();
      // The pops run in reverse of source order: the newer item sits on top, so it is taken before
      // the earlier list.
      ArrayList RNums602 = Pop();
      TypedList l5 = new TypedList();
      // Copies the earlier list's items first so that source order is kept. For example, a list of
      // two declarations plus one new declaration gives three, in order.
      TypedList t3 = (TypedList)RNums602[0]; if(t3 != null) { l5.AddAll(t3); }
      PLocalDecl t4 = (PLocalDecl)RNums603[0]; if(t4 != null) { l5.Add(t4); }
      result.Add(l5);
      return result;
    }
    private ArrayList New604() {
      ArrayList result = new ArrayList();
      ArrayList RNums604 = Pop();
      TypedList l6 = new TypedList();
      PStm t4 = (PStm)RNums604[0]; if(t4 != null) { l6.Add(t4); }
      result.Add(l6);
      return result;
    }
    private ArrayList New605() {
      ArrayList result = new ArrayList();
      ArrayList RNums605 = Pop();
      ArrayList RNums604 = Pop();
      TypedList l6 = new TypedList();
      TypedList t3 = (TypedList)RNums604[0]; if(t3 != null) { l6.AddAll(t3); }
      PStm t4 = (PStm)RNums605[0]; if(t4 != null) { l6.Add(t4); }
      result.Add(l6);
      return result;
    }
    /// <summary>
    /// Same shape as New604, producing a separate statement list.
    /// </summary>
    private ArrayList New606() {
      ArrayList result = new ArrayList();
      ArrayList RNums606 = Pop();
      TypedList l6 = new TypedList();
      PStm t4 = (PStm)RNums606[0]; if(t4 != null) { l6.Add(t4); }
      result.Add(l6);
      return result;
    }
    private ArrayList New607() {
      ArrayList result = new ArrayList();
      ArrayList RNums607 = Pop();
      ArrayList RNums606 = Pop();
      TypedList l6 = new TypedList();
      TypedList t3 = (TypedList)RNums606[0]; if(t3 != null) { l6.AddAll(t3); }
      PStm t4 = (PStm)RNums607[0]; if(t4 != null) { l6.Add(t4); }
      result.Add(l6);
      return result;
    }
    private ArrayList New608() {
      ArrayList result = new ArrayList();
      ArrayList RNums608 = Pop();
      TypedList l12 = new TypedList();
      TStar t4 = (TStar)RNums608[0]; if(t4 != null) { l12.Add(t4); }
      result.Add(l12);
      return result;
    }
    private ArrayList New609() {
      ArrayList result = new ArrayList();
      ArrayList RNums609 = Pop();
      ArrayList RNums608 = Pop();
      TypedList l12 = new TypedList();
      TypedList t3 = (TypedList)RNums608[0]; if(t3 != null) { l12.AddAll(t3); }
      // Appends the star token after the earlier ones.
      TStar t4 = (TStar)RNums609[0]; if(t4 != null) { l12.Add(t4); }
      result.Add(l12);
      return result;
    }
  }
}
