/*
 * Reduction builders for operator, binary-operator, temporary namespace and property declarations.
 * Each builder pops a fixed number of entry lists, the last grammar symbol first, and casts
 * element 0 of the ones it keeps. It returns a new one-element list holding the built node.
 * Optional parts are passed as null, and list parts are copied into new TypedLists made with no
 * Cast. The static variants differ from their plain twins only by one more popped entry and the
 * TStatic they pass in the second slot. The binop builders turn one operator token into the PBinop
 * that the operator builders read.
 */
using System.Collections;

using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.node;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.parser
{
	public partial class Parser
	{
		/// <summary>
		/// Operator whose return type is the void keyword. It pops six entries, from the body back
		/// to the visibility modifier, and builds an AOperatorDecl with null in the static slot.
		/// </summary>
		private System.Collections.ArrayList New34()
		{
		    // A new local list for the result, separate from whatever Pop takes entries from.
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList pblock = Pop();
		    System.Collections.ArrayList pparamlist = Pop();
		    System.Collections.ArrayList pbinop = Pop();
		    System.Collections.ArrayList poperator = Pop();
		    System.Collections.ArrayList ptype = Pop();
		    System.Collections.ArrayList pvisibilitymodifier = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier visibility = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) pvisibilitymodifier[0];
		    
		    // Here the type entry holds a raw TVoid token, not a PType, so it is wrapped in a new
		    // AVoidType. New35 receives a PType already built and uses it as it stands.
		    Galaxy_Editor_2.Compiler.Generated.node.TVoid tVoidTypeToken = (Galaxy_Editor_2.Compiler.Generated.node.TVoid) ptype[0];
		    Galaxy_Editor_2.Compiler.Generated.node.AVoidType type = new Galaxy_Editor_2.Compiler.Generated.node.AVoidType(tVoidTypeToken);
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TOperator operatorToken = (Galaxy_Editor_2.Compiler.Generated.node.TOperator) poperator[0];
		    // The operator kind comes from the third popped entry, a PBinop of the sort New38 to
		    // New53 build from a single operator token.
		    Galaxy_Editor_2.Compiler.Generated.node.PBinop operatorType = (Galaxy_Editor_2.Compiler.Generated.node.PBinop) pbinop[0];
		    
		    // The parameters are copied into a TypedList with no Cast, so each element goes in
		    // unchanged and in its original order.
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList pplist = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList parametersList = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) pparamlist[0];
		    // A null parameter entry skips AddAll and leaves the copy empty. An operator with no
		    // parameters therefore still gets an empty list, never null.
		    if (parametersList != null)
		    {
		        pplist.AddAll(parametersList);
		    }
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PBlock block = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) pblock[0];
		    
		    // Argument order: visibility, static, return type, operator keyword, operator kind,
		    // parameters, body.
		    Galaxy_Editor_2.Compiler.Generated.node.AOperatorDecl operatorDecl = new Galaxy_Editor_2.Compiler.Generated.node.AOperatorDecl(visibility, null,
		                                                                            type,
		                                                                            operatorToken,
		                                                                            operatorType,
		                                                                            pplist,
		                                                                            block);
		    parserStack_.Add(operatorDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Same as New34 except that the return type is any PType taken from the type entry as it
		/// is, with no wrapping.
		/// </summary>
		private System.Collections.ArrayList New35()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList pblock = Pop();
		    System.Collections.ArrayList pparamlist = Pop();
		    System.Collections.ArrayList pbinop = Pop();
		    System.Collections.ArrayList poperator = Pop();
		    System.Collections.ArrayList ptype = Pop();
		    System.Collections.ArrayList pvisibilitymodifier = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier visibility = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) pvisibilitymodifier[0];
		    
		    // A TVoid token here instead of a PType would throw InvalidCastException; that case
		    // belongs to New34.
		    Galaxy_Editor_2.Compiler.Generated.node.PType type = (Galaxy_Editor_2.Compiler.Generated.node.PType) ptype[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TOperator operatorToken = (Galaxy_Editor_2.Compiler.Generated.node.TOperator) poperator[0];
		    Galaxy_Editor_2.Compiler.Generated.node.PBinop operatorType = (Galaxy_Editor_2.Compiler.Generated.node.PBinop) pbinop[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList pplist = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList parametersList = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) pparamlist[0];
		    if (parametersList != null)
		    {
		        pplist.AddAll(parametersList);
		    }
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PBlock block = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) pblock[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.AOperatorDecl operatorDecl = new Galaxy_Editor_2.Compiler.Generated.node.AOperatorDecl(visibility, null,
		                                                                            type,
		                                                                            operatorToken,
		                                                                            operatorType,
		                                                                            pplist,
		                                                                            block);
		    parserStack_.Add(operatorDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Static, void-returning operator. There are seven entries, with the static keyword
		/// second, so the pops run body, parameters, kind, operator keyword, type, static,
		/// visibility.
		/// </summary>
		private System.Collections.ArrayList New36()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList pblock = Pop();
		    System.Collections.ArrayList pparamlist = Pop();
		    System.Collections.ArrayList pbinop = Pop();
		    System.Collections.ArrayList poperator = Pop();
		    System.Collections.ArrayList ptype = Pop();
		    System.Collections.ArrayList pstatic = Pop();
		    System.Collections.ArrayList pvisibilitymodifier = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier visibility = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) pvisibilitymodifier[0];
		    // The static token fills the second argument that New34 and New35 leave null.
		    Galaxy_Editor_2.Compiler.Generated.node.TStatic statict = (Galaxy_Editor_2.Compiler.Generated.node.TStatic) pstatic[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TVoid tVoidTypeToken = (Galaxy_Editor_2.Compiler.Generated.node.TVoid) ptype[0];
		    // As in New34, the void token is wrapped in an AVoidType so the node's type slot
		    // always holds a type node.
		    Galaxy_Editor_2.Compiler.Generated.node.AVoidType type = new Galaxy_Editor_2.Compiler.Generated.node.AVoidType(tVoidTypeToken);
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TOperator operatorToken = (Galaxy_Editor_2.Compiler.Generated.node.TOperator) poperator[0];
		    Galaxy_Editor_2.Compiler.Generated.node.PBinop operatorType = (Galaxy_Editor_2.Compiler.Generated.node.PBinop) pbinop[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList pplist = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList parametersList = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) pparamlist[0];
		    if (parametersList != null)
		    {
		        pplist.AddAll(parametersList);
		    }
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PBlock block = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) pblock[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.AOperatorDecl operatorDecl = new Galaxy_Editor_2.Compiler.Generated.node.AOperatorDecl(visibility, statict,
		                                                                            type,
		                                                                            operatorToken,
		                                                                            operatorType,
		                                                                            pplist,
		                                                                            block);
		    parserStack_.Add(operatorDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Static operator with a PType return type: New36's seven pops combined with New35's
		/// direct use of the type.
		/// </summary>
		private System.Collections.ArrayList New37()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList pblock = Pop();
		    System.Collections.ArrayList pparamlist = Pop();
		    System.Collections.ArrayList pbinop = Pop();
		    System.Collections.ArrayList poperator = Pop();
		    System.Collections.ArrayList ptype = Pop();
		    System.Collections.ArrayList pstatic = Pop();
		    System.Collections.ArrayList pvisibilitymodifier = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier visibility = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) pvisibilitymodifier[0];
		    Galaxy_Editor_2.Compiler.Generated.node.TStatic statict = (Galaxy_Editor_2.Compiler.Generated.node.TStatic) pstatic[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PType type = (Galaxy_Editor_2.Compiler.Generated.node.PType) ptype[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TOperator operatorToken = (Galaxy_Editor_2.Compiler.Generated.node.TOperator) poperator[0];
		    Galaxy_Editor_2.Compiler.Generated.node.PBinop operatorType = (Galaxy_Editor_2.Compiler.Generated.node.PBinop) pbinop[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList pplist = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList parametersList = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) pparamlist[0];
		    if (parametersList != null)
		    {
		        // Copied the same way as in New34, so a null parameter entry again gives an empty
		        // list.
		        pplist.AddAll(parametersList);
		    }
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PBlock block = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) pblock[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.AOperatorDecl operatorDecl = new Galaxy_Editor_2.Compiler.Generated.node.AOperatorDecl(visibility, statict,
		                                                                            type,
		                                                                            operatorToken,
		                                                                            operatorType,
		                                                                            pplist,
		                                                                            block);
		    parserStack_.Add(operatorDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Each of New38 to New53 pops one entry, casts its element 0 to one token kind and wraps
		/// it in the matching binop node. A token of any other kind there throws
		/// InvalidCastException.
		/// </summary>
		private System.Collections.ArrayList New38()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    Galaxy_Editor_2.Compiler.Generated.node.TPlus token = (Galaxy_Editor_2.Compiler.Generated.node.TPlus) ptoken[0];
		    // The new APlusBinop receives the same token object that was popped; no copy is made
		    // here.
		    Galaxy_Editor_2.Compiler.Generated.node.APlusBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.APlusBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New39()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // A minus token becomes an AMinusBinop, the same one-pop pattern as New38.
		    Galaxy_Editor_2.Compiler.Generated.node.TMinus token = (Galaxy_Editor_2.Compiler.Generated.node.TMinus) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.AMinusBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.AMinusBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New40()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // The star token maps to ATimesBinop, so the node kind is named for the operation, not
		    // the character.
		    Galaxy_Editor_2.Compiler.Generated.node.TStar token = (Galaxy_Editor_2.Compiler.Generated.node.TStar) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.ATimesBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.ATimesBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New41()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // The div token maps to ADivideBinop.
		    Galaxy_Editor_2.Compiler.Generated.node.TDiv token = (Galaxy_Editor_2.Compiler.Generated.node.TDiv) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.ADivideBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.ADivideBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New42()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // The mod token maps to AModuloBinop.
		    Galaxy_Editor_2.Compiler.Generated.node.TMod token = (Galaxy_Editor_2.Compiler.Generated.node.TMod) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.AModuloBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.AModuloBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New43()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // An eq token gives an AEqBinop, so comparison operators can also be declared.
		    Galaxy_Editor_2.Compiler.Generated.node.TEq token = (Galaxy_Editor_2.Compiler.Generated.node.TEq) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.AEqBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.AEqBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New44()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // The neq token maps to ANeBinop.
		    Galaxy_Editor_2.Compiler.Generated.node.TNeq token = (Galaxy_Editor_2.Compiler.Generated.node.TNeq) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.ANeBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.ANeBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New45()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // The lt token maps to ALtBinop.
		    Galaxy_Editor_2.Compiler.Generated.node.TLt token = (Galaxy_Editor_2.Compiler.Generated.node.TLt) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.ALtBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.ALtBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New46()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // The lteq token maps to ALeBinop.
		    Galaxy_Editor_2.Compiler.Generated.node.TLteq token = (Galaxy_Editor_2.Compiler.Generated.node.TLteq) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.ALeBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.ALeBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New47()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // The gt token maps to AGtBinop.
		    Galaxy_Editor_2.Compiler.Generated.node.TGt token = (Galaxy_Editor_2.Compiler.Generated.node.TGt) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.AGtBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.AGtBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New48()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // The gteq token maps to AGeBinop.
		    Galaxy_Editor_2.Compiler.Generated.node.TGteq token = (Galaxy_Editor_2.Compiler.Generated.node.TGteq) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.AGeBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.AGeBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New49()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // The and token maps to AAndBinop.
		    Galaxy_Editor_2.Compiler.Generated.node.TAnd token = (Galaxy_Editor_2.Compiler.Generated.node.TAnd) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.AAndBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.AAndBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New50()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // The or token maps to AOrBinop.
		    Galaxy_Editor_2.Compiler.Generated.node.TOr token = (Galaxy_Editor_2.Compiler.Generated.node.TOr) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.AOrBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.AOrBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New51()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // A TXor token, as defined in the node classes, becomes an AXorBinop.
		    Galaxy_Editor_2.Compiler.Generated.node.TXor token = (Galaxy_Editor_2.Compiler.Generated.node.TXor) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.AXorBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.AXorBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New52()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // The left-shift token maps to ALBitShiftBinop.
		    Galaxy_Editor_2.Compiler.Generated.node.TLBitShift token = (Galaxy_Editor_2.Compiler.Generated.node.TLBitShift) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.ALBitShiftBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.ALBitShiftBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		private System.Collections.ArrayList New53()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList ptoken = Pop();
		    // The right-shift token maps to ARBitShiftBinop, the last of the sixteen binop
		    // builders.
		    Galaxy_Editor_2.Compiler.Generated.node.TRBitShift token = (Galaxy_Editor_2.Compiler.Generated.node.TRBitShift) ptoken[0];
		    Galaxy_Editor_2.Compiler.Generated.node.ARBitShiftBinop operatorType = new Galaxy_Editor_2.Compiler.Generated.node.ARBitShiftBinop(token);
		    parserStack_.Add(operatorType);
		    return parserStack_;
		}
		/// <summary>
		/// Builds a temporary namespace with no declarations. The symbols are popped in reverse:
		/// the closing brace, the opening brace, the name and then the namespace keyword.
		/// </summary>
		private System.Collections.ArrayList New54()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList pendnamespace = Pop();
		    // The left brace entry is popped but gets no place in the node.
		    System.Collections.ArrayList plbrace = Pop();
		    System.Collections.ArrayList pname = Pop();
		    System.Collections.ArrayList pnamespace = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TNamespace namespaceToken = (Galaxy_Editor_2.Compiler.Generated.node.TNamespace) pnamespace[0];
		    
		    // The name arrives as a TypedList of parts. It is copied into a new list, which stays
		    // empty if the entry is null.
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList ppname = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList nameList = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) pname[0];
		    if (nameList != null)
		    {
		        ppname.AddAll(nameList);
		    }
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TRBrace rBrace = (Galaxy_Editor_2.Compiler.Generated.node.TRBrace) pendnamespace[0];
		    
		    // A new empty TypedList goes into the declarations slot, so later code sees zero
		    // members rather than null.
		    Galaxy_Editor_2.Compiler.Generated.node.ATempNamespaceDecl namespaceDecl = new Galaxy_Editor_2.Compiler.Generated.node.ATempNamespaceDecl(namespaceToken, ppname, new TypedList(), rBrace);
		    parserStack_.Add(namespaceDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Namespace with declarations. There are five entries, with the declarations list third
		/// and the brace entries around it; only the keyword, name, declarations and closing brace
		/// enter the node.
		/// </summary>
		private System.Collections.ArrayList New55()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList pendnamespace = Pop();
		    System.Collections.ArrayList pdecls = Pop();
		    System.Collections.ArrayList plbrace = Pop();
		    System.Collections.ArrayList pname = Pop();
		    System.Collections.ArrayList pnamespace = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TNamespace namespaceToken = (Galaxy_Editor_2.Compiler.Generated.node.TNamespace) pnamespace[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList ppname = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList nameList = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) pname[0];
		    if (nameList != null)
		    {
		        ppname.AddAll(nameList);
		    }
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList ppdecls = new Galaxy_Editor_2.Compiler.Generated.node.TypedList();
		    Galaxy_Editor_2.Compiler.Generated.node.TypedList memberList = (Galaxy_Editor_2.Compiler.Generated.node.TypedList) pdecls[0];
		    // A null member entry gives an empty list, the same result New54 produces.
		    if (memberList != null)
		    {
		        // The members are added in order, unchanged, since ppdecls has no Cast.
		        ppdecls.AddAll(memberList);
		    }
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TRBrace rBrace = (Galaxy_Editor_2.Compiler.Generated.node.TRBrace) pendnamespace[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.ATempNamespaceDecl namespaceDecl = new Galaxy_Editor_2.Compiler.Generated.node.ATempNamespaceDecl(namespaceToken, ppname, ppdecls, rBrace);
		    parserStack_.Add(namespaceDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Property with neither accessor block. Of five entries, the body and semicolon entries
		/// are popped without entering the node, and both accessor slots are null.
		/// </summary>
		private System.Collections.ArrayList New56()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList psemi = Pop();
		    System.Collections.ArrayList pbody = Pop();
		    System.Collections.ArrayList pidentifier = Pop();
		    System.Collections.ArrayList ptype = Pop();
		    System.Collections.ArrayList pvisibilitymodifier = Pop();
		    
		    // Visibility, type and name are the only entries cast here; a wrong type in any of
		    // them throws InvalidCastException.
		    Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier visibility = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) pvisibilitymodifier[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PType type = (Galaxy_Editor_2.Compiler.Generated.node.PType) ptype[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TIdentifier name = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) pidentifier[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.APropertyDecl propertyDecl = new APropertyDecl(visibility,
		                                                                           	null,
		                                                                    		type,
		                                                                           	name,
		                                                                       		null,
		                                                                        	null);
		    parserStack_.Add(propertyDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Static variant of New56: six pops, with the static keyword second filling the node's
		/// second argument.
		/// </summary>
		private System.Collections.ArrayList New57()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList psemi = Pop();
		    System.Collections.ArrayList pbody = Pop();
		    System.Collections.ArrayList pidentifier = Pop();
		    System.Collections.ArrayList ptype = Pop();
		    System.Collections.ArrayList pstatic = Pop();
		    System.Collections.ArrayList pvisibilitymodifier = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier visibility = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) pvisibilitymodifier[0];
		    Galaxy_Editor_2.Compiler.Generated.node.TStatic statict = (Galaxy_Editor_2.Compiler.Generated.node.TStatic) pstatic[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PType type = (Galaxy_Editor_2.Compiler.Generated.node.PType) ptype[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TIdentifier name = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) pidentifier[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.APropertyDecl propertyDecl = new APropertyDecl(visibility,
		                                                                                statict,
		                                                                                type,
		                                                                                name,
		                                                                                null,
		                                                                                null);
		    parserStack_.Add(propertyDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Property with one block inside braces. Of six entries, the block at four goes into the
		/// fifth argument. This is the slot New62 fills from the block it names getBlock.
		/// </summary>
		private System.Collections.ArrayList New58()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList prbrace = Pop();
		    System.Collections.ArrayList pblock = Pop();
		    System.Collections.ArrayList plbrace = Pop();
		    System.Collections.ArrayList pidentifier = Pop();
		    System.Collections.ArrayList ptype = Pop();
		    System.Collections.ArrayList pvisibilitymodifier = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier visibility = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) pvisibilitymodifier[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PType type = (Galaxy_Editor_2.Compiler.Generated.node.PType) ptype[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TIdentifier name = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) pidentifier[0];
		    // The braces around the block are popped but only the block is kept.
		    Galaxy_Editor_2.Compiler.Generated.node.PBlock block = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) pblock[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.APropertyDecl propertyDecl = new APropertyDecl(visibility,
		                                                                            null,
		                                                                            type,
		                                                                            name,
		                                                                            block,
		                                                                            null);
		    parserStack_.Add(propertyDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Static variant of New58: seven pops, the block still in the fifth argument.
		/// </summary>
		private System.Collections.ArrayList New59()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList prbrace = Pop();
		    System.Collections.ArrayList pblock = Pop();
		    System.Collections.ArrayList plbrace = Pop();
		    System.Collections.ArrayList pidentifier = Pop();
		    System.Collections.ArrayList ptype = Pop();
		    System.Collections.ArrayList pstatic = Pop();
		    System.Collections.ArrayList pvisibilitymodifier = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier visibility = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) pvisibilitymodifier[0];
		    Galaxy_Editor_2.Compiler.Generated.node.TStatic statict = (Galaxy_Editor_2.Compiler.Generated.node.TStatic) pstatic[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PType type = (Galaxy_Editor_2.Compiler.Generated.node.PType) ptype[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TIdentifier name = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) pidentifier[0];
		    Galaxy_Editor_2.Compiler.Generated.node.PBlock block = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) pblock[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.APropertyDecl propertyDecl = new APropertyDecl(visibility,
		                                                                                statict,
		                                                                                type,
		                                                                                name,
		                                                                                block,
		                                                                                null);
		    parserStack_.Add(propertyDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Same pops as New58, but the block goes into the sixth argument, the slot New62 fills
		/// from setBlock, and the fifth gets null. The reduced rule decides which accessor the
		/// block becomes, not anything in the block.
		/// </summary>
		private System.Collections.ArrayList New60()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList prbrace = Pop();
		    System.Collections.ArrayList pblock = Pop();
		    System.Collections.ArrayList plbrace = Pop();
		    System.Collections.ArrayList pidentifier = Pop();
		    System.Collections.ArrayList ptype = Pop();
		    System.Collections.ArrayList pvisibilitymodifier = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier visibility = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) pvisibilitymodifier[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PType type = (Galaxy_Editor_2.Compiler.Generated.node.PType) ptype[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TIdentifier name = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) pidentifier[0];
		    Galaxy_Editor_2.Compiler.Generated.node.PBlock block = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) pblock[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.APropertyDecl propertyDecl = new APropertyDecl(visibility,
		                                                                            null,
		                                                                            type,
		                                                                            name,
		                                                                            null,
		                                                                            block);
		    parserStack_.Add(propertyDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Static variant of New60: seven pops, the single block in the sixth argument.
		/// </summary>
		private System.Collections.ArrayList New61()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList prbrace = Pop();
		    System.Collections.ArrayList pblock = Pop();
		    System.Collections.ArrayList plbrace = Pop();
		    System.Collections.ArrayList pidentifier = Pop();
		    System.Collections.ArrayList ptype = Pop();
		    System.Collections.ArrayList pstatic = Pop();
		    System.Collections.ArrayList pvisibilitymodifier = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier visibility = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) pvisibilitymodifier[0];
		    Galaxy_Editor_2.Compiler.Generated.node.TStatic statict = (Galaxy_Editor_2.Compiler.Generated.node.TStatic) pstatic[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PType type = (Galaxy_Editor_2.Compiler.Generated.node.PType) ptype[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TIdentifier name = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) pidentifier[0];
		    Galaxy_Editor_2.Compiler.Generated.node.PBlock block = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) pblock[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.APropertyDecl propertyDecl = new APropertyDecl(visibility,
		                                                                                statict,
		                                                                                type,
		                                                                                name,
		                                                                                null,
		                                                                                block);
		    parserStack_.Add(propertyDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Property with two blocks: seven entries. The later block in the source is popped first
		/// into psetblock and fills the last argument, while the earlier one fills the fifth. For
		/// braces holding blocks A then B, A goes to the fifth slot and B to the sixth.
		/// </summary>
		private System.Collections.ArrayList New62()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList prbrace = Pop();
		    System.Collections.ArrayList psetblock = Pop();
		    System.Collections.ArrayList pgetblock = Pop();
		    System.Collections.ArrayList plbrace = Pop();
		    System.Collections.ArrayList pidentifier = Pop();
		    System.Collections.ArrayList ptype = Pop();
		    System.Collections.ArrayList pvisibilitymodifier = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier visibility = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) pvisibilitymodifier[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PType type = (Galaxy_Editor_2.Compiler.Generated.node.PType) ptype[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TIdentifier name = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) pidentifier[0];
		    Galaxy_Editor_2.Compiler.Generated.node.PBlock getBlock = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) pgetblock[0];
		    Galaxy_Editor_2.Compiler.Generated.node.PBlock setBlock = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) psetblock[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.APropertyDecl propertyDecl = new APropertyDecl(visibility,
		                                                                            null,
		                                                                            type,
		                                                                            name,
		                                                                            getBlock,
		                                                                            setBlock);
		    parserStack_.Add(propertyDecl);
		    return parserStack_;
		}
		/// <summary>
		/// Static form of New62: eight pops, the static keyword second, and both blocks kept in
		/// source order.
		/// </summary>
		private System.Collections.ArrayList New63()
		{
		    System.Collections.ArrayList parserStack_ = new System.Collections.ArrayList();
		    System.Collections.ArrayList prbrace = Pop();
		    System.Collections.ArrayList psetblock = Pop();
		    System.Collections.ArrayList pgetblock = Pop();
		    System.Collections.ArrayList plbrace = Pop();
		    System.Collections.ArrayList pidentifier = Pop();
		    System.Collections.ArrayList ptype = Pop();
		    System.Collections.ArrayList pstatic = Pop();
		    System.Collections.ArrayList pvisibilitymodifier = Pop();
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier visibility = (Galaxy_Editor_2.Compiler.Generated.node.PVisibilityModifier) pvisibilitymodifier[0];
		    Galaxy_Editor_2.Compiler.Generated.node.TStatic statict = (Galaxy_Editor_2.Compiler.Generated.node.TStatic) pstatic[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.PType type = (Galaxy_Editor_2.Compiler.Generated.node.PType) ptype[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.TIdentifier name = (Galaxy_Editor_2.Compiler.Generated.node.TIdentifier) pidentifier[0];
		    Galaxy_Editor_2.Compiler.Generated.node.PBlock getBlock = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) pgetblock[0];
		    Galaxy_Editor_2.Compiler.Generated.node.PBlock setBlock = (Galaxy_Editor_2.Compiler.Generated.node.PBlock) psetblock[0];
		    
		    Galaxy_Editor_2.Compiler.Generated.node.APropertyDecl propertyDecl = new APropertyDecl(visibility,
		                                                                                statict,
		                                                                                type,
		                                                                                name,
		                                                                                getBlock,
		                                                                                setBlock);
		    // As with every builder here, the caller receives a one-element list holding only the
		    // new node.
		    parserStack_.Add(propertyDecl);
		    return parserStack_;
		}
	}
}
