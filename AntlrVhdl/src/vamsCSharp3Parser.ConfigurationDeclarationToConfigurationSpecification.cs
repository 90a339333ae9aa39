/*
 * Parses the configuration constructs of the grammar (configuration declarations, their
 * declarative items and parts, configuration items and configuration specifications). Each
 * construct has a rule method that returns a scope object holding its start and stop tokens and a
 * rewritten syntax tree. The methods read tokens through input.LT and input.LA and call sibling
 * rule methods for nested constructs. During normal parsing they collect the matched subtrees into
 * rewrite streams and then assemble them under one imaginary T_ node. While the shared
 * backtracking counter is above zero they only recognize: they skip all tree work and signal a
 * mismatch through the shared failed flag instead of throwing. Outside backtracking, a
 * RecognitionException is reported and recovered from inside the method, so callers always get a
 * return scope back but must not assume its tree is complete.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Antlr.Vhdl;

namespace Antlr.Vhdl {
    public partial class vamsCSharp3Parser : Antlr.Runtime.Parser {

        // $ANTLR start "configuration_declaration"
        // configuration_declaration : CONFIGURATION identifier OF name IS configuration_declarative_part block_configuration END ( CONFIGURATION )? ( identifier )? SEMI -> ^( T_configuration_declaration identifier name configuration_declarative_part block_configuration ) ;
        public vamsCSharp3Parser.configuration_declaration_return configuration_declaration() { // from rule configuration_declaration
            // Recognizes "configuration X of Y is ... end [configuration] [X];" and returns a
            // T_configuration_declaration tree with four children in this order: the opening
            // identifier, the name, the declarative part and the block configuration. The keywords
            // and the semicolon are matched but never appear in the tree.
            vamsCSharp3Parser.configuration_declaration_return retval = new vamsCSharp3Parser.configuration_declaration_return();
            // The first token is recorded before anything is consumed, so that SetTokenBoundaries
            // at the end can cover the whole construct, including the leading CONFIGURATION
            // keyword.
            retval.start = input.LT(1);

            // root_0 stays null until the rewrite section runs; while backtracking it is never
            // rebuilt, so the returned tree is null in that mode.
            object root_0 = null;

            // These token locals keep the matched keyword tokens only so they can be pushed into
            // their rewrite streams; none of them reach the final tree.
            IToken CONFIGURATION118 = null;
            IToken OF120 = null;
            IToken IS123 = null;
            IToken END126 = null;
            IToken CONFIGURATION128 = null;
            IToken SEMI130 = null;
            // Subrule results are captured so their Tree can be added to the matching rewrite
            // stream right after each call returns.
            vamsCSharp3Parser.identifier_return identifier119 = default(vamsCSharp3Parser.identifier_return);

            vamsCSharp3Parser.name_return name121 = default(vamsCSharp3Parser.name_return);

            vamsCSharp3Parser.configuration_declarative_part_return configuration_declarative_part124 = default(vamsCSharp3Parser.configuration_declarative_part_return);

            vamsCSharp3Parser.block_configuration_return block_configuration125 = default(vamsCSharp3Parser.block_configuration_return);

            vamsCSharp3Parser.identifier_return identifier129 = default(vamsCSharp3Parser.identifier_return);


            object CONFIGURATION118_tree=null;
            object OF120_tree=null;
            object IS123_tree=null;
            object END126_tree=null;
            object CONFIGURATION128_tree=null;
            object SEMI130_tree=null;
            // Each rewrite stream collects matched elements in source order, and the rewrite below
            // pulls them out again with Next in that same order.
            RewriteRuleTokenStream stream_CONFIGURATION = new RewriteRuleTokenStream(adaptor,"token CONFIGURATION");
            RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
            RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
            RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
            RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
            RewriteRuleSubtreeStream stream_configuration_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule configuration_declarative_part");
            RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
            // stream_identifier is shared by the opening identifier and the optional closing one,
            // so after a successful parse it can hold one or two entries.
            RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
            RewriteRuleSubtreeStream stream_block_configuration = new RewriteRuleSubtreeStream(adaptor,"rule block_configuration");
            try 
            {
                {
                	// Match consumes the token only if it is CONFIGURATION; on a mismatch while
                	// backtracking it sets failed, and the check that follows returns at once
                	// without building anything.
                	CONFIGURATION118=input.LT(1); Match(input,CONFIGURATION,FOLLOW_CONFIGURATION_in_configuration_declaration5057); if (failed) return retval; 
                	// Tokens and subtrees go into the streams only when not backtracking, so
                	// speculative parsing leaves no tree state behind.
                	if ( (backtracking==0) ) stream_CONFIGURATION.Add(CONFIGURATION118);

                	// PushFollow records the tokens that may follow the identifier so error
                	// recovery inside identifier() can resynchronize; the decrement after the call
                	// pops that entry again and must stay paired with every PushFollow.
                	PushFollow(FOLLOW_identifier_in_configuration_declaration5059);
                	identifier119 = identifier();
                	followingStackPointer_--;
                	// A failing subrule has already flagged the failure, so this method stops its
                	// sequence here and returns its own incomplete scope.
                	if (failed) return retval;
                	if ( (backtracking==0) ) stream_identifier.Add(identifier119.Tree);
                	OF120=input.LT(1); Match(input,OF,FOLLOW_OF_in_configuration_declaration5061); if (failed) return retval; 
                	if ( (backtracking==0) ) stream_OF.Add(OF120);

                	// The name after OF is parsed by name() and becomes the second child of the
                	// result.
                	PushFollow(FOLLOW_name_in_configuration_declaration5063);
                	name121 = name();
                	followingStackPointer_--;
                	if (failed) return retval;
                	if ( (backtracking==0) ) stream_name.Add(name121.Tree);
                	IS123=input.LT(1); Match(input,IS,FOLLOW_IS_in_configuration_declaration5065); if (failed) return retval; 
                	if ( (backtracking==0) ) stream_IS.Add(IS123);

                	// The declarative part loops zero or more times, so this call succeeds even
                	// when IS is followed directly by the block configuration.
                	PushFollow(FOLLOW_configuration_declarative_part_in_configuration_declaration5071);
                	configuration_declarative_part124 = configuration_declarative_part();
                	followingStackPointer_--;
                	if (failed) return retval;
                	if ( (backtracking==0) ) stream_configuration_declarative_part.Add(configuration_declarative_part124.Tree);
                	// The block configuration is required; its subtree becomes the fourth and last
                	// child of the declaration node.
                	PushFollow(FOLLOW_block_configuration_in_configuration_declaration5077);
                	block_configuration125 = block_configuration();
                	followingStackPointer_--;
                	if (failed) return retval;
                	if ( (backtracking==0) ) stream_block_configuration.Add(block_configuration125.Tree);
                	// END is required before the optional trailing keyword and identifier.
                	END126=input.LT(1); Match(input,END,FOLLOW_END_in_configuration_declaration5083); if (failed) return retval; 
                	if ( (backtracking==0) ) stream_END.Add(END126);

                	// ( CONFIGURATION )?
                	int alt51 = 2;
                	// One token of lookahead decides the optional keyword: only a CONFIGURATION
                	// token right after END takes the branch, and anything else leaves alt51 at 2
                	// and skips it.
                	int LA51_1 = input.LA(1);

                	if ( (LA51_1 == CONFIGURATION) )
                	{
                	    alt51 = 1;
                	}
                	switch (alt51) 
                	{
                	    case 1 :
                	        {
                	        	CONFIGURATION128=input.LT(1); Match(input,CONFIGURATION,FOLLOW_CONFIGURATION_in_configuration_declaration5087); if (failed) return retval; 
                	        	// The closing keyword goes into the same CONFIGURATION stream, but
                	        	// that stream is never read by the rewrite, so it is left out of
                	        	// the tree.
                	        	if ( (backtracking==0) ) stream_CONFIGURATION.Add(CONFIGURATION128);


                	        }
                	        break;

                	}

                	// ( identifier )?
                	int alt52 = 2;
                	// The optional closing identifier is taken when the lookahead type lies
                	// between BASIC_IDENTIFIER and EXTENDED_IDENTIFIER inclusive, which relies on
                	// the identifier token types being numbered as one contiguous range.
                	int LA52_1 = input.LA(1);

                	if ( ((LA52_1 >= BASIC_IDENTIFIER && LA52_1 <= EXTENDED_IDENTIFIER)) )
                	{
                	    alt52 = 1;
                	}
                	switch (alt52) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_identifier_in_configuration_declaration5094);
                	        	// The closing identifier is only parsed here; this method does not
                	        	// compare it with the opening one.
                	        	identifier129 = identifier();
                	        	followingStackPointer_--;
                	        	if (failed) return retval;
                	        	// This adds a second entry to stream_identifier, but the rewrite
                	        	// calls Next on it only once and so takes the first. For example,
                	        	// "configuration cfg of top is for rtl end for; end configuration
                	        	// cfg;" puts cfg into the stream twice and only the opening cfg
                	        	// lands in the tree.
                	        	if ( (backtracking==0) ) stream_identifier.Add(identifier129.Tree);

                	        }
                	        break;

                	}

                	// The terminating semicolon is required whether or not the optional parts were
                	// present.
                	SEMI130=input.LT(1); Match(input,SEMI,FOLLOW_SEMI_in_configuration_declaration5099); if (failed) return retval; 
                	if ( (backtracking==0) ) stream_SEMI.Add(SEMI130);



                	// AST REWRITE
                	// elements:          identifier, configuration_declarative_part, name, block_configuration
                	// token labels:      
                	// rule labels:       retval
                	// token list labels: 
                	// rule list labels:  
                	// wildcard labels: 
                	if ( backtracking == 0 ) {
                	retval.tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                	// root_0 becomes a nil list node that only holds the real result; the T_ node
                	// is built separately in root_1 and attached to it.
                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( T_configuration_declaration identifier name configuration_declarative_part block_configuration )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // BecomeRoot makes the freshly created T_configuration_declaration node
                	    // the parent of the still-empty nil root_1, so the children added next
                	    // hang directly under it.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_declaration, "T_configuration_declaration"), root_1);

                	    // The order of these AddChild calls fixes the child order that tree
                	    // consumers depend on: identifier, name, declarative part, block
                	    // configuration.
                	    adaptor.AddChild(root_1, stream_identifier.Next());
                	    adaptor.AddChild(root_1, stream_name.Next());
                	    adaptor.AddChild(root_1, stream_configuration_declarative_part.Next());
                	    adaptor.AddChild(root_1, stream_block_configuration.Next());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	}
                }

                // LT(-1) is the last consumed token, which on a normal parse is the SEMI.
                retval.stop = input.LT(-1);

                if ( (backtracking==0) )
                {
                	// RulePostProcessing collapses the nil root that has a single child into that
                	// child, so Tree is the T_configuration_declaration node itself rather than a
                	// list.
                	retval.tree = (object)adaptor.RulePostProcessing(root_0);
                	// The start and stop token positions are stored on the tree node so that later
                	// stages can map the node back to its span of input.
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
            }
            	
            catch (RecognitionException re) 
            {
                // The error is reported and Recover skips tokens toward the follow set pushed by
                // the callers; the scope is then returned with stop unset and tree possibly still
                // null.
                ReportError(re);
                Recover(input,re);
            }
            finally 
            {
            }
            // Every path, including early returns on failed, hands back the same scope object, so
            // callers must check failed or the tree rather than rely on an exception.
            return retval;
        }
		// $ANTLR end "configuration_declaration"

		public class configuration_declaration_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Written by the rule method once the rewrite succeeds; it stays null while
			/// backtracking or if an error occurs before the rewrite.
			/// </summary>
			public object tree;
			
			/// <summary>
			/// Exposes the rewritten tree to callers, which read it to add this construct's subtree
			/// to their own rewrite streams.
			/// </summary>
			override public object Tree
			{
				get { return this.tree;	}
			}

		}

        // $ANTLR start "configuration_declarative_item"
        // configuration_declarative_item : ( use_clause -> ^( T_configuration_declarative_item use_clause ) | attribute_specification -> ^( T_configuration_declarative_item attribute_specification ) | group_declaration -> ^( T_configuration_declarative_item group_declaration ) );
        public vamsCSharp3Parser.configuration_declarative_item_return configuration_declarative_item() { // from rule configuration_declarative_item
            // Chooses among three alternatives by a single lookahead token and wraps the chosen
            // subtree as the only child of a T_configuration_declarative_item node, so every item
            // has the same root type whatever its kind.
            vamsCSharp3Parser.configuration_declarative_item_return retval = new vamsCSharp3Parser.configuration_declarative_item_return();
            retval.start = input.LT(1);

            object root_0 = null;

            vamsCSharp3Parser.use_clause_return use_clause131 = default(vamsCSharp3Parser.use_clause_return);

            vamsCSharp3Parser.attribute_specification_return attribute_specification132 = default(vamsCSharp3Parser.attribute_specification_return);

            vamsCSharp3Parser.group_declaration_return group_declaration133 = default(vamsCSharp3Parser.group_declaration_return);


            // Only the stream of the chosen alternative ever receives an element; the other two
            // stay empty and are never read.
            RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
            RewriteRuleSubtreeStream stream_attribute_specification = new RewriteRuleSubtreeStream(adaptor,"rule attribute_specification");
            RewriteRuleSubtreeStream stream_group_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_declaration");
            try 
            {
            	int alt53 = 3;
            	// USE selects the use clause, ATTRIBUTE the attribute specification and GROUP the
            	// group declaration. This set must stay the same as the one tested in the loop of
            	// configuration_declarative_part, or that loop would call this method on a token
            	// it cannot handle.
            	switch ( input.LA(1) ) 
            	{
            	case USE:
            		{
            	    alt53 = 1;
            	    }
            	    break;
            	case ATTRIBUTE:
            		{
            	    alt53 = 2;
            	    }
            	    break;
            	case GROUP:
            		{
            	    alt53 = 3;
            	    }
            	    break;
            		default:
            		    // During backtracking no exception is raised; the failed flag alone tells
            		    // the speculating caller that this alternative does not apply.
            		    if ( backtracking > 0 ) {failed = true; return retval;}
            		    NoViableAltException nvae_d53s0 =
            		        new NoViableAltException("757:1: configuration_declarative_item : ( use_clause -> ^( T_configuration_declarative_item use_clause ) | attribute_specification -> ^( T_configuration_declarative_item attribute_specification ) | group_declaration -> ^( T_configuration_declarative_item group_declaration ) );", 80, 0, input);

            		    // The exception is thrown inside this method's own try block, so it is
            		    // caught below, reported and recovered from, and the caller receives a
            		    // scope with a null tree.
            		    throw nvae_d53s0;
            	}

            	switch (alt53) 
            	{
            	    case 1 :
            	        {
            	        	// The use clause alternative keeps its own follow set, so error
            	        	// recovery inside use_clause() resynchronizes correctly within this
            	        	// item.
            	        	PushFollow(FOLLOW_use_clause_in_configuration_declarative_item5126);
            	        	use_clause131 = use_clause();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( (backtracking==0) ) stream_use_clause.Add(use_clause131.Tree);


            	        	// AST REWRITE
            	        	// elements:          use_clause
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if ( backtracking == 0 ) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( T_configuration_declarative_item use_clause )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_declarative_item, "T_configuration_declarative_item"), root_1);

            	        	    // The item node gets exactly one child, the subtree of the
            	        	    // alternative that was parsed.
            	        	    adaptor.AddChild(root_1, stream_use_clause.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	}
            	        }
            	        break;
            	    case 2 :
            	        {
            	        	// The attribute specification alternative follows the same pattern as
            	        	// the use clause branch, with its own follow set and stream.
            	        	PushFollow(FOLLOW_attribute_specification_in_configuration_declarative_item5140);
            	        	attribute_specification132 = attribute_specification();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( (backtracking==0) ) stream_attribute_specification.Add(attribute_specification132.Tree);


            	        	// AST REWRITE
            	        	// elements:          attribute_specification
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if ( backtracking == 0 ) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( T_configuration_declarative_item attribute_specification )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_declarative_item, "T_configuration_declarative_item"), root_1);

            	        	    adaptor.AddChild(root_1, stream_attribute_specification.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	}
            	        }
            	        break;
            	    case 3 :
            	        {
            	        	// The group declaration alternative is the third branch and is wrapped
            	        	// the same way.
            	        	PushFollow(FOLLOW_group_declaration_in_configuration_declarative_item5154);
            	        	group_declaration133 = group_declaration();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( (backtracking==0) ) stream_group_declaration.Add(group_declaration133.Tree);


            	        	// AST REWRITE
            	        	// elements:          group_declaration
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if ( backtracking == 0 ) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( T_configuration_declarative_item group_declaration )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_declarative_item, "T_configuration_declarative_item"), root_1);

            	        	    adaptor.AddChild(root_1, stream_group_declaration.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	}
            	        }
            	        break;
            	
            	}
            	// The stop token is the last token consumed by whichever alternative ran.
            	retval.stop = input.LT(-1);

            	if ( (backtracking==0) )
            	{
            		// The nil root with one child collapses to the
            		// T_configuration_declarative_item node itself.
            		retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
            }
            	
            catch (RecognitionException re) 
            {
                // Any recognition error from the chosen subrule or the failed dispatch ends here,
                // after which recovery resynchronizes using the follow set.
                ReportError(re);
                Recover(input,re);
            }
            finally 
            {
            }
            return retval;
        }
		// $ANTLR end "configuration_declarative_item"

		public class configuration_declarative_item_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Holds the item tree, or null when nothing was built.
			/// </summary>
			public object tree;
			
			override public object Tree
			{
				get { return this.tree;	}
			}

		}

        // $ANTLR start "configuration_declarative_part"
        // configuration_declarative_part : ( configuration_declarative_item )* -> ^( T_configuration_declarative_part ( configuration_declarative_item )* ) ;
        public vamsCSharp3Parser.configuration_declarative_part_return configuration_declarative_part() { // from rule configuration_declarative_part
            // Parses zero or more declarative items and returns a T_configuration_declarative_part
            // node whose children are the item trees in source order. The node is produced even
            // when there are no items.
            vamsCSharp3Parser.configuration_declarative_part_return retval = new vamsCSharp3Parser.configuration_declarative_part_return();
            retval.start = input.LT(1);

            object root_0 = null;

            vamsCSharp3Parser.configuration_declarative_item_return configuration_declarative_item134 = default(vamsCSharp3Parser.configuration_declarative_item_return);


            // Every parsed item tree is collected here and copied out in order by the rewrite
            // loop.
            RewriteRuleSubtreeStream stream_configuration_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule configuration_declarative_item");
            try 
            {
                {
                	// ( configuration_declarative_item )*
                	bool more54 = true;
                	// The loop repeats while the next token can begin an item and ends as soon as
                	// it cannot, without consuming that token.
                	do 
                	{
                	    int alt54 = 2;
                	    int LA54_0 = input.LA(1);

                	    // For example, with input "use work.all; attribute a of x : label is 1;
                	    // for rtl ..." the loop runs twice and stops at FOR, which is then left
                	    // for block_configuration in the enclosing declaration.
                	    if ( (LA54_0 == USE || LA54_0 == ATTRIBUTE || LA54_0 == GROUP) )
                	    {
                	        alt54 = 1;
                	    }


                	    switch (alt54) 
                		{
                			case 1 :
                			    {
                			    	PushFollow(FOLLOW_configuration_declarative_item_in_configuration_declarative_part5177);
                			    	configuration_declarative_item134 = configuration_declarative_item();
                			    	followingStackPointer_--;
                			    	// If one item fails, the whole part returns at once and the
                			    	// items collected so far are not turned into a tree.
                			    	if (failed) return retval;
                			    	if ( (backtracking==0) ) stream_configuration_declarative_item.Add(configuration_declarative_item134.Tree);

                			    }
                			    break;

                			default:
                			    // Any token outside the starting set simply ends the repetition;
                			    // this rule raises no error for it.
                			    more54 = false;
                			    break;
                	    }
                	} while (more54);



                	// AST REWRITE
                	// elements:          configuration_declarative_item
                	// token labels:      
                	// rule labels:       retval
                	// token list labels: 
                	// rule list labels:  
                	// wildcard labels: 
                	if ( backtracking == 0 ) {
                	retval.tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( T_configuration_declarative_part ( configuration_declarative_item )* )
                	{
                	    {
                	    // The part node is created even if no item was collected, so consumers
                	    // always find a T_configuration_declarative_part child in a declaration.
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_declarative_part, "T_configuration_declarative_part"), root_1);

                	    // HasNext drives the copy, so every collected item becomes a child in
                	    // order; with zero items the loop body never runs and the node stays
                	    // childless.
                	    while ( stream_configuration_declarative_item.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_configuration_declarative_item.Next());

                	    }
                	    // Reset rewinds the stream's read position after all elements have been
                	    // copied out.
                	    stream_configuration_declarative_item.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	}
                }

                // With zero items nothing is consumed, so LT(-1) returns the token that was
                // consumed before this rule started.
                retval.stop = input.LT(-1);

                if ( (backtracking==0) )
                {
                	// The nil root collapses to the single T_configuration_declarative_part child.
                	retval.tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
            }
            	
            catch (RecognitionException re) 
            {
                // Errors raised in a nested item are handled in the item rule itself, so this
                // catch mainly covers failures in this rule's own work.
                ReportError(re);
                Recover(input,re);
            }
            finally 
            {
            }
            return retval;
        }
		// $ANTLR end "configuration_declarative_part"

		public class configuration_declarative_part_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Holds the part tree; callers add it as the declarative-part child of a configuration
			/// declaration.
			/// </summary>
			public object tree;
			
			override public object Tree
			{
				get { return this.tree;	}
			}

		}

        // $ANTLR start "configuration_item"
        // configuration_item : ( block_configuration -> ^( T_configuration_item block_configuration ) | component_configuration -> ^( T_configuration_item component_configuration ) );
        public vamsCSharp3Parser.configuration_item_return configuration_item() { // from rule configuration_item
            // Decides between a block configuration and a component configuration, both of which
            // begin with FOR, by looking up to three tokens ahead, then wraps the parsed subtree
            // as the single child of a T_configuration_item node.
            vamsCSharp3Parser.configuration_item_return retval = new vamsCSharp3Parser.configuration_item_return();
            retval.start = input.LT(1);

            object root_0 = null;

            vamsCSharp3Parser.block_configuration_return block_configuration135 = default(vamsCSharp3Parser.block_configuration_return);

            vamsCSharp3Parser.component_configuration_return component_configuration136 = default(vamsCSharp3Parser.component_configuration_return);


            RewriteRuleSubtreeStream stream_component_configuration = new RewriteRuleSubtreeStream(adaptor,"rule component_configuration");
            RewriteRuleSubtreeStream stream_block_configuration = new RewriteRuleSubtreeStream(adaptor,"rule block_configuration");
            try 
            {
            	// alt55 starts at 2, but every path below either sets it explicitly or leaves the
            	// method.
            	int alt55 = 2;
            	int LA55_0 = input.LA(1);

            	// Both alternatives must begin with FOR; any other first token leads to the error
            	// branch at the end of this decision.
            	if ( (LA55_0 == FOR) )
            	{
            	    // The second token is examined only after FOR has been seen.
            	    int LA55_1 = input.LA(2);

            	    // OTHERS or ALL after FOR can only start a component specification, as in "for
            	    // all : comp use ...", so the component alternative is chosen at once.
            	    if ( (LA55_1 == OTHERS || LA55_1 == ALL) )
            	    {
            	        alt55 = 2;
            	    }
            	    else if ( ((LA55_1 >= BASIC_IDENTIFIER && LA55_1 <= EXTENDED_IDENTIFIER)) )
            	    {
            	        // An identifier after FOR fits both alternatives, so the third token
            	        // decides.
            	        int LA55_3 = input.LA(3);

            	        // END, any token type from USE through FOR, LPAREN, DOT through
            	        // APOSTROPHE, or LBRACKET as the third token selects the block
            	        // configuration. For example, "for rtl end for" has END third and "for rtl
            	        // for u1 ..." has FOR third, so both parse as blocks.
            	        if ( (LA55_3 == END || (LA55_3 >= USE && LA55_3 <= FOR) || LA55_3 == LPAREN || (LA55_3 >= DOT && LA55_3 <= APOSTROPHE) || LA55_3 == LBRACKET) )
            	        {
            	            alt55 = 1;
            	        }
            	        else if ( ((LA55_3 >= COMMA && LA55_3 <= COLON)) )
            	        {
            	            alt55 = 2;
            	        }
            	        else 
            	        {
            	            // A third token outside both sets matches neither alternative; during
            	            // backtracking that is reported through failed, and otherwise by
            	            // throwing.
            	            if ( backtracking > 0 ) {failed = true; return retval;}
            	            NoViableAltException nvae_d55s2 =
            	                new NoViableAltException("767:1: configuration_item : ( block_configuration -> ^( T_configuration_item block_configuration ) | component_configuration -> ^( T_configuration_item component_configuration ) );", 82, 2, input);

            	            throw nvae_d55s2;
            	        }
            	    }
            	    else if ( (LA55_1 == STRING_LITERAL) )
            	    {
            	        alt55 = 1;
            	    }
            	    else 
            	    {
            	        // A second token that is neither OTHERS, ALL, an identifier nor a string
            	        // literal fits neither alternative.
            	        if ( backtracking > 0 ) {failed = true; return retval;}
            	        NoViableAltException nvae_d55s1 =
            	            new NoViableAltException("767:1: configuration_item : ( block_configuration -> ^( T_configuration_item block_configuration ) | component_configuration -> ^( T_configuration_item component_configuration ) );", 82, 1, input);

            	        throw nvae_d55s1;
            	    }
            	}
            	else 
            	{
            	    // A first token other than FOR fails here before any token is consumed.
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    NoViableAltException nvae_d55s0 =
            	        new NoViableAltException("767:1: configuration_item : ( block_configuration -> ^( T_configuration_item block_configuration ) | component_configuration -> ^( T_configuration_item component_configuration ) );", 82, 0, input);

            	    throw nvae_d55s0;
            	}
            	// No token has been consumed yet; the chosen alternative now parses everything
            	// starting from FOR.
            	switch (alt55) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_block_configuration_in_configuration_item5202);
            	        	block_configuration135 = block_configuration();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( (backtracking==0) ) stream_block_configuration.Add(block_configuration135.Tree);


            	        	// AST REWRITE
            	        	// elements:          block_configuration
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if ( backtracking == 0 ) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( T_configuration_item block_configuration )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_item, "T_configuration_item"), root_1);

            	        	    // The block configuration subtree becomes the only child of the
            	        	    // item node.
            	        	    adaptor.AddChild(root_1, stream_block_configuration.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	}
            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_component_configuration_in_configuration_item5216);
            	        	component_configuration136 = component_configuration();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( (backtracking==0) ) stream_component_configuration.Add(component_configuration136.Tree);


            	        	// AST REWRITE
            	        	// elements:          component_configuration
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if ( backtracking == 0 ) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( T_configuration_item component_configuration )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_item, "T_configuration_item"), root_1);

            	        	    // The component configuration subtree becomes the only child of
            	        	    // the item node, so both kinds share the same root type.
            	        	    adaptor.AddChild(root_1, stream_component_configuration.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	}
            	        }
            	        break;
            	
            	}
            	// The stop token is the last token of whichever configuration alternative was
            	// parsed.
            	retval.stop = input.LT(-1);

            	if ( (backtracking==0) )
            	{
            		// The nil root collapses to the single T_configuration_item child.
            		retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
            }
            	
            catch (RecognitionException re) 
            {
                // NoViableAltException from the decision above is caught here as well, so a bad
                // FOR sequence is reported and recovered from inside this method.
                ReportError(re);
                Recover(input,re);
            }
            finally 
            {
            }
            return retval;
        }
		// $ANTLR end "configuration_item"

		public class configuration_item_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Holds the item tree, or null after backtracking or an early error.
			/// </summary>
			public object tree;
			
			override public object Tree
			{
				get { return this.tree;	}
			}

		}

        // $ANTLR start "configuration_specification"
        // configuration_specification : FOR component_specification binding_indication SEMI -> ^( T_configuration_specification component_specification binding_indication ) ;
        public vamsCSharp3Parser.configuration_specification_return configuration_specification() { // from rule configuration_specification
            // Recognizes "for component_specification binding_indication;" as a single fixed
            // sequence with no lookahead decision, and returns a T_configuration_specification
            // node with exactly two children, the component specification followed by the binding
            // indication. FOR and SEMI are consumed but dropped from the tree.
            vamsCSharp3Parser.configuration_specification_return retval = new vamsCSharp3Parser.configuration_specification_return();
            retval.start = input.LT(1);

            object root_0 = null;

            IToken FOR137 = null;
            IToken SEMI140 = null;
            vamsCSharp3Parser.component_specification_return component_specification138 = default(vamsCSharp3Parser.component_specification_return);

            vamsCSharp3Parser.binding_indication_return binding_indication139 = default(vamsCSharp3Parser.binding_indication_return);


            object FOR137_tree=null;
            object SEMI140_tree=null;
            // The FOR and SEMI streams only receive tokens; the rewrite never reads them.
            RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
            RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
            RewriteRuleSubtreeStream stream_component_specification = new RewriteRuleSubtreeStream(adaptor,"rule component_specification");
            RewriteRuleSubtreeStream stream_binding_indication = new RewriteRuleSubtreeStream(adaptor,"rule binding_indication");
            try 
            {
                {
                	// FOR must be the first token; a mismatch during backtracking returns
                	// immediately with failed set.
                	FOR137=input.LT(1); Match(input,FOR,FOLLOW_FOR_in_configuration_specification5237); if (failed) return retval; 
                	if ( (backtracking==0) ) stream_FOR.Add(FOR137);

                	// The component specification comes first and becomes the first child of the
                	// result.
                	PushFollow(FOLLOW_component_specification_in_configuration_specification5239);
                	component_specification138 = component_specification();
                	followingStackPointer_--;
                	if (failed) return retval;
                	if ( (backtracking==0) ) stream_component_specification.Add(component_specification138.Tree);
                	// The binding indication must follow directly and becomes the second child.
                	PushFollow(FOLLOW_binding_indication_in_configuration_specification5241);
                	binding_indication139 = binding_indication();
                	followingStackPointer_--;
                	if (failed) return retval;
                	if ( (backtracking==0) ) stream_binding_indication.Add(binding_indication139.Tree);
                	// The closing semicolon is required to complete the specification.
                	SEMI140=input.LT(1); Match(input,SEMI,FOLLOW_SEMI_in_configuration_specification5243); if (failed) return retval; 
                	if ( (backtracking==0) ) stream_SEMI.Add(SEMI140);



                	// AST REWRITE
                	// elements:          binding_indication, component_specification
                	// token labels:      
                	// rule labels:       retval
                	// token list labels: 
                	// rule list labels:  
                	// wildcard labels: 
                	if ( backtracking == 0 ) {
                	retval.tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( T_configuration_specification component_specification binding_indication )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_specification, "T_configuration_specification"), root_1);

                	    // The children are added in the order component specification, then
                	    // binding indication, whatever order the streams are listed in above.
                	    adaptor.AddChild(root_1, stream_component_specification.Next());
                	    adaptor.AddChild(root_1, stream_binding_indication.Next());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	}
                }

                // On success the stop token is the SEMI.
                retval.stop = input.LT(-1);

                if ( (backtracking==0) )
                {
                	// The nil root collapses to the single T_configuration_specification node
                	// before the token boundaries are attached.
                	retval.tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
            }
            	
            catch (RecognitionException re) 
            {
                // A mismatch outside backtracking is reported and recovered from here, and the
                // scope is returned with a tree that may be null.
                ReportError(re);
                Recover(input,re);
            }
            finally 
            {
            }
            // The scope is returned on every path, so callers distinguish success by the failed
            // flag and the presence of a tree.
            return retval;
        }
		// $ANTLR end "configuration_specification"
    }
}
