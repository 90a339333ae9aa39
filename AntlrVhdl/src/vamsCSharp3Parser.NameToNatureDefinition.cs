/*
 * Parses names, entity names and nature declarations into ANTLR trees, as part of the
 * vamsCSharp3Parser class. Each method handles one grammar rule: it reads from the shared token
 * stream `input`, builds nodes through the shared `adaptor`, and returns a result object holding
 * its start token, stop token and tree. name and hname both call helpname, which reads an
 * identifier or string literal followed by any number of selection, qualified-expression,
 * attribute and parenthesised suffixes and returns them as one flat sibling list; name wraps that
 * list under a T_name node, while hname returns it bare. entityname, nature_declaration and
 * nature_definition rewrite what they match under T_entityname, T_nature_declaration and
 * T_nature_definition nodes, and nature_declaration calls nature_definition. All of them share the
 * backtracking counter and the failed flag: while backtracking is above zero no tree is built, and
 * a mismatch sets failed and returns instead of throwing.
 */
namespace Antlr.Vhdl {
using Antlr.Runtime.Tree;
using Antlr.Runtime;
using IDictionary		= System.Collections.IDictionary;
using Hashtable			= System.Collections.Hashtable;
using DictionaryEntry	= System.Collections.DictionaryEntry;

using Antlr.Runtime;
public partial class vamsCSharp3Parser : Parser {
// $ANTLR start "name"
// vams_sha2_3_instance_names.g:140:1: name : helpname -> ^( T_name helpname ) ;
public vamsCSharp3Parser.name_return name() {
    // retval is returned on every path, including the early returns after a speculative failure,
    // so callers must check failed before relying on its tree.
    vamsCSharp3Parser.name_return retval = new vamsCSharp3Parser.name_return();

    // Records the rule's first token before anything is consumed; it is paired with retval.stop
    // when SetTokenBoundaries runs at the end.
    retval.start = input.LT(1);
    // root_0 stays null until the rewrite block, and that block runs only when not backtracking,
    // so a speculative call never builds a tree here.
    object root_0 = null;

    // Holds the helpname subtree until the rewrite places it under T_name; the description string
    // names the element in rewrite error messages.
    RewriteRuleSubtreeStream stream_helpname = new RewriteRuleSubtreeStream(adaptor,"rule helpname");
    try {
        {
        // PushFollow records which tokens may follow helpname at this point, for error recovery
        // inside helpname; the decrement after the call pops that entry, so the push and the pop
        // must stay paired.
        PushFollow(FOLLOW_helpname_in_name9105);
        vamsCSharp3Parser.helpname_return helpname1 = helpname();
        followingStackPointer_--;
        // failed is only set while backtracking, and returning at once passes the speculative
        // failure up to whichever syntactic predicate started it.
        if (failed) return retval;
        // Subtrees are collected only in a real parse; while backtracking the helpname result is
        // discarded.
        if (backtracking == 0) stream_helpname.Add(helpname1.Tree);


        // AST REWRITE
        // elements:          helpname
        // token labels:      
        // rule labels:       retval
        // token list labels: 
        // rule list labels:  
        // wildcard labels: 
        if ( backtracking == 0 ) {
        retval.tree = root_0;
        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

        	// A fresh nil root for the rewritten result; the T_name subtree becomes its only
        	// child, so RulePostProcessing below strips the nil and returns the T_name node
        	// itself.
        	root_0 = (object)adaptor.GetNilNode();
        	// 143:5: -> ^( T_name helpname )
        	{
        	    // vams_sha2_3_instance_names.g:143:8: ^( T_name helpname )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // BecomeRoot makes an imaginary T_name node the root of the empty nil list. For
        	    // input a.b, helpname returns the nil list a DOT b, and adding a nil list as a
        	    // child adds its children, so the result is T_name with children a, DOT and b.
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_name, "T_name"), root_1);

        	    // The stream holds exactly one helpname tree, because the rule matched helpname
        	    // once and added it only when not backtracking, which is also the only case this
        	    // block runs in.
        	    adaptor.AddChild(root_1, stream_helpname.Next());

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}


        }

        }

        // LT(-1) is the last token consumed, so the rule spans from retval.start to this token.
        retval.stop = input.LT(-1);

        if ( backtracking == 0 ) {
        // RulePostProcessing turns a nil root with a single child into that child; a nil root with
        // several children is kept as a list.
        retval.tree = (object)adaptor.RulePostProcessing(root_0);
        // Stores the token range on the tree so later stages can map the node back to its source
        // tokens.
        adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
        }
    }
    catch (RecognitionException e) {
         			// The error is reported and Recover skips tokens to resynchronise, after which
         			// the method returns retval normally; stop and tree keep whatever values they
         			// held when the exception was raised.
         			ReportError(e);
         			Recover(input,e);
    }
    finally {
    }
    return retval;
}

// $ANTLR start "hname"
// vams_sha2_3_instance_names.g:146:1: hname : helpname ;
public vamsCSharp3Parser.hname_return hname() {
    // Unlike name, this rule has no rewrite, so no imaginary node wraps the helpname result.
    vamsCSharp3Parser.hname_return retval = new vamsCSharp3Parser.hname_return();

    retval.start = input.LT(1);
    object root_0 = null;

    vamsCSharp3Parser.helpname_return helpname2 = default(vamsCSharp3Parser.helpname_return);



    try {
        {
        // The nil root is created up front because the helpname tree is added to it directly
        // rather than through a rewrite stream.
        root_0 = (object)adaptor.GetNilNode();

        PushFollow(FOLLOW_helpname_in_hname9128);
        helpname2 = helpname();
        followingStackPointer_--;
        if (failed) return retval;
        // When helpname returns a nil list, adding it here copies its children, so hname yields
        // the same flat shape as helpname; a lone identifier comes back as that single node.
        if (backtracking == 0) adaptor.AddChild(root_0, helpname2.Tree);

        }

        retval.stop = input.LT(-1);

        if ( backtracking == 0 ) {
        retval.tree = (object)adaptor.RulePostProcessing(root_0);
        adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
        }
    }
    catch (RecognitionException e) {
         			// Reports the error and resynchronises; the caller still gets retval, with
         			// stop and tree left as they were.
         			ReportError(e);
         			Recover(input,e);
    }
    finally {
    }
    return retval;
}

// $ANTLR start "helpname"
// vams_sha2_3_instance_names.g:148:1: helpname : ( identifier | STRING_LITERAL ) ( DOT suffix | APOSTROPHE aggregate | ( signature )? APOSTROPHE attribute_designator | ( LPAREN expression ( COMMA expression )* RPAREN )=> LPAREN expression ( COMMA expression )* RPAREN | ( LPAREN actual_parameter_part RPAREN )=> LPAREN actual_parameter_part RPAREN | LPAREN discrete_range ( COMMA discrete_range )* RPAREN )* ;
public vamsCSharp3Parser.helpname_return helpname() {
    // The result collects every token and subtree of the name in source order, with no node made a
    // parent of the others.
    vamsCSharp3Parser.helpname_return retval = new vamsCSharp3Parser.helpname_return();

    retval.start = input.LT(1);
    object root_0 = null;

    // Each matched token is kept in its own variable so a tree node can be made from it once Match
    // has consumed it; the numeric suffixes only tell apart the places in the rule.
    IToken STRING_LITERAL4 = null;
    IToken DOT7 = null;
    IToken APOSTROPHE10 = null;
    IToken APOSTROPHE13 = null;
    IToken LPAREN15 = null;
    IToken COMMA17 = null;
    IToken RPAREN19 = null;
    IToken LPAREN20 = null;
    IToken RPAREN22 = null;
    IToken LPAREN23 = null;
    IToken COMMA25 = null;
    IToken RPAREN27 = null;
    vamsCSharp3Parser.identifier_return identifier3 = default(vamsCSharp3Parser.identifier_return);

    vamsCSharp3Parser.suffix_return suffix8 = default(vamsCSharp3Parser.suffix_return);

    vamsCSharp3Parser.aggregate_return aggregate11 = default(vamsCSharp3Parser.aggregate_return);

    vamsCSharp3Parser.signature_return signature12 = default(vamsCSharp3Parser.signature_return);

    vamsCSharp3Parser.attribute_designator_return attribute_designator14 = default(vamsCSharp3Parser.attribute_designator_return);

    vamsCSharp3Parser.expression_return expression16 = default(vamsCSharp3Parser.expression_return);

    vamsCSharp3Parser.expression_return expression18 = default(vamsCSharp3Parser.expression_return);

    vamsCSharp3Parser.actual_parameter_part_return actual_parameter_part21 = default(vamsCSharp3Parser.actual_parameter_part_return);

    vamsCSharp3Parser.discrete_range_return discrete_range24 = default(vamsCSharp3Parser.discrete_range_return);

    vamsCSharp3Parser.discrete_range_return discrete_range26 = default(vamsCSharp3Parser.discrete_range_return);

    // Tree nodes for the matched tokens; each one is added to root_0 as a plain child, so
    // punctuation such as DOT, COMMA and the parentheses stays in the result.
    object STRING_LITERAL4_tree=null;
    object DOT7_tree=null;
    object APOSTROPHE10_tree=null;
    object APOSTROPHE13_tree=null;
    object LPAREN15_tree=null;
    object COMMA17_tree=null;
    object RPAREN19_tree=null;
    object LPAREN20_tree=null;
    object RPAREN22_tree=null;
    object LPAREN23_tree=null;
    object COMMA25_tree=null;
    object RPAREN27_tree=null;


    try {
        // vams_sha2_3_instance_names.g:148:9: ( ( identifier | STRING_LITERAL ) ( DOT suffix | APOSTROPHE aggregate | ( signature )? APOSTROPHE attribute_designator | ( LPAREN expression ( COMMA expression )* RPAREN )=> LPAREN expression ( COMMA expression )* RPAREN | ( LPAREN actual_parameter_part RPAREN )=> LPAREN actual_parameter_part RPAREN | LPAREN discrete_range ( COMMA discrete_range )* RPAREN )* )
        {
        // No token in this rule is made a root, so every token and subrule tree is appended to
        // this nil node. For a(1,2) the children are a, LPAREN, 1, COMMA, 2 and RPAREN, provided
        // the expression-list predicate accepts.
        root_0 = (object)adaptor.GetNilNode();

        // vams_sha2_3_instance_names.g:149:9: ( identifier | STRING_LITERAL )
        int alt195 = 2;
        // One token of lookahead decides the prefix.
        int LA195_0 = input.LA(1);

        // The range test relies on the identifier token types being numbered in one run from
        // BASIC_IDENTIFIER to EXTENDED_IDENTIFIER.
        if ( ((LA195_0 >= BASIC_IDENTIFIER && LA195_0 <= EXTENDED_IDENTIFIER)) )
        {
            alt195 = 1;
        }
        else if ( (LA195_0 == STRING_LITERAL) )
        {
            alt195 = 2;
        }
        else 
        {
            // While speculating, a bad first token only sets failed so the enclosing predicate can
            // try something else; in a real parse the exception reaches the catch below, which
            // reports it and recovers.
            if (backtracking > 0) {failed = true; return retval;}
            NoViableAltException nvae_d195s0 =
                new NoViableAltException("1281:5: ( identifier | STRING_LITERAL )", 166, 0, input);

            throw nvae_d195s0;
        }
        switch (alt195) 
        {
            case 1 :
                // vams_sha2_3_instance_names.g:149:11: identifier
                {
                PushFollow(FOLLOW_identifier_in_helpname9147);
                identifier3 = identifier();
                followingStackPointer_--;
                if (failed) return retval;
                if (backtracking == 0) adaptor.AddChild(root_0, identifier3.Tree);

                }
                break;
            case 2 :
                // vams_sha2_3_instance_names.g:150:13: STRING_LITERAL
                {
                // The token is read before Match consumes it, so the node created below is built
                // from the matched token.
                STRING_LITERAL4 = (IToken)input.LT(1);
                Match(input,STRING_LITERAL,FOLLOW_STRING_LITERAL_in_helpname9151); if (failed) return retval;
                if ( backtracking == 0 ) {
                STRING_LITERAL4_tree = (object)adaptor.Create(STRING_LITERAL4);
                adaptor.AddChild(root_0, STRING_LITERAL4_tree);
                }

                }
                break;

        }

        // vams_sha2_3_instance_names.g:154:9: ( DOT suffix | APOSTROPHE aggregate | ( signature )? APOSTROPHE attribute_designator | ( LPAREN expression ( COMMA expression )* RPAREN )=> LPAREN expression ( COMMA expression )* RPAREN | ( LPAREN actual_parameter_part RPAREN )=> LPAREN actual_parameter_part RPAREN | LPAREN discrete_range ( COMMA discrete_range )* RPAREN )*
        do 
        {
            // alt204 starts at 2, meaning leave the loop, so any token not listed in this switch
            // ends the list of suffixes.
            int alt204 = 2;
            switch ( input.LA(1) ) 
            {
            // A DOT always continues the name, with no predicate.
            case DOT:
                {
                alt204 = 1;
                }
                break;
            // LPAREN, LBRACKET and APOSTROPHE continue the name only if synpred294 can
            // speculatively parse a whole suffix from here; otherwise the loop ends and the token
            // is left for the calling rule.
            case LPAREN:
                {
                int LA204_2 = input.LA(2);

                if ( (synpred294()) )
                {
                    alt204 = 1;
                }


                }
                break;
            case LBRACKET:
                {
                int LA204_3 = input.LA(2);

                if ( (synpred294()) )
                {
                    alt204 = 1;
                }


                }
                break;
            case APOSTROPHE:
                {
                int LA204_4 = input.LA(2);

                if ( (synpred294()) )
                {
                    alt204 = 1;
                }


                }
                break;

            }

            // Each pass appends one suffix and comes back to the decision above, so suffixes
            // chain: a.b(1)'length gives a, DOT, b, LPAREN, 1, RPAREN, APOSTROPHE, length when the
            // predicates accept each step.
            switch (alt204) 
        	{
        	    case 1 :
        	        // vams_sha2_3_instance_names.g:154:11: ( DOT suffix | APOSTROPHE aggregate | ( signature )? APOSTROPHE attribute_designator | ( LPAREN expression ( COMMA expression )* RPAREN )=> LPAREN expression ( COMMA expression )* RPAREN | ( LPAREN actual_parameter_part RPAREN )=> LPAREN actual_parameter_part RPAREN | LPAREN discrete_range ( COMMA discrete_range )* RPAREN )
        	        {
        	        // alt203 starts at 6, the discrete-range list, and is changed below according
        	        // to the first token and the predicates.
        	        int alt203 = 6;
        	        switch ( input.LA(1) ) 
        	        {
        	        case DOT:
        	            {
        	            // A DOT can only begin a selected name, so no predicate is needed.
        	            alt203 = 1;
        	            }
        	            break;
        	        case APOSTROPHE:
        	            {
        	            int LA203_2 = input.LA(2);

        	            // For an apostrophe, the aggregate form is tried before the attribute
        	            // form, so when both could parse, APOSTROPHE aggregate wins.
        	            if ( (synpred286()) )
        	            {
        	                alt203 = 2;
        	            }
        	            else if ( (synpred288()) )
        	            {
        	                alt203 = 3;
        	            }
        	            else 
        	            {
        	                // When neither apostrophe form parses, a speculative call just fails;
        	                // a real parse raises NoViableAltException, which the catch below
        	                // reports.
        	                if (backtracking > 0) {failed = true; return retval;}
        	                NoViableAltException nvae_d203s2 =
        	                    new NoViableAltException("1283:7: ( DOT suffix | APOSTROPHE aggregate | ( signature )? APOSTROPHE attribute_designator | ( LPAREN expression ( COMMA expression )* RPAREN )=> LPAREN expression ( COMMA expression )* RPAREN | ( LPAREN actual_parameter_part RPAREN )=> LPAREN actual_parameter_part RPAREN | LPAREN discrete_range ( COMMA discrete_range )* RPAREN )", 170, 2, input);

        	                throw nvae_d203s2;
        	            }
        	            }
        	            break;
        	        case LBRACKET:
        	            {
        	            // A leading LBRACKET can only start the optional signature of the
        	            // attribute form.
        	            alt203 = 3;
        	            }
        	            break;
        	        case LPAREN:
        	            {
        	            int LA203_4 = input.LA(2);

        	            // For a parenthesis, the expression list is tried first and
        	            // actual_parameter_part second; if both predicates fail, the
        	            // discrete-range list is taken without a check, so its errors show up
        	            // inside discrete_range or at the closing RPAREN.
        	            if ( (synpred290()) )
        	            {
        	                alt203 = 4;
        	            }
        	            else if ( (synpred292()) )
        	            {
        	                alt203 = 5;
        	            }
        	            else 
        	            {
        	                alt203 = 6;
        	            }
        	            }
        	            break;
        	        default:
        	            if (backtracking > 0) {failed = true; return retval;}
        	            NoViableAltException nvae_d203s0 =
        	                new NoViableAltException("1283:7: ( DOT suffix | APOSTROPHE aggregate | ( signature )? APOSTROPHE attribute_designator | ( LPAREN expression ( COMMA expression )* RPAREN )=> LPAREN expression ( COMMA expression )* RPAREN | ( LPAREN actual_parameter_part RPAREN )=> LPAREN actual_parameter_part RPAREN | LPAREN discrete_range ( COMMA discrete_range )* RPAREN )", 170, 0, input);

        	            throw nvae_d203s0;
        	        }

        	        switch (alt203) 
        	        {
        	            case 1 :
        	                // vams_sha2_3_instance_names.g:155:9: DOT suffix
        	                {
        	                // The DOT node is kept as a child ahead of the suffix tree, so x.y
        	                // gives the siblings x, DOT and y.
        	                DOT7 = (IToken)input.LT(1);
        	                Match(input,DOT,FOLLOW_DOT_in_helpname9187); if (failed) return retval;
        	                if ( backtracking == 0 ) {
        	                DOT7_tree = (object)adaptor.Create(DOT7);
        	                adaptor.AddChild(root_0, DOT7_tree);
        	                }
        	                PushFollow(FOLLOW_suffix_in_helpname9189);
        	                suffix8 = suffix();
        	                followingStackPointer_--;
        	                if (failed) return retval;
        	                if (backtracking == 0) adaptor.AddChild(root_0, suffix8.Tree);

        	                }
        	                break;
        	            case 2 :
        	                // vams_sha2_3_instance_names.g:156:11: APOSTROPHE aggregate
        	                {
        	                // Case 2 keeps the apostrophe node followed by the aggregate tree,
        	                // both as plain siblings of the prefix.
        	                APOSTROPHE10 = (IToken)input.LT(1);
        	                Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_helpname9201); if (failed) return retval;
        	                if ( backtracking == 0 ) {
        	                APOSTROPHE10_tree = (object)adaptor.Create(APOSTROPHE10);
        	                adaptor.AddChild(root_0, APOSTROPHE10_tree);
        	                }
        	                PushFollow(FOLLOW_aggregate_in_helpname9203);
        	                aggregate11 = aggregate();
        	                followingStackPointer_--;
        	                if (failed) return retval;
        	                if (backtracking == 0) adaptor.AddChild(root_0, aggregate11.Tree);

        	                }
        	                break;
        	            case 3 :
        	                // vams_sha2_3_instance_names.g:157:7: ( signature )? APOSTROPHE attribute_designator
        	                {
        	                // vams_sha2_3_instance_names.g:157:7: ( signature )?
        	                int alt199 = 2;
        	                // The signature is tried only when the next token is LBRACKET;
        	                // otherwise the APOSTROPHE must follow at once.
        	                int LA199_0 = input.LA(1);

        	                if ( (LA199_0 == LBRACKET) )
        	                {
        	                    alt199 = 1;
        	                }
        	                switch (alt199) 
        	                {
        	                    case 1 :
        	                        // vams_sha2_3_instance_names.g:0:0: signature
        	                        {
        	                        PushFollow(FOLLOW_signature_in_helpname9217);
        	                        signature12 = signature();
        	                        followingStackPointer_--;
        	                        if (failed) return retval;
        	                        if (backtracking == 0) adaptor.AddChild(root_0, signature12.Tree);

        	                        }
        	                        break;

        	                }

        	                // The apostrophe is required whether or not a signature came first;
        	                // the attribute designator follows it as the next sibling.
        	                APOSTROPHE13 = (IToken)input.LT(1);
        	                Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_helpname9222); if (failed) return retval;
        	                if ( backtracking == 0 ) {
        	                APOSTROPHE13_tree = (object)adaptor.Create(APOSTROPHE13);
        	                adaptor.AddChild(root_0, APOSTROPHE13_tree);
        	                }
        	                PushFollow(FOLLOW_attribute_designator_in_helpname9224);
        	                attribute_designator14 = attribute_designator();
        	                followingStackPointer_--;
        	                if (failed) return retval;
        	                if (backtracking == 0) adaptor.AddChild(root_0, attribute_designator14.Tree);

        	                }
        	                break;
        	            case 4 :
        	                // vams_sha2_3_instance_names.g:158:11: ( LPAREN expression ( COMMA expression )* RPAREN )=> LPAREN expression ( COMMA expression )* RPAREN
        	                {
        	                // Case 4 keeps both parentheses and every COMMA as nodes, with each
        	                // expression tree between them in source order.
        	                LPAREN15 = (IToken)input.LT(1);
        	                Match(input,LPAREN,FOLLOW_LPAREN_in_helpname9266); if (failed) return retval;
        	                if ( backtracking == 0 ) {
        	                LPAREN15_tree = (object)adaptor.Create(LPAREN15);
        	                adaptor.AddChild(root_0, LPAREN15_tree);
        	                }
        	                PushFollow(FOLLOW_expression_in_helpname9268);
        	                expression16 = expression();
        	                followingStackPointer_--;
        	                if (failed) return retval;
        	                if (backtracking == 0) adaptor.AddChild(root_0, expression16.Tree);
        	                // vams_sha2_3_instance_names.g:158:30: ( COMMA expression )*
        	                do 
        	                {
        	                    // The list goes on only while the next token is COMMA; any other
        	                    // token leaves the loop, and the closing parenthesis must follow.
        	                    int alt200 = 2;
        	                    int LA200_0 = input.LA(1);

        	                    if ( (LA200_0 == COMMA) )
        	                    {
        	                        alt200 = 1;
        	                    }


        	                    switch (alt200) 
        	                	{
        	                	    case 1 :
        	                	        // vams_sha2_3_instance_names.g:158:32: COMMA expression
        	                	        {
        	                	        COMMA17 = (IToken)input.LT(1);
        	                	        Match(input,COMMA,FOLLOW_COMMA_in_helpname9272); if (failed) return retval;
        	                	        if ( backtracking == 0 ) {
        	                	        COMMA17_tree = (object)adaptor.Create(COMMA17);
        	                	        adaptor.AddChild(root_0, COMMA17_tree);
        	                	        }
        	                	        PushFollow(FOLLOW_expression_in_helpname9274);
        	                	        expression18 = expression();
        	                	        followingStackPointer_--;
        	                	        if (failed) return retval;
        	                	        if (backtracking == 0) adaptor.AddChild(root_0, expression18.Tree);

        	                	        }
        	                	        break;

        	                	    default:
        	                	        goto loop200;
        	                    }
        	                } while (true);


        	                loop200:
        	                	;	// Stops C# compiler whinging that label 'loop200' has no statements

        	                // If the closing parenthesis is not next, Match fails; while
        	                // backtracking this sets failed and the check on the same line returns
        	                // at once.
        	                RPAREN19 = (IToken)input.LT(1);
        	                Match(input,RPAREN,FOLLOW_RPAREN_in_helpname9279); if (failed) return retval;
        	                if ( backtracking == 0 ) {
        	                RPAREN19_tree = (object)adaptor.Create(RPAREN19);
        	                adaptor.AddChild(root_0, RPAREN19_tree);
        	                }

        	                }
        	                break;
        	            case 5 :
        	                // vams_sha2_3_instance_names.g:160:7: ( LPAREN actual_parameter_part RPAREN )=> LPAREN actual_parameter_part RPAREN
        	                {
        	                // Case 5 puts the whole actual_parameter_part tree between the two
        	                // parenthesis nodes as a single subtree, instead of separate
        	                // comma-joined expressions.
        	                LPAREN20 = (IToken)input.LT(1);
        	                Match(input,LPAREN,FOLLOW_LPAREN_in_helpname9313); if (failed) return retval;
        	                if ( backtracking == 0 ) {
        	                LPAREN20_tree = (object)adaptor.Create(LPAREN20);
        	                adaptor.AddChild(root_0, LPAREN20_tree);
        	                }
        	                PushFollow(FOLLOW_actual_parameter_part_in_helpname9315);
        	                actual_parameter_part21 = actual_parameter_part();
        	                followingStackPointer_--;
        	                if (failed) return retval;
        	                if (backtracking == 0) adaptor.AddChild(root_0, actual_parameter_part21.Tree);
        	                RPAREN22 = (IToken)input.LT(1);
        	                Match(input,RPAREN,FOLLOW_RPAREN_in_helpname9317); if (failed) return retval;
        	                if ( backtracking == 0 ) {
        	                RPAREN22_tree = (object)adaptor.Create(RPAREN22);
        	                adaptor.AddChild(root_0, RPAREN22_tree);
        	                }

        	                }
        	                break;
        	            case 6 :
        	                // vams_sha2_3_instance_names.g:161:9: LPAREN discrete_range ( COMMA discrete_range )* RPAREN
        	                {
        	                // Case 6 is the fallback for a parenthesis; it has the same layout as
        	                // case 4, with discrete ranges in place of expressions.
        	                LPAREN23 = (IToken)input.LT(1);
        	                Match(input,LPAREN,FOLLOW_LPAREN_in_helpname9329); if (failed) return retval;
        	                if ( backtracking == 0 ) {
        	                LPAREN23_tree = (object)adaptor.Create(LPAREN23);
        	                adaptor.AddChild(root_0, LPAREN23_tree);
        	                }
        	                PushFollow(FOLLOW_discrete_range_in_helpname9331);
        	                discrete_range24 = discrete_range();
        	                followingStackPointer_--;
        	                if (failed) return retval;
        	                if (backtracking == 0) adaptor.AddChild(root_0, discrete_range24.Tree);
        	                // vams_sha2_3_instance_names.g:161:31: ( COMMA discrete_range )*
        	                do 
        	                {
        	                    int alt202 = 2;
        	                    int LA202_0 = input.LA(1);

        	                    // As in case 4, only a COMMA continues the list of ranges.
        	                    if ( (LA202_0 == COMMA) )
        	                    {
        	                        alt202 = 1;
        	                    }


        	                    switch (alt202) 
        	                	{
        	                	    case 1 :
        	                	        // vams_sha2_3_instance_names.g:161:33: COMMA discrete_range
        	                	        {
        	                	        COMMA25 = (IToken)input.LT(1);
        	                	        Match(input,COMMA,FOLLOW_COMMA_in_helpname9335); if (failed) return retval;
        	                	        if ( backtracking == 0 ) {
        	                	        COMMA25_tree = (object)adaptor.Create(COMMA25);
        	                	        adaptor.AddChild(root_0, COMMA25_tree);
        	                	        }
        	                	        PushFollow(FOLLOW_discrete_range_in_helpname9337);
        	                	        discrete_range26 = discrete_range();
        	                	        followingStackPointer_--;
        	                	        if (failed) return retval;
        	                	        if (backtracking == 0) adaptor.AddChild(root_0, discrete_range26.Tree);

        	                	        }
        	                	        break;

        	                	    default:
        	                	        goto loop202;
        	                    }
        	                } while (true);


        	                loop202:
        	                	;	// Stops C# compiler whinging that label 'loop202' has no statements

        	                // Closes the range list; a mismatch here follows the same early-return
        	                // rule as the other matches.
        	                RPAREN27 = (IToken)input.LT(1);
        	                Match(input,RPAREN,FOLLOW_RPAREN_in_helpname9342); if (failed) return retval;
        	                if ( backtracking == 0 ) {
        	                RPAREN27_tree = (object)adaptor.Create(RPAREN27);
        	                adaptor.AddChild(root_0, RPAREN27_tree);
        	                }

        	                }
        	                break;

        	        }
        	        }
        	        break;

        	    default:
        	        goto loop204;
            }
        } while (true);


        loop204:
        	;	// Stops C# compiler whinging that label 'loop204' has no statements

        }

        // The stop token is the last one consumed by the prefix or the final accepted suffix.
        retval.stop = input.LT(-1);

        if ( backtracking == 0 ) {
        // With several children the nil list is returned as it is, which is why name and hname
        // receive a flat list; a bare identifier comes back as that one node.
        retval.tree = (object)adaptor.RulePostProcessing(root_0);
        adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
        }
    }
    catch (RecognitionException e) {
         			// Reports the error and resynchronises; the partial retval is still returned
         			// to the caller.
         			ReportError(e);
         			Recover(input,e);
    }
    finally {
    }
    return retval;
}

// $ANTLR start "entityname"
// vams_sha2_3_instance_names.g:165:1: entityname : identifier ( DOT suffix )* -> ^( T_entityname identifier ( DOT suffix )* ) ;
public vamsCSharp3Parser.entityname_return entityname() {
    // The result is one T_entityname node whose children are the identifier followed by each DOT
    // and suffix pair.
    vamsCSharp3Parser.entityname_return retval = new vamsCSharp3Parser.entityname_return();

    retval.start = input.LT(1);
    object root_0 = null;

    IToken DOT29 = null;
    vamsCSharp3Parser.identifier_return identifier28 = default(vamsCSharp3Parser.identifier_return);

    vamsCSharp3Parser.suffix_return suffix30 = default(vamsCSharp3Parser.suffix_return);


    object DOT29_tree=null;
    // DOT tokens and suffix trees go into two separate streams, each in source order; the rewrite
    // takes them back out in pairs.
    RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
    RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
    RewriteRuleSubtreeStream stream_suffix = new RewriteRuleSubtreeStream(adaptor,"rule suffix");
    try 
    {
        // vams_sha2_3_instance_names.g:165:11: ( identifier ( DOT suffix )* -> ^( T_entityname identifier ( DOT suffix )* ) )
        // vams_sha2_3_instance_names.g:166:9: identifier ( DOT suffix )*
        {
        PushFollow(FOLLOW_identifier_in_entityname9372);
        identifier28 = identifier();
        followingStackPointer_--;
        if (failed) return retval;
        // The identifier tree is buffered for the rewrite rather than added to a root.
        if (backtracking == 0) stream_identifier.Add(identifier28.Tree);
        // vams_sha2_3_instance_names.g:166:20: ( DOT suffix )*
        do 
        {
            int alt205 = 2;
            int LA205_0 = input.LA(1);

            // Only a DOT continues the entity name, with no predicate, unlike the suffix loop in
            // helpname.
            if ( (LA205_0 == DOT) )
            {
                alt205 = 1;
            }


            switch (alt205) 
        	{
        	    case 1 :
        	        // vams_sha2_3_instance_names.g:166:22: DOT suffix
        	        {
        	        DOT29 = (IToken)input.LT(1);
        	        Match(input,DOT,FOLLOW_DOT_in_entityname9375); if (failed) return retval; 
        	        // Each DOT is recorded only in a real parse, just as each suffix is below, so
        	        // both streams grow together.
        	        if ( (backtracking==0) ) stream_DOT.Add(DOT29);

        	        PushFollow(FOLLOW_suffix_in_entityname9377);
        	        suffix30 = suffix();
        	        followingStackPointer_--;
        	        if (failed) return retval;
        	        if (backtracking == 0) stream_suffix.Add(suffix30.Tree);

        	        }
        	        break;

        	    default:
        	        goto loop205;
            }
        } while (true);


        loop205:
        	;	// Stops C# compiler whinging that label 'loop205' has no statements



        // AST REWRITE
        // elements:          suffix, DOT, identifier
        // token labels:      
        // rule labels:       retval
        // token list labels: 
        // rule list labels:  
        // wildcard labels: 
        if ( backtracking == 0 ) {
        retval.tree = root_0;
        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

        // The rewritten tree is built on a new nil root, which RulePostProcessing strips because
        // it ends up with one child.
        root_0 = (object)adaptor.GetNilNode();
        // 167:7: -> ^( T_entityname identifier ( DOT suffix )* )
        {
            // vams_sha2_3_instance_names.g:167:10: ^( T_entityname identifier ( DOT suffix )* )
            {
            object root_1 = (object)adaptor.GetNilNode();
            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entityname, "T_entityname"), root_1);

            // The identifier always comes first, as the first child of T_entityname.
            adaptor.AddChild(root_1, stream_identifier.Next());
            // vams_sha2_3_instance_names.g:167:36: ( DOT suffix )*
            while ( stream_DOT.HasNext() || stream_suffix.HasNext() )
            {
                adaptor.AddChild(root_1, stream_DOT.Next());
                adaptor.AddChild(root_1, stream_suffix.Next());

            }
            // Reset moves both streams back to their first element once the rewrite has used them.
            stream_DOT.Reset();
            stream_suffix.Reset();

            adaptor.AddChild(root_0, root_1);
            }

        }

        }

        }

        retval.stop = input.LT(-1);

        if ( backtracking == 0 ) {
        retval.tree = (object)adaptor.RulePostProcessing(root_0);
        adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
        }
    }
    catch (RecognitionException e) {
         			// Reports and recovers as in the other rules, then returns the partial result.
         			ReportError(e);
         			Recover(input,e);
    }
    finally {
    }
    return retval;
}

// $ANTLR start "nature_declaration"
// vams_sha2_3_instance_names.g:229:1: nature_declaration : NATURE identifier IS nature_definition SEMI -> ^( T_nature_declaration identifier nature_definition ) ;
public vamsCSharp3Parser.nature_declaration_return nature_declaration() {
    // The result keeps only the declared name and its definition; the keywords and the semicolon
    // are matched but dropped.
    vamsCSharp3Parser.nature_declaration_return retval = new vamsCSharp3Parser.nature_declaration_return();

    retval.start = input.LT(1);
    object root_0 = null;

    IToken NATURE32 = null;
    IToken IS34 = null;
    IToken SEMI36 = null;
    vamsCSharp3Parser.identifier_return identifier33 = default(vamsCSharp3Parser.identifier_return);

    vamsCSharp3Parser.nature_definition_return nature_definition35 = default(vamsCSharp3Parser.nature_definition_return);


    object NATURE32_tree=null;
    object IS34_tree=null;
    object SEMI36_tree=null;
    // NATURE, IS and SEMI are buffered in streams, but the rewrite reads only identifier and
    // nature_definition, so these tokens do not appear in the tree.
    RewriteRuleTokenStream stream_NATURE = new RewriteRuleTokenStream(adaptor,"token NATURE");
    RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
    RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
    RewriteRuleSubtreeStream stream_nature_definition = new RewriteRuleSubtreeStream(adaptor,"rule nature_definition");
    RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
    try 
    {
        // vams_sha2_3_instance_names.g:229:21: ( NATURE identifier IS nature_definition SEMI -> ^( T_nature_declaration identifier nature_definition ) )
        // vams_sha2_3_instance_names.g:230:9: NATURE identifier IS nature_definition SEMI
        {
        NATURE32 = (IToken)input.LT(1);
        // The rule is a fixed sequence with no choices: each Match that fails while backtracking
        // leaves failed set and returns at once, before any later part is parsed.
        Match(input,NATURE,FOLLOW_NATURE_in_nature_declaration9407); if (failed) return retval; 
        if ( (backtracking==0) ) stream_NATURE.Add(NATURE32);

        PushFollow(FOLLOW_identifier_in_nature_declaration9409);
        identifier33 = identifier();
        followingStackPointer_--;
        if (failed) return retval;
        if (backtracking == 0) stream_identifier.Add(identifier33.Tree);
        IS34 = (IToken)input.LT(1);
        Match(input,IS,FOLLOW_IS_in_nature_declaration9411); if (failed) return retval; 
        if ( (backtracking==0) ) stream_IS.Add(IS34);

        PushFollow(FOLLOW_nature_definition_in_nature_declaration9413);
        // nature_definition returns its own T_nature_definition node, so the declaration's second
        // child is always that wrapper.
        nature_definition35 = nature_definition();
        followingStackPointer_--;
        if (failed) return retval;
        if (backtracking == 0) stream_nature_definition.Add(nature_definition35.Tree);
        SEMI36 = (IToken)input.LT(1);
        Match(input,SEMI,FOLLOW_SEMI_in_nature_declaration9415); if (failed) return retval; 
        if ( (backtracking==0) ) stream_SEMI.Add(SEMI36);



        // AST REWRITE
        // elements:          nature_definition, identifier
        // token labels:      
        // rule labels:       retval
        // token list labels: 
        // rule list labels:  
        // wildcard labels: 
        if ( backtracking == 0 ) {
        retval.tree = root_0;
        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

        // A new nil root gets the single T_nature_declaration subtree, which RulePostProcessing
        // then turns into the returned tree.
        root_0 = (object)adaptor.GetNilNode();
        // 231:5: -> ^( T_nature_declaration identifier nature_definition )
        {
            // vams_sha2_3_instance_names.g:231:8: ^( T_nature_declaration identifier nature_definition )
            {
            object root_1 = (object)adaptor.GetNilNode();
            // The declaration's tree is T_nature_declaration with two children, the identifier and
            // then the T_nature_definition subtree.
            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_nature_declaration, "T_nature_declaration"), root_1);

            adaptor.AddChild(root_1, stream_identifier.Next());
            adaptor.AddChild(root_1, stream_nature_definition.Next());

            adaptor.AddChild(root_0, root_1);
            }

        }

        }

        }

        retval.stop = input.LT(-1);

        if ( backtracking == 0 ) {
        retval.tree = (object)adaptor.RulePostProcessing(root_0);
        adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
        }
    }
    catch (RecognitionException e) {
         			ReportError(e);
         			Recover(input,e);
    }
    finally {
    }
    return retval;
}

// $ANTLR start "nature_definition"
// vams_sha2_3_instance_names.g:240:1: nature_definition : ( scalar_nature_definition -> ^( T_nature_definition scalar_nature_definition ) | composite_nature_definition -> ^( T_nature_definition composite_nature_definition ) );
public vamsCSharp3Parser.nature_definition_return nature_definition() {
    // Either choice is wrapped in the same T_nature_definition node, so callers see one node type
    // whichever form was parsed.
    vamsCSharp3Parser.nature_definition_return retval = new vamsCSharp3Parser.nature_definition_return();

    retval.start = input.LT(1);
    object root_0 = null;

    vamsCSharp3Parser.scalar_nature_definition_return scalar_nature_definition37 = default(vamsCSharp3Parser.scalar_nature_definition_return);

    vamsCSharp3Parser.composite_nature_definition_return composite_nature_definition38 = default(vamsCSharp3Parser.composite_nature_definition_return);


    RewriteRuleSubtreeStream stream_scalar_nature_definition = new RewriteRuleSubtreeStream(adaptor,"rule scalar_nature_definition");
    RewriteRuleSubtreeStream stream_composite_nature_definition = new RewriteRuleSubtreeStream(adaptor,"rule composite_nature_definition");
    try 
    {
        // vams_sha2_3_instance_names.g:240:18: ( scalar_nature_definition -> ^( T_nature_definition scalar_nature_definition ) | composite_nature_definition -> ^( T_nature_definition composite_nature_definition ) )
        int alt206 = 2;
        // One token decides: a STRING_LITERAL or an identifier token starts the scalar form, and
        // ARRAY or RECORD starts the composite form.
        int LA206_0 = input.LA(1);

        if ( (LA206_0 == STRING_LITERAL || (LA206_0 >= BASIC_IDENTIFIER && LA206_0 <= EXTENDED_IDENTIFIER)) )
        {
            alt206 = 1;
        }
        else if ( (LA206_0 == ARRAY || LA206_0 == RECORD) )
        {
            alt206 = 2;
        }
        else 
        {
            // Any other first token fails a speculative call or raises NoViableAltException, which
            // the catch below reports before recovering.
            if (backtracking > 0) {failed = true; return retval;}
            NoViableAltException nvae_d206s0 =
                new NoViableAltException("1305:1: nature_definition : ( scalar_nature_definition -> ^( T_nature_definition scalar_nature_definition ) | composite_nature_definition -> ^( T_nature_definition composite_nature_definition ) );", 173, 0, input);

            throw nvae_d206s0;
        }
        switch (alt206) 
        {
            case 1 :
                // vams_sha2_3_instance_names.g:241:9: scalar_nature_definition
                {
                PushFollow(FOLLOW_scalar_nature_definition_in_nature_definition9438);
                // The scalar form is parsed first and its tree buffered; the wrapper node is added
                // only in the rewrite that follows.
                scalar_nature_definition37 = scalar_nature_definition();
                followingStackPointer_--;
                if (failed) return retval;
                if (backtracking == 0) stream_scalar_nature_definition.Add(scalar_nature_definition37.Tree);


                // AST REWRITE
                // elements:          scalar_nature_definition
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( backtracking == 0 ) {
                retval.tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // 242:7: -> ^( T_nature_definition scalar_nature_definition )
                {
                    // vams_sha2_3_instance_names.g:242:10: ^( T_nature_definition scalar_nature_definition )
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    // The scalar subtree becomes the only child of T_nature_definition.
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_nature_definition, "T_nature_definition"), root_1);

                    adaptor.AddChild(root_1, stream_scalar_nature_definition.Next());

                    adaptor.AddChild(root_0, root_1);
                    }

                }

                }

                }
                break;
            case 2 :
                // vams_sha2_3_instance_names.g:243:11: composite_nature_definition
                {
                PushFollow(FOLLOW_composite_nature_definition_in_nature_definition9452);
                // The composite form is handled the same way as the scalar one, with its own
                // buffered stream.
                composite_nature_definition38 = composite_nature_definition();
                followingStackPointer_--;
                if (failed) return retval;
                if (backtracking == 0) stream_composite_nature_definition.Add(composite_nature_definition38.Tree);


                // AST REWRITE
                // elements:          composite_nature_definition
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( backtracking == 0 ) {
                retval.tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // 244:7: -> ^( T_nature_definition composite_nature_definition )
                {
                    // vams_sha2_3_instance_names.g:244:10: ^( T_nature_definition composite_nature_definition )
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    // The composite subtree becomes the only child of its own T_nature_definition
                    // node.
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_nature_definition, "T_nature_definition"), root_1);

                    adaptor.AddChild(root_1, stream_composite_nature_definition.Next());

                    adaptor.AddChild(root_0, root_1);
                    }

                }

                }

                }
                break;

        }
        // The stop token is set after whichever choice ran, so the token range covers the whole
        // definition.
        retval.stop = input.LT(-1);

        if ( backtracking == 0 ) {
        // The nil root here always has the single T_nature_definition child, so that node is what
        // gets returned.
        retval.tree = (object)adaptor.RulePostProcessing(root_0);
        adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
        }
    }
    catch (RecognitionException e) {
         			// Reports and resynchronises; callers such as nature_declaration then go on
         			// with the partial result.
         			ReportError(e);
         			Recover(input,e);
    }
    finally {
    }
    return retval;
}
}
}
