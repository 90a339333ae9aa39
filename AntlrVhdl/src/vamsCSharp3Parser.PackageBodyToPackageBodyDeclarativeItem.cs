using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


namespace Antlr.Vhdl
{
public partial class vamsCSharp3Parser : Parser
{


    // $ANTLR start package_body
    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1238:1: package_body : PACKAGE BODY identifier IS package_body_declarative_part END ( PACKAGE BODY )? ( identifier )? SEMI -> ^( T_package_body identifier package_body_declarative_part ) ;
    public package_body_return package_body() // throws RecognitionException [1]
    {   
        // Parses PACKAGE BODY name IS declarations END [PACKAGE BODY] [name] ; and builds a
        // T_package_body node with the first identifier and the declarative part as children. On a
        // recognition error the error is reported and the parser recovers, and the returned tree
        // may be incomplete.
        package_body_return retval = new package_body_return();
        // Start and Stop record the first and last token of the rule. SetTokenBoundaries uses them
        // to give the tree its source span.
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken PACKAGE260 = null;
        IToken BODY261 = null;
        IToken IS263 = null;
        IToken END265 = null;
        IToken PACKAGE266 = null;
        IToken BODY267 = null;
        IToken SEMI269 = null;
        identifier_return identifier262 = default(identifier_return);

        package_body_declarative_part_return package_body_declarative_part264 = default(package_body_declarative_part_return);

        identifier_return identifier268 = default(identifier_return);


        object PACKAGE260_tree=null;
        object BODY261_tree=null;
        object IS263_tree=null;
        object END265_tree=null;
        object PACKAGE266_tree=null;
        object BODY267_tree=null;
        object SEMI269_tree=null;
        RewriteRuleTokenStream stream_PACKAGE = new RewriteRuleTokenStream(adaptor,"token PACKAGE");
        RewriteRuleTokenStream stream_BODY = new RewriteRuleTokenStream(adaptor,"token BODY");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_package_body_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule package_body_declarative_part");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1245:2: ( PACKAGE BODY identifier IS package_body_declarative_part END ( PACKAGE BODY )? ( identifier )? SEMI -> ^( T_package_body identifier package_body_declarative_part ) )
            // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1246:2: PACKAGE BODY identifier IS package_body_declarative_part END ( PACKAGE BODY )? ( identifier )? SEMI
            {
            	PACKAGE260=(IToken)input.LT(1);
            	Match(input,PACKAGE,FOLLOW_PACKAGE_in_package_body9702); if (failed) return retval;
            	// Tokens and subtrees are only collected when not backtracking. During a predicate
            	// trial no tree is built and the input is only checked.
            	if ( backtracking == 0 ) stream_PACKAGE.Add(PACKAGE260);

            	BODY261=(IToken)input.LT(1);
            	Match(input,BODY,FOLLOW_BODY_in_package_body9704); if (failed) return retval;
            	if ( backtracking == 0 ) stream_BODY.Add(BODY261);

            	PushFollow(FOLLOW_identifier_in_package_body9706);
            	identifier262 = identifier();
            	// Pops the follow set pushed above. The follow sets are used for error recovery
            	// inside the called rule.
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier.Add(identifier262.Tree);
            	IS263=(IToken)input.LT(1);
            	Match(input,IS,FOLLOW_IS_in_package_body9708); if (failed) return retval;
            	if ( backtracking == 0 ) stream_IS.Add(IS263);

            	PushFollow(FOLLOW_package_body_declarative_part_in_package_body9714);
            	package_body_declarative_part264 = package_body_declarative_part();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_package_body_declarative_part.Add(package_body_declarative_part264.Tree);
            	END265=(IToken)input.LT(1);
            	Match(input,END,FOLLOW_END_in_package_body9720); if (failed) return retval;
            	if ( backtracking == 0 ) stream_END.Add(END265);

            	// D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1249:46: ( PACKAGE BODY )?
            	int alt93 = 2;
            	// The PACKAGE BODY repeat after END is optional. A single token of lookahead is
            	// enough, since PACKAGE cannot start an identifier or SEMI.
            	int LA93_0 = input.LA(1);

            	if ( (LA93_0 == PACKAGE) )
            	{
            	    alt93 = 1;
            	}
            	switch (alt93) 
            	{
            	    case 1 :
            	        // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1249:47: PACKAGE BODY
            	        {
            	        	PACKAGE266=(IToken)input.LT(1);
            	        	Match(input,PACKAGE,FOLLOW_PACKAGE_in_package_body9724); if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_PACKAGE.Add(PACKAGE266);

            	        	BODY267=(IToken)input.LT(1);
            	        	Match(input,BODY,FOLLOW_BODY_in_package_body9726); if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_BODY.Add(BODY267);


            	        }
            	        break;

            	}

            	// D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1249:64: ( identifier )?
            	int alt94 = 2;
            	int LA94_0 = input.LA(1);

            	// Any token type from BASIC_IDENTIFIER through EXTENDED_IDENTIFIER counts as a
            	// closing name. The range test depends on those two token types being numbered
            	// with identifier kinds only between them.
            	if ( ((LA94_0 >= BASIC_IDENTIFIER && LA94_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt94 = 1;
            	}
            	switch (alt94) 
            	{
            	    case 1 :
            	        // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1249:64: identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_package_body9733);
            	        	identifier268 = identifier();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	// The closing identifier is added to the same stream as the opening
            	        	// one. The rewrite takes Next() only once, so only the opening name
            	        	// reaches the tree. A closing name that differs from the opening one
            	        	// is not rejected here.
            	        	if ( backtracking == 0 ) stream_identifier.Add(identifier268.Tree);

            	        }
            	        break;

            	}

            	SEMI269=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_package_body9738); if (failed) return retval;
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI269);



            	// AST REWRITE
            	// elements:          package_body_declarative_part, identifier
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	if ( backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// The tree holds only the name and the declarative part. Keywords, the optional
            	// closing name and SEMI are matched but dropped from the result.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1250:3: -> ^( T_package_body identifier package_body_declarative_part )
            	{
            	    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1251:4: ^( T_package_body identifier package_body_declarative_part )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body, "T_package_body"), root_1);

            	    // Exactly one identifier and one declarative part must be in their streams at
            	    // this point. They are there whenever matching succeeded, because every failed
            	    // match returns earlier.
            	    adaptor.AddChild(root_1, stream_identifier.Next());
            	    adaptor.AddChild(root_1, stream_package_body_declarative_part.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            // LT(-1) is the last token consumed, here SEMI, and it closes the token span of the
            // node.
            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException e)
    	{
            // Recover skips tokens so that parsing can continue. retval is still returned, with
            // whatever tree was set before the error, which may be null.
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end package_body

    // $ANTLR start package_body_declarative_item
    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1342:1: package_body_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_package_body_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_package_body_declarative_item subprogram_body ) | type_declaration -> ^( T_package_body_declarative_item type_declaration ) | subtype_declaration -> ^( T_package_body_declarative_item subtype_declaration ) | constant_declaration -> ^( T_package_body_declarative_item constant_declaration ) | variable_declaration -> ^( T_package_body_declarative_item variable_declaration ) | file_declaration -> ^( T_package_body_declarative_item file_declaration ) | alias_declaration -> ^( T_package_body_declarative_item alias_declaration ) | use_clause -> ^( T_package_body_declarative_item use_clause ) | group_template_declaration -> ^( T_package_body_declarative_item group_template_declaration ) | group_declaration -> ^( T_package_body_declarative_item group_declaration ) );
    public package_body_declarative_item_return package_body_declarative_item() // throws RecognitionException [1]
    {   
        // Parses one declaration allowed inside a package body and wraps it in a
        // T_package_body_declarative_item node. The eleven kinds are subprogram declaration or
        // body, type, subtype, constant, variable, file, alias, use clause, group template and
        // group.
        package_body_declarative_item_return retval = new package_body_declarative_item_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        subprogram_declaration_return subprogram_declaration270 = default(subprogram_declaration_return);

        subprogram_body_return subprogram_body271 = default(subprogram_body_return);

        type_declaration_return type_declaration272 = default(type_declaration_return);

        subtype_declaration_return subtype_declaration273 = default(subtype_declaration_return);

        constant_declaration_return constant_declaration274 = default(constant_declaration_return);

        variable_declaration_return variable_declaration275 = default(variable_declaration_return);

        file_declaration_return file_declaration276 = default(file_declaration_return);

        alias_declaration_return alias_declaration277 = default(alias_declaration_return);

        use_clause_return use_clause278 = default(use_clause_return);

        group_template_declaration_return group_template_declaration279 = default(group_template_declaration_return);

        group_declaration_return group_declaration280 = default(group_declaration_return);


        RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
        RewriteRuleSubtreeStream stream_constant_declaration = new RewriteRuleSubtreeStream(adaptor,"rule constant_declaration");
        RewriteRuleSubtreeStream stream_variable_declaration = new RewriteRuleSubtreeStream(adaptor,"rule variable_declaration");
        RewriteRuleSubtreeStream stream_subprogram_body = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_body");
        RewriteRuleSubtreeStream stream_subprogram_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_declaration");
        RewriteRuleSubtreeStream stream_subtype_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subtype_declaration");
        RewriteRuleSubtreeStream stream_group_template_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_template_declaration");
        RewriteRuleSubtreeStream stream_alias_declaration = new RewriteRuleSubtreeStream(adaptor,"rule alias_declaration");
        RewriteRuleSubtreeStream stream_file_declaration = new RewriteRuleSubtreeStream(adaptor,"rule file_declaration");
        RewriteRuleSubtreeStream stream_group_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_declaration");
        RewriteRuleSubtreeStream stream_type_declaration = new RewriteRuleSubtreeStream(adaptor,"rule type_declaration");
        try 
    	{
            // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1344:2: ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_package_body_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_package_body_declarative_item subprogram_body ) | type_declaration -> ^( T_package_body_declarative_item type_declaration ) | subtype_declaration -> ^( T_package_body_declarative_item subtype_declaration ) | constant_declaration -> ^( T_package_body_declarative_item constant_declaration ) | variable_declaration -> ^( T_package_body_declarative_item variable_declaration ) | file_declaration -> ^( T_package_body_declarative_item file_declaration ) | alias_declaration -> ^( T_package_body_declarative_item alias_declaration ) | use_clause -> ^( T_package_body_declarative_item use_clause ) | group_template_declaration -> ^( T_package_body_declarative_item group_template_declaration ) | group_declaration -> ^( T_package_body_declarative_item group_declaration ) )
            string decision97Description = "1342:1: package_body_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_package_body_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_package_body_declarative_item subprogram_body ) | type_declaration -> ^( T_package_body_declarative_item type_declaration ) | subtype_declaration -> ^( T_package_body_declarative_item subtype_declaration ) | constant_declaration -> ^( T_package_body_declarative_item constant_declaration ) | variable_declaration -> ^( T_package_body_declarative_item variable_declaration ) | file_declaration -> ^( T_package_body_declarative_item file_declaration ) | alias_declaration -> ^( T_package_body_declarative_item alias_declaration ) | use_clause -> ^( T_package_body_declarative_item use_clause ) | group_template_declaration -> ^( T_package_body_declarative_item group_template_declaration ) | group_declaration -> ^( T_package_body_declarative_item group_declaration ) );";
            // 11 is only a starting value. Every path through the switch below either sets the
            // alternative or leaves the rule.
            int alt97 = 11;
            int LA97_0 = input.LA(1);

            switch ( LA97_0 ) 
            {
                // The cases at 244, 266, 288 and 310 share the same predicate order. Keep them in
                // step so that every token that can start a subprogram resolves in the same way.
                case PROCEDURE :
                    {
                    	// This second token of lookahead is read but not used in the decision. The
                    	// predicates alone choose between declaration and body.
                    	int LA97_1 = input.LA(2);

                    	// Several declaration kinds can start with this token, so the choice
                    	// cannot be made from one token. The two syntactic predicates try each
                    	// form in turn. A subprogram declaration is tried before a subprogram
                    	// body, so input that matches both is taken as a declaration.
                    	if ( (synpred310()) )
                    	{
                    	    alt97 = 1;
                    	}
                    	else if ( (synpred311()) )
                    	{
                    	    alt97 = 2;
                    	}
                    	else 
                    	{
                    	    // While backtracking inside an enclosing predicate, the rule sets the
                    	    // failed flag and returns without throwing. The caller then treats
                    	    // this alternative as not matching, and no error is reported for a
                    	    // speculative attempt.
                    	    if ( backtracking > 0 ) {failed = true; return retval;}
                    	    NoViableAltException nvae_d97s1 =
                    	        new NoViableAltException(decision97Description, 97, 1, input);

                    	    throw nvae_d97s1;
                    	}
                    }
                    break;
                case PURE :
                    {
                    	int LA97_2 = input.LA(2);

                    	if ( (synpred310()) )
                    	{
                    	    alt97 = 1;
                    	}
                    	else if ( (synpred311()) )
                    	{
                    	    alt97 = 2;
                    	}
                    	else 
                    	{
                    	    if ( backtracking > 0 ) {failed = true; return retval;}
                    	    NoViableAltException nvae_d97s2 =
                    	        new NoViableAltException(decision97Description, 97, 2, input);

                    	    throw nvae_d97s2;
                    	}
                    }
                    break;
                case IMPURE :
                    {
                    	int LA97_3 = input.LA(2);

                    	if ( (synpred310()) )
                    	{
                    	    alt97 = 1;
                    	}
                    	else if ( (synpred311()) )
                    	{
                    	    alt97 = 2;
                    	}
                    	else 
                    	{
                    	    if ( backtracking > 0 ) {failed = true; return retval;}
                    	    NoViableAltException nvae_d97s3 =
                    	        new NoViableAltException(decision97Description, 97, 3, input);

                    	    throw nvae_d97s3;
                    	}
                    }
                    break;
                case FUNCTION :
                    {
                    	int LA97_4 = input.LA(2);

                    	if ( (synpred310()) )
                    	{
                    	    alt97 = 1;
                    	}
                    	else if ( (synpred311()) )
                    	{
                    	    alt97 = 2;
                    	}
                    	else 
                    	{
                    	    if ( backtracking > 0 ) {failed = true; return retval;}
                    	    NoViableAltException nvae_d97s4 =
                    	        new NoViableAltException(decision97Description, 97, 4, input);

                    	    throw nvae_d97s4;
                    	}
                    }
                    break;
                // Each of these token types starts only one declaration kind, so a single token of
                // lookahead selects the alternative without a predicate.
                case TYPE :
                    alt97 = 3;
                    break;
                case SUBTYPE :
                    alt97 = 4;
                    break;
                case CONSTANT :
                    alt97 = 5;
                    break;
                // Both of these token types lead to a variable declaration, so they share one
                // alternative.
                case SHARED :
                case VARIABLE :
                    alt97 = 6;
                    break;
                case FILE :
                    alt97 = 7;
                    break;
                case ALIAS :
                    alt97 = 8;
                    break;
                case USE :
                    alt97 = 9;
                    break;
                // Both group forms start with this token, so the group template predicate decides.
                // If it fails, the input is parsed as a group declaration, and any error surfaces
                // inside that rule rather than here.
                case GROUP :
                    {
                    	int LA97_12 = input.LA(2);

                    	if ( (synpred319()) )
                    	{
                    	    alt97 = 10;
                    	}
                    	else
                    	{
                    	    alt97 = 11;
                    	}
                    }
                    break;
                // A token that starts no declaration kind ends the decision. Outside backtracking
                // it is raised as NoViableAltException with state 0, and the catch block below
                // reports it and recovers.
                default:
                    {
                    	if ( backtracking > 0 ) {failed = true; return retval;}
                    	NoViableAltException nvae_d97s0 =
                    	    new NoViableAltException(decision97Description, 97, 0, input);

                    	throw nvae_d97s0;
                    }
            }

            // The first switch only picks an alternative. This switch parses it and wraps the
            // result under a T_package_body_declarative_item node. The wrapper lets later passes
            // find every item at one fixed depth, whichever kind it is.
            switch (alt97) 
            {
                case 1 :
                    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1346:2: ( subprogram_declaration )=> subprogram_declaration
                    {
                    	PushFollow(FOLLOW_subprogram_declaration_in_package_body_declarative_item9766);
                    	subprogram_declaration270 = subprogram_declaration();
                    	followingStackPointer_--;
                    	// A failed flag set by the called rule during backtracking is passed up by
                    	// returning early. This leaves the partial tree unbuilt.
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_subprogram_declaration.Add(subprogram_declaration270.Tree);


                    	// AST REWRITE
                    	// elements:          subprogram_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 ) {
                    	// The stream over retval is built from the tree as it stands before the
                    	// rewrite. The rewrite below then replaces root_0 with a fresh nil root,
                    	// so only the rewritten tree is kept.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	// A nil root acts as a list holder. RulePostProcessing later collapses it
                    	// to its single child, the wrapper node.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1347:3: -> ^( T_package_body_declarative_item subprogram_declaration )
                    	{
                    	    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1348:4: ^( T_package_body_declarative_item subprogram_declaration )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body_declarative_item, "T_package_body_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_subprogram_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 2 :
                    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1351:2: subprogram_body
                    {
                    	PushFollow(FOLLOW_subprogram_body_in_package_body_declarative_item9780);
                    	subprogram_body271 = subprogram_body();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_subprogram_body.Add(subprogram_body271.Tree);


                    	// AST REWRITE
                    	// elements:          subprogram_body
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1352:3: -> ^( T_package_body_declarative_item subprogram_body )
                    	{
                    	    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1353:4: ^( T_package_body_declarative_item subprogram_body )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body_declarative_item, "T_package_body_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_subprogram_body.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 3 :
                    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1356:2: type_declaration
                    {
                    	PushFollow(FOLLOW_type_declaration_in_package_body_declarative_item9794);
                    	type_declaration272 = type_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_type_declaration.Add(type_declaration272.Tree);


                    	// AST REWRITE
                    	// elements:          type_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1357:3: -> ^( T_package_body_declarative_item type_declaration )
                    	{
                    	    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1358:4: ^( T_package_body_declarative_item type_declaration )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body_declarative_item, "T_package_body_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_type_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 4 :
                    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1361:2: subtype_declaration
                    {
                    	PushFollow(FOLLOW_subtype_declaration_in_package_body_declarative_item9808);
                    	subtype_declaration273 = subtype_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_subtype_declaration.Add(subtype_declaration273.Tree);


                    	// AST REWRITE
                    	// elements:          subtype_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1362:3: -> ^( T_package_body_declarative_item subtype_declaration )
                    	{
                    	    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1363:4: ^( T_package_body_declarative_item subtype_declaration )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body_declarative_item, "T_package_body_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_subtype_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 5 :
                    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1366:2: constant_declaration
                    {
                    	PushFollow(FOLLOW_constant_declaration_in_package_body_declarative_item9822);
                    	constant_declaration274 = constant_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_constant_declaration.Add(constant_declaration274.Tree);


                    	// AST REWRITE
                    	// elements:          constant_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1367:3: -> ^( T_package_body_declarative_item constant_declaration )
                    	{
                    	    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1368:4: ^( T_package_body_declarative_item constant_declaration )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body_declarative_item, "T_package_body_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_constant_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 6 :
                    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1371:2: variable_declaration
                    {
                    	PushFollow(FOLLOW_variable_declaration_in_package_body_declarative_item9836);
                    	variable_declaration275 = variable_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_variable_declaration.Add(variable_declaration275.Tree);


                    	// AST REWRITE
                    	// elements:          variable_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1372:3: -> ^( T_package_body_declarative_item variable_declaration )
                    	{
                    	    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1373:4: ^( T_package_body_declarative_item variable_declaration )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body_declarative_item, "T_package_body_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_variable_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 7 :
                    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1376:2: file_declaration
                    {
                    	PushFollow(FOLLOW_file_declaration_in_package_body_declarative_item9850);
                    	file_declaration276 = file_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_file_declaration.Add(file_declaration276.Tree);


                    	// AST REWRITE
                    	// elements:          file_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1377:3: -> ^( T_package_body_declarative_item file_declaration )
                    	{
                    	    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1378:4: ^( T_package_body_declarative_item file_declaration )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body_declarative_item, "T_package_body_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_file_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 8 :
                    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1381:2: alias_declaration
                    {
                    	PushFollow(FOLLOW_alias_declaration_in_package_body_declarative_item9864);
                    	alias_declaration277 = alias_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_alias_declaration.Add(alias_declaration277.Tree);


                    	// AST REWRITE
                    	// elements:          alias_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1382:3: -> ^( T_package_body_declarative_item alias_declaration )
                    	{
                    	    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1383:4: ^( T_package_body_declarative_item alias_declaration )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body_declarative_item, "T_package_body_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_alias_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 9 :
                    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1386:2: use_clause
                    {
                    	PushFollow(FOLLOW_use_clause_in_package_body_declarative_item9878);
                    	use_clause278 = use_clause();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_use_clause.Add(use_clause278.Tree);


                    	// AST REWRITE
                    	// elements:          use_clause
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1387:3: -> ^( T_package_body_declarative_item use_clause )
                    	{
                    	    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1388:4: ^( T_package_body_declarative_item use_clause )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body_declarative_item, "T_package_body_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_use_clause.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 10 :
                    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1391:2: group_template_declaration
                    {
                    	PushFollow(FOLLOW_group_template_declaration_in_package_body_declarative_item9892);
                    	group_template_declaration279 = group_template_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_group_template_declaration.Add(group_template_declaration279.Tree);


                    	// AST REWRITE
                    	// elements:          group_template_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1392:3: -> ^( T_package_body_declarative_item group_template_declaration )
                    	{
                    	    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1393:4: ^( T_package_body_declarative_item group_template_declaration )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body_declarative_item, "T_package_body_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_group_template_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 11 :
                    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1396:2: group_declaration
                    {
                    	PushFollow(FOLLOW_group_declaration_in_package_body_declarative_item9906);
                    	group_declaration280 = group_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_group_declaration.Add(group_declaration280.Tree);


                    	// AST REWRITE
                    	// elements:          group_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1397:3: -> ^( T_package_body_declarative_item group_declaration )
                    	{
                    	    // D:\\Project3s\\antlrWorks\\Grammars\\VHDL_1993_CS\\vamsCSharp3.g:1398:4: ^( T_package_body_declarative_item group_declaration )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body_declarative_item, "T_package_body_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_group_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;

            }
            // The span runs from the first token of the chosen declaration to its last token, so
            // the wrapper node covers the same source text as the item it wraps.
            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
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
    // $ANTLR end package_body_declarative_item
}
}
