using System.Collections.Generic;
using System.IO;
using Antlr.Runtime;
using IList             = System.Collections.IList;
using ArrayList         = System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack             = Antlr.Runtime.Collections.StackList;
#endif

using IDictionary       = System.Collections.IDictionary;
using Hashtable         = System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace Antlr.Vhdl
{
public partial class vamsCSharp3Parser : Parser
{
    public vamsCSharp3Parser.interface_constant_declaration_return interface_constant_declaration()
    {   
        vamsCSharp3Parser.interface_constant_declaration_return retval = new vamsCSharp3Parser.interface_constant_declaration_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken CONSTANT157 = null;
        IToken COLON159 = null;
        IToken IN160 = null;
        IToken VARASGN162 = null;
        vamsCSharp3Parser.identifier_list_return identifier_list158 = default(vamsCSharp3Parser.identifier_list_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication161 = default(vamsCSharp3Parser.subtype_indication_return);

        vamsCSharp3Parser.expression_return expression163 = default(vamsCSharp3Parser.expression_return);


        object CONSTANT157_tree=null;
        object COLON159_tree=null;
        object IN160_tree=null;
        object VARASGN162_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_CONSTANT = new RewriteRuleTokenStream(adaptor,"token CONSTANT");
        RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
        RewriteRuleTokenStream stream_IN = new RewriteRuleTokenStream(adaptor,"token IN");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        try 
    	{
    	    // ..\\HdlParser\\VHDL93.g:1115:5: ( ( CONSTANT )? identifier_list COLON ( IN )? subtype_indication ( VARASGN expression )? -> ^( T_interface_constant_declaration identifier_list subtype_indication ( expression )? ) )
    	    // ..\\HdlParser\\VHDL93.g:1116:5: ( CONSTANT )? identifier_list COLON ( IN )? subtype_indication ( VARASGN expression )?
    	    {
    	    	// ..\\HdlParser\\VHDL93.g:1116:5: ( CONSTANT )?
    	    	int alt146 = 2;
    	    	// A single token of lookahead decides the optional keyword: CONSTANT is consumed
    	    	// only when it is the very next token, and any other token moves straight to the
    	    	// identifier list.
    	    	int LA146_0 = input.LA(1);

    	    	if ( (LA146_0 == CONSTANT) )
    	    	{
    	    	    alt146 = 1;
    	    	}
    	    	switch (alt146) 
    	    	{
    	    	    case 1 :
    	    	        // ..\\HdlParser\\VHDL93.g:0:0: CONSTANT
    	    	        {
    	    	        	CONSTANT157=(IToken)input.LT(1);
    	    	        	// Every Match and sub-rule call is followed by a failed check, because
    	    	        	// while backtracking a mismatch sets failed instead of throwing and
    	    	        	// the rule must stop at once, returning a partial result the caller
    	    	        	// discards.
    	    	        	Match(input,CONSTANT,FOLLOW_CONSTANT_in_interface_constant_declaration8102); if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_CONSTANT.Add(CONSTANT157);


    	    	        }
    	    	        break;

    	    	}

    	    	// PushFollow records the tokens that may follow this sub-rule for error recovery;
    	    	// the decrement after the call pops it again. Each push must be paired with
    	    	// exactly one decrement, even on the failed path, or recovery uses the wrong
    	    	// follow set.
    	    	PushFollow(FOLLOW_identifier_list_in_interface_constant_declaration8107);
    	    	identifier_list158 = identifier_list();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list158.Tree);
    	    	COLON159=(IToken)input.LT(1);
    	    	Match(input,COLON,FOLLOW_COLON_in_interface_constant_declaration8109); if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_COLON.Add(COLON159);

    	    	// ..\\HdlParser\\VHDL93.g:1117:21: ( IN )?
    	    	int alt147 = 2;
    	    	// IN is an optional mode word accepted only directly after the colon; its absence
    	    	// is not recorded in the tree.
    	    	int LA147_0 = input.LA(1);

    	    	if ( (LA147_0 == IN) )
    	    	{
    	    	    alt147 = 1;
    	    	}
    	    	switch (alt147) 
    	    	{
    	    	    case 1 :
    	    	        // ..\\HdlParser\\VHDL93.g:0:0: IN
    	    	        {
    	    	        	IN160=(IToken)input.LT(1);
    	    	        	Match(input,IN,FOLLOW_IN_in_interface_constant_declaration8113); if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_IN.Add(IN160);


    	    	        }
    	    	        break;

    	    	}

    	    	PushFollow(FOLLOW_subtype_indication_in_interface_constant_declaration8118);
    	    	subtype_indication161 = subtype_indication();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication161.Tree);
    	    	// ..\\HdlParser\\VHDL93.g:1118:21: ( VARASGN expression )?
    	    	int alt148 = 2;
    	    	int LA148_0 = input.LA(1);

    	    	// Only an assignment token right after the subtype starts a default value;
    	    	// anything else ends the declaration, leaving the delimiter for the enclosing list
    	    	// rule.
    	    	if ( (LA148_0 == VARASGN) )
    	    	{
    	    	    alt148 = 1;
    	    	}
    	    	switch (alt148) 
    	    	{
    	    	    case 1 :
    	    	        // ..\\HdlParser\\VHDL93.g:1118:23: VARASGN expression
    	    	        {
    	    	        	VARASGN162=(IToken)input.LT(1);
    	    	        	Match(input,VARASGN,FOLLOW_VARASGN_in_interface_constant_declaration8127); if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_VARASGN.Add(VARASGN162);

    	    	        	PushFollow(FOLLOW_expression_in_interface_constant_declaration8129);
    	    	        	expression163 = expression();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_expression.Add(expression163.Tree);

    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          identifier_list, expression, subtype_indication
    	    	// rule labels:       retval
    	    	if ( backtracking == 0 ) {
    	    	// Tree building and token collection happen only when backtracking is zero, so
    	    	// speculative parses consume input without allocating nodes. Any new tree work
    	    	// added to this rule must sit under the same guard.
    	    	retval.tree = root_0;
    	    	// This stream wraps the rule's own result for use in the rewrite; it is built for
    	    	// every rewrite in this file even though no rewrite here refers to retval.
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	// The rewrite starts from a fresh nil root, discarding whatever was collected, and
    	    	// rebuilds the tree with the declaration node on top and its parts as children in
    	    	// a fixed order: identifier list, subtype indication, then the default value if
    	    	// present.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 1121:5: -> ^( T_interface_constant_declaration identifier_list subtype_indication ( expression )? )
    	    	{
    	    	    // ..\\HdlParser\\VHDL93.g:1122:9: ^( T_interface_constant_declaration identifier_list subtype_indication ( expression )? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_constant_declaration, "T_interface_constant_declaration"), root_1);

    	    	    // The CONSTANT, COLON and IN tokens were matched and collected but are never
    	    	    // emitted, so the tree does not record whether the keyword or the IN mode was
    	    	    // written. Later stages that need that distinction cannot recover it from this
    	    	    // node.
    	    	    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_identifier_list).Next());
    	    	    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_subtype_indication).Next());
    	    	    // ..\\HdlParser\\VHDL93.g:1122:88: ( expression )?
    	    	    if ( stream_expression.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_expression).Next());

    	    	    }
    	    	    // Reset lets the stream be read again; it has no effect on the tree already
    	    	    // built.
    	    	    stream_expression.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    // LT(-1) is the last token consumed, so stop covers the optional initial expression
    	    // when present and otherwise ends at the subtype indication.
    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {
    		// Post-processing collapses the nil root built by the rewrite so the caller receives
    		// the single T_interface_constant_declaration node rather than a nil wrapper. Token
    		// boundaries are then set from start to stop so later stages can map the tree back to
    		// source text.
    		retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
    	    }
        }
        	catch (RecognitionException e) 
    	{
            // Outside backtracking a mismatch throws and lands here: the error is reported, the
            // input is resynchronised, and the rule returns with whatever tree was built so far,
            // possibly none. Callers therefore cannot assume a non-null tree after errors.
            ReportError(e);
            Recover(input,e);
    	}
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Each declaration kind is wrapped in a T_interface_declaration node holding exactly one
    /// child, the subtree of the chosen kind, so consumers identify the kind from that child's node
    /// type.
    /// </summary>
    public vamsCSharp3Parser.interface_declaration_return interface_declaration()
    {   
        vamsCSharp3Parser.interface_declaration_return retval = new vamsCSharp3Parser.interface_declaration_return();
        retval.start = input.LT(1);

        object root_0 = null;

        vamsCSharp3Parser.interface_signal_declaration_return interface_signal_declaration164 = default(vamsCSharp3Parser.interface_signal_declaration_return);

        vamsCSharp3Parser.interface_constant_declaration_return interface_constant_declaration165 = default(vamsCSharp3Parser.interface_constant_declaration_return);

        vamsCSharp3Parser.interface_variable_declaration_return interface_variable_declaration166 = default(vamsCSharp3Parser.interface_variable_declaration_return);

        vamsCSharp3Parser.interface_file_declaration_return interface_file_declaration167 = default(vamsCSharp3Parser.interface_file_declaration_return);

        vamsCSharp3Parser.interface_terminal_declaration_return interface_terminal_declaration168 = default(vamsCSharp3Parser.interface_terminal_declaration_return);

        vamsCSharp3Parser.interface_quantity_declaration_return interface_quantity_declaration169 = default(vamsCSharp3Parser.interface_quantity_declaration_return);


        RewriteRuleSubtreeStream stream_interface_file_declaration = new RewriteRuleSubtreeStream(adaptor,"rule interface_file_declaration");
        RewriteRuleSubtreeStream stream_interface_signal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule interface_signal_declaration");
        RewriteRuleSubtreeStream stream_interface_quantity_declaration = new RewriteRuleSubtreeStream(adaptor,"rule interface_quantity_declaration");
        RewriteRuleSubtreeStream stream_interface_variable_declaration = new RewriteRuleSubtreeStream(adaptor,"rule interface_variable_declaration");
        RewriteRuleSubtreeStream stream_interface_constant_declaration = new RewriteRuleSubtreeStream(adaptor,"rule interface_constant_declaration");
        RewriteRuleSubtreeStream stream_interface_terminal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule interface_terminal_declaration");
        try 
    	{
    	    // ..\\HdlParser\\VHDL93.g:1129:5: ( interface_signal_declaration | interface_constant_declaration | interface_variable_declaration | interface_file_declaration | interface_terminal_declaration | interface_quantity_declaration )
    	    int alt151 = 6;
    	    // The choice among the six declaration kinds is made by the prediction table before
    	    // anything is consumed, because several kinds can begin alike (constant declarations
    	    // may omit their keyword, so an identifier list alone does not settle the kind).
    	    // Changing the order or lookahead of these alternatives requires regenerating that
    	    // table; a mismatched prediction sends the input to the wrong rule.
    	    alt151 = dfa145.Predict(input);
    	    switch (alt151) 
    	    {
    	        case 1 :
    	            // ..\\HdlParser\\VHDL93.g:1130:5: interface_signal_declaration
    	            {
    	            	PushFollow(FOLLOW_interface_signal_declaration_in_interface_declaration8165);
    	            	interface_signal_declaration164 = interface_signal_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_interface_signal_declaration.Add(interface_signal_declaration164.Tree);


    	            	// AST REWRITE
    	            	// elements:          interface_signal_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 ) {
    	            	// Each alternative repeats the same rewrite with a different child stream;
    	            	// a change to the wrapper node must be made in all six cases.
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1131:5: -> ^( T_interface_declaration interface_signal_declaration )
    	            	{
    	            	    // ..\\HdlParser\\VHDL93.g:1132:9: ^( T_interface_declaration interface_signal_declaration )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_declaration, "T_interface_declaration"), root_1);

    	            	    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_interface_signal_declaration).Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 2 :
    	            // ..\\HdlParser\\VHDL93.g:1133:5: interface_constant_declaration
    	            {
    	            	PushFollow(FOLLOW_interface_constant_declaration_in_interface_declaration8184);
    	            	interface_constant_declaration165 = interface_constant_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_interface_constant_declaration.Add(interface_constant_declaration165.Tree);


    	            	// AST REWRITE
    	            	// elements:          interface_constant_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1134:5: -> ^( T_interface_declaration interface_constant_declaration )
    	            	{
    	            	    // ..\\HdlParser\\VHDL93.g:1135:9: ^( T_interface_declaration interface_constant_declaration )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_declaration, "T_interface_declaration"), root_1);

    	            	    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_interface_constant_declaration).Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 3 :
    	            // ..\\HdlParser\\VHDL93.g:1136:5: interface_variable_declaration
    	            {
    	            	PushFollow(FOLLOW_interface_variable_declaration_in_interface_declaration8198);
    	            	interface_variable_declaration166 = interface_variable_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_interface_variable_declaration.Add(interface_variable_declaration166.Tree);


    	            	// AST REWRITE
    	            	// elements:          interface_variable_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1137:5: -> ^( T_interface_declaration interface_variable_declaration )
    	            	{
    	            	    // ..\\HdlParser\\VHDL93.g:1138:9: ^( T_interface_declaration interface_variable_declaration )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_declaration, "T_interface_declaration"), root_1);

    	            	    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_interface_variable_declaration).Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 4 :
    	            // ..\\HdlParser\\VHDL93.g:1139:5: interface_file_declaration
    	            {
    	            	PushFollow(FOLLOW_interface_file_declaration_in_interface_declaration8212);
    	            	interface_file_declaration167 = interface_file_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_interface_file_declaration.Add(interface_file_declaration167.Tree);


    	            	// AST REWRITE
    	            	// elements:          interface_file_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1140:5: -> ^( T_interface_declaration interface_file_declaration )
    	            	{
    	            	    // ..\\HdlParser\\VHDL93.g:1141:9: ^( T_interface_declaration interface_file_declaration )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_declaration, "T_interface_declaration"), root_1);

    	            	    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_interface_file_declaration).Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 5 :
    	            // ..\\HdlParser\\VHDL93.g:1142:5: interface_terminal_declaration
    	            {
    	            	PushFollow(FOLLOW_interface_terminal_declaration_in_interface_declaration8226);
    	            	interface_terminal_declaration168 = interface_terminal_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_interface_terminal_declaration.Add(interface_terminal_declaration168.Tree);


    	            	// AST REWRITE
    	            	// elements:          interface_terminal_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1143:5: -> ^( T_interface_declaration interface_terminal_declaration )
    	            	{
    	            	    // ..\\HdlParser\\VHDL93.g:1144:9: ^( T_interface_declaration interface_terminal_declaration )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_declaration, "T_interface_declaration"), root_1);

    	            	    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_interface_terminal_declaration).Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 6 :
    	            // ..\\HdlParser\\VHDL93.g:1145:5: interface_quantity_declaration
    	            {
    	            	PushFollow(FOLLOW_interface_quantity_declaration_in_interface_declaration8240);
    	            	interface_quantity_declaration169 = interface_quantity_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_interface_quantity_declaration.Add(interface_quantity_declaration169.Tree);


    	            	// AST REWRITE
    	            	// elements:          interface_quantity_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1146:5: -> ^( T_interface_declaration interface_quantity_declaration )
    	            	{
    	            	    // ..\\HdlParser\\VHDL93.g:1147:9: ^( T_interface_declaration interface_quantity_declaration )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_declaration, "T_interface_declaration"), root_1);

    	            	    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_interface_quantity_declaration).Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;

    	    }
    	    // When the predicted alternative fails while backtracking, the early return skips
    	    // this, leaving stop unset.
    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {
    		retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
    	    }
        }
        	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	}
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// This adds one more wrapper level: each list entry becomes T_interface_element over
    /// T_interface_declaration over the specific declaration node, three levels deep for a single
    /// port or parameter.
    /// </summary>
    public vamsCSharp3Parser.interface_element_return interface_element()
    {   
        vamsCSharp3Parser.interface_element_return retval = new vamsCSharp3Parser.interface_element_return();
        retval.start = input.LT(1);

        object root_0 = null;

        vamsCSharp3Parser.interface_declaration_return interface_declaration170 = default(vamsCSharp3Parser.interface_declaration_return);


        RewriteRuleSubtreeStream stream_interface_declaration = new RewriteRuleSubtreeStream(adaptor,"rule interface_declaration");
        try 
    	{
    	    // ..\\HdlParser\\VHDL93.g:1169:5: ( interface_declaration -> ^( T_interface_element interface_declaration ) )
    	    // ..\\HdlParser\\VHDL93.g:1170:5: interface_declaration
    	    {
    	    	PushFollow(FOLLOW_interface_declaration_in_interface_element8261);
    	    	interface_declaration170 = interface_declaration();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_interface_declaration.Add(interface_declaration170.Tree);


    	    	// AST REWRITE
    	    	// elements:          interface_declaration
    	    	// rule labels:       retval
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 1171:5: -> ^( T_interface_element interface_declaration )
    	    	{
    	    	    // ..\\HdlParser\\VHDL93.g:1172:9: ^( T_interface_element interface_declaration )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_element, "T_interface_element"), root_1);

    	    	    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_interface_declaration).Next());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {
    		retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
    	    }
        }
        	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	}
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// File declarations require the FILE keyword and take no mode or default value, so the
    /// resulting node always has two children: the identifier list and the subtype indication.
    /// </summary>
    public vamsCSharp3Parser.interface_file_declaration_return interface_file_declaration()
    {   
        vamsCSharp3Parser.interface_file_declaration_return retval = new vamsCSharp3Parser.interface_file_declaration_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken FILE171 = null;
        IToken COLON173 = null;
        vamsCSharp3Parser.identifier_list_return identifier_list172 = default(vamsCSharp3Parser.identifier_list_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication174 = default(vamsCSharp3Parser.subtype_indication_return);


        object FILE171_tree=null;
        object COLON173_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        try 
    	{
    	    // ..\\HdlParser\\VHDL93.g:1175:5: ( FILE identifier_list COLON subtype_indication -> ^( T_interface_file_declaration identifier_list subtype_indication ) )
    	    // ..\\HdlParser\\VHDL93.g:1177:5: FILE identifier_list COLON subtype_indication
    	    {
    	    	// FILE is matched without an optional check; if the prediction chose this rule,
    	    	// the keyword must be the next token.
    	    	FILE171=(IToken)input.LT(1);
    	    	Match(input,FILE,FOLLOW_FILE_in_interface_file_declaration8282); if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_FILE.Add(FILE171);

    	    	PushFollow(FOLLOW_identifier_list_in_interface_file_declaration8284);
    	    	identifier_list172 = identifier_list();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list172.Tree);
    	    	COLON173=(IToken)input.LT(1);
    	    	Match(input,COLON,FOLLOW_COLON_in_interface_file_declaration8286); if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_COLON.Add(COLON173);

    	    	PushFollow(FOLLOW_subtype_indication_in_interface_file_declaration8288);
    	    	subtype_indication174 = subtype_indication();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication174.Tree);


    	    	// AST REWRITE
    	    	// elements:          subtype_indication, identifier_list
    	    	// rule labels:       retval
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 1179:5: -> ^( T_interface_file_declaration identifier_list subtype_indication )
    	    	{
    	    	    // ..\\HdlParser\\VHDL93.g:1180:9: ^( T_interface_file_declaration identifier_list subtype_indication )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_file_declaration, "T_interface_file_declaration"), root_1);

    	    	    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_identifier_list).Next());
    	    	    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_subtype_indication).Next());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {
    		retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
    	    }
        }
        	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	}
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// The list holds one or more elements separated by semicolons. A trailing semicolon after the
    /// last element makes the loop try to parse another element and fail, so the list cannot end
    /// with a separator.
    /// </summary>
    public vamsCSharp3Parser.interface_list_return interface_list()
    {   
        vamsCSharp3Parser.interface_list_return retval = new vamsCSharp3Parser.interface_list_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken SEMI176 = null;
        vamsCSharp3Parser.interface_element_return interface_element175 = default(vamsCSharp3Parser.interface_element_return);

        vamsCSharp3Parser.interface_element_return interface_element177 = default(vamsCSharp3Parser.interface_element_return);


        object SEMI176_tree=null;
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_interface_element = new RewriteRuleSubtreeStream(adaptor,"rule interface_element");
        try 
    	{
    	    // ..\\HdlParser\\VHDL93.g:1183:3: ( interface_element ( SEMI interface_element )* -> ^( T_interface_list ( interface_element )+ ) )
    	    // ..\\HdlParser\\VHDL93.g:1185:3: interface_element ( SEMI interface_element )*
    	    {
    	    	PushFollow(FOLLOW_interface_element_in_interface_list8311);
    	    	interface_element175 = interface_element();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_interface_element.Add(interface_element175.Tree);
    	    	// ..\\HdlParser\\VHDL93.g:1185:25: ( SEMI interface_element )*
    	    	bool loop154 = true;
    	    	do 
    	    	{
    	    	    int alt154 = 2;
    	    	    int LA154_0 = input.LA(1);

    	    	    // One token of lookahead drives the loop: it continues only while the next
    	    	    // token is a semicolon and stops on any other token, which is left for the
    	    	    // enclosing rule, typically a closing parenthesis.
    	    	    if ( (LA154_0 == SEMI) )
    	    	    {
    	    	        alt154 = 1;
    	    	    }


    	    	    switch (alt154) 
    	    		{
    	    			case 1 :
    	    			    // ..\\HdlParser\\VHDL93.g:1185:27: SEMI interface_element
    	    			    {
    	    			    	SEMI176=(IToken)input.LT(1);
    	    			    	Match(input,SEMI,FOLLOW_SEMI_in_interface_list8315); if (failed) return retval;
    	    			    	// Semicolons are collected but never emitted; the list node
    	    			    	// receives only the elements, in source order.
    	    			    	if ( backtracking == 0 ) stream_SEMI.Add(SEMI176);

    	    			    	PushFollow(FOLLOW_interface_element_in_interface_list8317);
    	    			    	interface_element177 = interface_element();
    	    			    	followingStackPointer_--;
    	    			    	if (failed) return retval;
    	    			    	if ( backtracking == 0 ) stream_interface_element.Add(interface_element177.Tree);

    	    			    }
    	    			    break;

    	    			default:
    	    			    loop154 = false;
    	    			    break;
    	    	    }
    	    	} while (loop154);



    	    	// AST REWRITE
    	    	// elements:          interface_element
    	    	// rule labels:       retval
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 1187:3: -> ^( T_interface_list ( interface_element )+ )
    	    	{
    	    	    // ..\\HdlParser\\VHDL93.g:1188:5: ^( T_interface_list ( interface_element )+ )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_list, "T_interface_list"), root_1);

    	    	    // The rewrite emits one or more elements, so an empty element stream throws
    	    	    // here. It can only be empty when nothing was added, which happens during
    	    	    // backtracking (no trees are collected then) or after a failed first element
    	    	    // returned early; with backtracking at zero and a successful first element
    	    	    // there is always at least one.
    	    	    if ( !(stream_interface_element.HasNext()) ) {
    	    	        throw new RewriteEarlyExitException();
    	    	    }
    	    	    // Every collected element becomes a direct child of T_interface_list, so a
    	    	    // list of three declarations yields three T_interface_element children in the
    	    	    // order written.
    	    	    while ( stream_interface_element.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_interface_element).Next());

    	    	    }
    	    	    stream_interface_element.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {
    		// As in the other rules, only the non-backtracking pass produces a tree, and
    		// boundaries span from the first element to the last token consumed by the final
    		// element.
    		retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
    	    }
        }
        	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	}
        finally 
    	{
        }
        return retval;
    }
}
}
