/*
 * Recognizes entity-related VHDL constructs from a token stream and builds an abstract syntax tree
 * for each through the ANTLR 3 runtime's tree adaptor: element subnature and subtype definitions,
 * entity aspects, entity classes and comma-separated lists of them, and whole entity declarations.
 * Each method records its first token, then matches keywords and calls sub-rule methods in grammar
 * order, queuing the pieces it keeps in rewrite streams. It then assembles a tree rooted at an
 * imaginary token such as T_entity_declaration. All of them share the parser's input, adaptor,
 * backtracking depth and failed flag. While backtracking is above zero no tree is built, and a
 * mismatch sets failed and returns early instead of throwing. A RecognitionException raised
 * outside backtracking is reported and recovered from inside the method that hit it, so the caller
 * still receives a return object.
 */
namespace  Antlr.Vhdl 
{

using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Exception		= System.Exception;
			using Antlr.Runtime.Tree;

public partial class vamsCSharp3Parser : Parser
{
    /// <summary>
    /// Parses a subnature indication and wraps its tree as the only child of a
    /// T_element_subnature_definition node. If the indication's tree is N, the result is
    /// ^(T_element_subnature_definition N). No other token is consumed, so this rule's token span
    /// is exactly the indication's span.
    /// </summary>
    public vamsCSharp3Parser.element_subnature_definition_return element_subnature_definition() // throws RecognitionException [1]
    {   
        // The return object carries the start token, the stop token and the tree. It is returned
        // on every path, including early failure, holding whatever fields had been set by then.
        vamsCSharp3Parser.element_subnature_definition_return retval = new vamsCSharp3Parser.element_subnature_definition_return();
        retval.start = input.LT(1);

        // root_0 stays null until the rewrite step runs, so a failed or speculative parse leaves
        // the return object's tree unset.
        object root_0 = null;

        vamsCSharp3Parser.subnature_indication_return subnature_indication183 = default(vamsCSharp3Parser.subnature_indication_return);

        // Holds the subtree produced by the sub-rule until the rewrite below pulls it out with
        // Next().
        RewriteRuleSubtreeStream stream_subnature_indication = new RewriteRuleSubtreeStream(this.adaptor,"rule subnature_indication");
        try 
    	{
            // element_subnature_definition : subnature_indication -> ^( T_element_subnature_definition subnature_indication ) ;
            {
            	// PushFollow records the tokens that may legally follow this call so the
            	// sub-rule's error recovery can resynchronize. The decrement after the call pops
            	// that entry again, and the two must stay paired or later recovery will consult
            	// the wrong follow set.
            	PushFollow(FOLLOW_subnature_indication_in_element_subnature_definition5741);
            	subnature_indication183 = subnature_indication();
            	followingStackPointer_--;
            	// In backtracking mode the sub-rule signals a mismatch through failed rather than
            	// an exception, so this rule must return at once to let the speculative attempt
            	// unwind.
            	if (failed) return retval;
            	// Subtrees are queued only on a real parse. During backtracking no tree work is
            	// done at all, which keeps speculative attempts cheap.
            	if ( backtracking == 0 ) stream_subnature_indication.Add(subnature_indication183.Tree);


            	{
            	// AST REWRITE
            	// elements:          subnature_indication
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// A nil node serves as a list root. Whatever is attached to it becomes the rule's
            	// result once RulePostProcessing runs.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_element_subnature_definition subnature_indication )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the newly created imaginary-token node the parent, so
            	    // root_1 now refers to the T_element_subnature_definition node rather than the
            	    // nil placeholder.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_element_subnature_definition, "T_element_subnature_definition"), root_1);

            	    // Next() takes the single queued subtree and appends it as the root's only
            	    // child.
            	    adaptor.AddChild(root_1, stream_subnature_indication.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            	}

            	// LT(-1) is the last token consumed, so start..stop covers exactly the tokens this
            	// rule matched.
            	retval.stop = input.LT(-1);

            	// RulePostProcessing turns a nil root with a single child into that child, so the
            	// returned tree is the T_element_subnature_definition node itself.
            	// SetTokenBoundaries then stamps the start and stop tokens onto it so the subtree
            	// can be mapped back to its source range.
            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
            }

        }
        catch (RecognitionException re) 
    	{
            // ReportError records the problem and Recover skips input to resynchronize. Control
            // then falls through to the return, leaving stop and tree unset if the error came
            // before they were assigned.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start element_subtype_definition
    // element_subtype_definition : subtype_indication -> ^( T_element_subtype_definition subtype_indication ) ;
    public vamsCSharp3Parser.element_subtype_definition_return element_subtype_definition() // throws RecognitionException [1]
    {   
        // Mirrors the subnature rule for subtype indications. The sub-rule's tree becomes the
        // single child of a T_element_subtype_definition node; a subtype indication whose tree is
        // S yields ^(T_element_subtype_definition S).
        vamsCSharp3Parser.element_subtype_definition_return retval = new vamsCSharp3Parser.element_subtype_definition_return();
        retval.start = input.LT(1);

        object root_0 = null;

        vamsCSharp3Parser.subtype_indication_return subtype_indication183 = default(vamsCSharp3Parser.subtype_indication_return);

        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(this.adaptor,"rule subtype_indication");
        try 
    	{
            {
            	// The follow-set push and the decrement after the call bracket the sub-rule so its
            	// error recovery knows where this rule can resume.
            	PushFollow(FOLLOW_subtype_indication_in_element_subtype_definition5762);
            	subtype_indication183 = subtype_indication();
            	followingStackPointer_--;
            	// An early return here during backtracking leaves retval with only its start token
            	// set.
            	if (failed) return retval;
            	// Queue order matters for every rewrite in this class: Next() hands subtrees back
            	// in the order they were added.
            	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication183.Tree);


            	{
            	// AST REWRITE
            	// elements:          subtype_indication
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// The rewrite replaces root_0 with a new nil root, discarding nothing, because
            	// this rule adds no tokens of its own to the tree.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_element_subtype_definition subtype_indication )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The imaginary token type gives later tree walkers a fixed node kind to match
            	    // on, independent of the tokens actually read.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_element_subtype_definition, "T_element_subtype_definition"), root_1);

            	    adaptor.AddChild(root_1, stream_subtype_indication.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            	}

            	// The stop token is set only after every part has matched, so it marks the last
            	// token of the subtype indication.
            	retval.stop = input.LT(-1);

            	// The post-processing and boundary stamping happen only on a real parse, matching
            	// the backtracking guard on the rewrite above.
            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
            }

        }
        catch (RecognitionException re) 
    	{
            // A recognition error does not escape this method; it is reported, the input is
            // resynchronized and the partial retval is returned.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end element_subtype_definition

    // $ANTLR start entity_aspect
    // entity_aspect : ( ENTITY entityname ( LPAREN entityname RPAREN )? -> ^( T_entity_aspect ENTITY entityname ( entityname )? ) | CONFIGURATION name -> ^( T_entity_aspect CONFIGURATION name ) | OPEN -> ^( T_entity_aspect OPEN ) );
    public vamsCSharp3Parser.entity_aspect_return entity_aspect() // throws RecognitionException [1]
    {   
        // Chooses one of three forms from the next token alone and builds a T_entity_aspect tree
        // for it. For 'entity work.cpu (rtl)', ENTITY selects alternative 1, both entity names are
        // queued and the result is ^(T_entity_aspect ENTITY work.cpu rtl) with the parentheses
        // gone. For 'configuration cfg' it is ^(T_entity_aspect CONFIGURATION cfg), and for 'open'
        // it is ^(T_entity_aspect OPEN).
        vamsCSharp3Parser.entity_aspect_return retval = new vamsCSharp3Parser.entity_aspect_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken ENTITY184 = null;
        IToken LPAREN186 = null;
        IToken RPAREN188 = null;
        IToken CONFIGURATION189 = null;
        IToken OPEN191 = null;
        vamsCSharp3Parser.entityname_return entityname185 = default(vamsCSharp3Parser.entityname_return);

        vamsCSharp3Parser.entityname_return entityname187 = default(vamsCSharp3Parser.entityname_return);

        vamsCSharp3Parser.name_return name190 = default(vamsCSharp3Parser.name_return);


        object ENTITY184_tree=null;
        object LPAREN186_tree=null;
        object RPAREN188_tree=null;
        object CONFIGURATION189_tree=null;
        object OPEN191_tree=null;
        // Each kind of matched token or subtree gets its own stream. The LPAREN and RPAREN streams
        // are filled but no rewrite reads them, which is how the parentheses drop out of the tree.
        RewriteRuleTokenStream stream_OPEN = new RewriteRuleTokenStream(this.adaptor,"token OPEN");
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(this.adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_CONFIGURATION = new RewriteRuleTokenStream(this.adaptor,"token CONFIGURATION");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(this.adaptor,"token LPAREN");
        RewriteRuleTokenStream stream_ENTITY = new RewriteRuleTokenStream(this.adaptor,"token ENTITY");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(this.adaptor,"rule name");
        RewriteRuleSubtreeStream stream_entityname = new RewriteRuleSubtreeStream(this.adaptor,"rule entityname");
        try 
    	{
            int alt164 = 3;
            // LA(1) is the type of the next token, read without consuming it. One token is enough
            // because the three forms start with different keywords.
            switch(input.LA(1)) 
            {
            	case ENTITY:
            		{
            	    alt164 = 1;
            	    }
            	    break;
            	case CONFIGURATION:
            		{
            	    alt164 = 2;
            	    }
            	    break;
            	case OPEN:
            		{
            	    alt164 = 3;
            	    }
            	    break;
            			default:
            			    // While backtracking, a mismatch only sets failed so the enclosing
            			    // speculative parse can try another path. Otherwise the exception
            			    // thrown below is caught by this method's own catch block, reported
            			    // and recovered from.
            			    if ( backtracking > 0 ) {failed = true; return retval;}
            			    NoViableAltException nvae_d164s0 =
            			        new NoViableAltException("851:1: entity_aspect : ( ENTITY entityname ( LPAREN entityname RPAREN )? -> ^( T_entity_aspect ENTITY entityname ( entityname )? ) | CONFIGURATION name -> ^( T_entity_aspect CONFIGURATION name ) | OPEN -> ^( T_entity_aspect OPEN ) );", 94, 0, input);

            			    throw nvae_d164s0;
            	}

            	switch (alt164) 
            	{
            	    case 1 :
            	        {
            	        	// The token is captured with LT(1) before Match so the same token
            	        	// object can be queued once Match has confirmed and consumed it.
            	        	ENTITY184=(IToken)input.LT(1);
            	        	Match(input,ENTITY,FOLLOW_ENTITY_in_entity_aspect5783); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_ENTITY.Add(ENTITY184);

            	        	// The first entity name is mandatory in this form; a failure inside it
            	        	// ends the rule before any optional part is examined.
            	        	PushFollow(FOLLOW_entityname_in_entity_aspect5785);
            	        	entityname185 = entityname();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_entityname.Add(entityname185.Tree);
            	        	// The parenthesized part is taken only when the next token is LPAREN.
            	        	// Any other token leaves alt163 at 2 and skips the whole group.
            	        	int alt163 = 2;
            	        	int LA163_0 = input.LA(1);

            	        	if ( (LA163_0 == LPAREN) )
            	        	{
            	        	    alt163 = 1;
            	        	}
            	        	switch (alt163) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	LPAREN186=(IToken)input.LT(1);
            	        	        	Match(input,LPAREN,FOLLOW_LPAREN_in_entity_aspect5789); if (failed) return retval; 
            	        	        	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN186);

            	        	        	PushFollow(FOLLOW_entityname_in_entity_aspect5791);
            	        	        	// The second name goes into the same stream as the first,
            	        	        	// so after this branch the stream holds two subtrees in
            	        	        	// source order, otherwise one.
            	        	        	entityname187 = entityname();
            	        	        	followingStackPointer_--;
            	        	        	if (failed) return retval;
            	        	        	if ( backtracking == 0 ) stream_entityname.Add(entityname187.Tree);
            	        	        	RPAREN188=(IToken)input.LT(1);
            	        	        	Match(input,RPAREN,FOLLOW_RPAREN_in_entity_aspect5793); if (failed) return retval; 
            	        	        	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN188);


            	        	        }
            	        	        break;

            	        	}



            	        	{
            	        	// AST REWRITE
            	        	// elements:          entityname, ENTITY, entityname
            	        	// rule labels:       retval
            	        	if ( backtracking == 0 ) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( T_entity_aspect ENTITY entityname ( entityname )? )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_aspect, "T_entity_aspect"), root_1);

            	        	    // The ENTITY token is kept as the first child. It is what tells
            	        	    // this form apart from the CONFIGURATION and OPEN forms, which
            	        	    // share the same T_entity_aspect root.
            	        	    adaptor.AddChild(root_1, stream_ENTITY.Next());
            	        	    // The first Next() takes the name read before any parenthesis.
            	        	    adaptor.AddChild(root_1, stream_entityname.Next());
            	        	    // A second subtree exists only if the LPAREN branch ran, and it is
            	        	    // then appended as a third child. With no parentheses the node has
            	        	    // two children.
            	        	    if ( stream_entityname.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_entityname.Next());

            	        	    }
            	        	    stream_entityname.Reset();

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	}
            	        	}


            	        }
            	        break;
            	    case 2 :
            	        {
            	        	// This form parses the general name rule rather than entityname, and
            	        	// keeps the CONFIGURATION keyword as the first child.
            	        	CONFIGURATION189=(IToken)input.LT(1);
            	        	Match(input,CONFIGURATION,FOLLOW_CONFIGURATION_in_entity_aspect5815); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_CONFIGURATION.Add(CONFIGURATION189);

            	        	PushFollow(FOLLOW_name_in_entity_aspect5817);
            	        	name190 = name();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_name.Add(name190.Tree);


            	        	{
            	        	// AST REWRITE
            	        	// elements:          name, CONFIGURATION
            	        	// rule labels:       retval
            	        	if ( backtracking == 0 ) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( T_entity_aspect CONFIGURATION name )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_aspect, "T_entity_aspect"), root_1);

            	        	    adaptor.AddChild(root_1, stream_CONFIGURATION.Next());
            	        	    adaptor.AddChild(root_1, stream_name.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	}
            	        	}


            	        }
            	        break;
            	    case 3 :
            	        {
            	        	// OPEN takes no operands, so its tree is the root with the OPEN token
            	        	// as its only child.
            	        	OPEN191=(IToken)input.LT(1);
            	        	Match(input,OPEN,FOLLOW_OPEN_in_entity_aspect5834); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_OPEN.Add(OPEN191);



            	        	{
            	        	// AST REWRITE
            	        	// elements:          OPEN
            	        	// rule labels:       retval
            	        	if ( backtracking == 0 ) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( T_entity_aspect OPEN )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_aspect, "T_entity_aspect"), root_1);

            	        	    adaptor.AddChild(root_1, stream_OPEN.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	}
            	        	}


            	        }
            	        break;

            	}
            	// The stop token is set after whichever alternative ran, so it is the last token
            	// of the chosen form.
            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}

        }
        catch (RecognitionException re) 
    	{
            // A NoViableAltException from the default branch lands here as well, so a token that
            // starts none of the three forms is reported and skipped rather than propagated.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end entity_aspect

    // $ANTLR start entity_class
    public vamsCSharp3Parser.entity_class_return entity_class() // throws RecognitionException [1]
    {   
        // Matches a single token from a set of entity-class keywords and returns it as a plain
        // token node with no imaginary root. The ranges VARIABLE..QUANTITY,
        // CONFIGURATION..CONSTANT and ENTITY..TERMINAL accept every token type numbered between
        // their ends. What this rule accepts therefore depends on how token types are numbered,
        // not only on the names written in the test.
        vamsCSharp3Parser.entity_class_return retval = new vamsCSharp3Parser.entity_class_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken set192 = null;

        object set192_tree=null;

        try 
    	{
            {
            	// Unlike the rewrite rules, the nil root is created first and the matched token is
            	// attached straight to it.
            	root_0 = (object)adaptor.GetNilNode();

            	set192 = (IToken)input.LT(1);
            	// The set test stands in for Match, which can check only one token type.
            	if ( input.LA(1) == ARCHITECTURE || (input.LA(1) >= VARIABLE && input.LA(1) <= QUANTITY) || input.LA(1) == COMPONENT || (input.LA(1) >= CONFIGURATION && input.LA(1) <= CONSTANT) || (input.LA(1) >= ENTITY && input.LA(1) <= TERMINAL) ) 
            	{
            	    // Consume advances past the token already checked by the test above.
            	    input.Consume();
            	    // The node is created from the token itself, so its type is the keyword
            	    // actually read.
            	    if ( backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(set192));
            	    // Clearing errorRecovery ends any recovery mode left by an earlier error, so
            	    // the next mismatch is reported again. failed is reset because this match
            	    // succeeded.
            	    errorRecovery = false;
            	    failed = false;
            	}
            	else 
            	{
            	    // During backtracking the mismatch is signalled only through failed, with no
            	    // error reported.
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    MismatchedSetException mse = new MismatchedSetException(null, input);
            	    // Outside backtracking, the set's follow information goes to
            	    // RecoverFromMismatchedSet before the exception is thrown into this method's
            	    // catch block.
            	    RecoverFromMismatchedSet(input, mse, FOLLOW_set_in_entity_class0);
            	    throw mse;
            	}

            	retval.stop = input.LT(-1);

            	// After post-processing, the result is just the keyword's token node, since the
            	// nil root held that one child.
            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end entity_class

    // $ANTLR start entity_class_entry
    // entity_class_entry : entity_class ( BOX )? -> ^( T_entity_class_entry entity_class ) ;
    public vamsCSharp3Parser.entity_class_entry_return entity_class_entry() // throws RecognitionException [1]
    {   
        // Parses an entity class optionally followed by BOX. BOX is matched and queued but the
        // rewrite ignores it, so a class keyword K with or without a following BOX gives the same
        // tree, ^(T_entity_class_entry K).
        vamsCSharp3Parser.entity_class_entry_return retval = new vamsCSharp3Parser.entity_class_entry_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken BOX194 = null;
        vamsCSharp3Parser.entity_class_return entity_class193 = default(vamsCSharp3Parser.entity_class_return);


        object BOX194_tree=null;
        RewriteRuleTokenStream stream_BOX = new RewriteRuleTokenStream(this.adaptor,"token BOX");
        RewriteRuleSubtreeStream stream_entity_class = new RewriteRuleSubtreeStream(this.adaptor,"rule entity_class");
        try 
    	{
            {
            	// The entity class is mandatory, and its tree is the bare keyword node returned by
            	// entity_class.
            	PushFollow(FOLLOW_entity_class_in_entity_class_entry5989);
            	entity_class193 = entity_class();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_entity_class.Add(entity_class193.Tree);
            	int alt172 = 2;
            	// One token of lookahead decides the optional BOX: it is taken only when the next
            	// token is BOX.
            	int LA172_0 = input.LA(1);

            	if ( (LA172_0 == BOX) )
            	{
            	    alt172 = 1;
            	}
            	switch (alt172) 
            	{
            	    case 1 :
            	        {
            	        	BOX194=(IToken)input.LT(1);
            	        	// The matched BOX is consumed so parsing continues after it, even
            	        	// though it never reaches the tree.
            	        	Match(input,BOX,FOLLOW_BOX_in_entity_class_entry5993); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_BOX.Add(BOX194);


            	        }
            	        break;

            	}



            	{
            	// AST REWRITE
            	// elements:          entity_class
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_entity_class_entry entity_class )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_class_entry, "T_entity_class_entry"), root_1);

            	    // Only the entity class subtree is emitted, as the single child.
            	    adaptor.AddChild(root_1, stream_entity_class.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            	}

            	// The stop token includes BOX when one was present, so the token span covers it
            	// even though the tree omits it.
            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end entity_class_entry

    // $ANTLR start entity_class_entry_list
    // entity_class_entry_list : entity_class_entry ( COMMA entity_class_entry )* -> ^( T_entity_class_entry_list ( entity_class_entry )+ ) ;
    public vamsCSharp3Parser.entity_class_entry_list_return entity_class_entry_list() // throws RecognitionException [1]
    {   
        // Parses one or more entity class entries separated by COMMA and makes them all children
        // of one T_entity_class_entry_list node, dropping the commas. For 'K1, K2 BOX, K3' the
        // loop runs twice and the tree is ^(T_entity_class_entry_list e1 e2 e3), each e being a
        // T_entity_class_entry subtree.
        vamsCSharp3Parser.entity_class_entry_list_return retval = new vamsCSharp3Parser.entity_class_entry_list_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken COMMA196 = null;
        vamsCSharp3Parser.entity_class_entry_return entity_class_entry195 = default(vamsCSharp3Parser.entity_class_entry_return);

        vamsCSharp3Parser.entity_class_entry_return entity_class_entry197 = default(vamsCSharp3Parser.entity_class_entry_return);


        object COMMA196_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(this.adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_entity_class_entry = new RewriteRuleSubtreeStream(this.adaptor,"rule entity_class_entry");
        try 
    	{
            {
            	// The first entry is parsed before the loop and is not optional.
            	PushFollow(FOLLOW_entity_class_entry_in_entity_class_entry_list6017);
            	entity_class_entry195 = entity_class_entry();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_entity_class_entry.Add(entity_class_entry195.Tree);
            	// Each pass consumes a COMMA and one more entry for as long as the next token is
            	// COMMA. Any other token jumps to loop173, so after a COMMA another entry is
            	// required.
            	do 
            	{
            	    int alt173 = 2;
            	    int LA173_0 = input.LA(1);

            	    if ( (LA173_0 == COMMA) )
            	    {
            	        alt173 = 1;
            	    }


            	    switch (alt173) 
            		{
            			case 1 :
            			    {
            			    	COMMA196=(IToken)input.LT(1);
            			    	// A failure anywhere inside the loop returns immediately,
            			    	// abandoning entries already queued.
            			    	Match(input,COMMA,FOLLOW_COMMA_in_entity_class_entry_list6021); if (failed) return retval; 
            			    	if ( backtracking == 0 ) stream_COMMA.Add(COMMA196);

            			    	PushFollow(FOLLOW_entity_class_entry_in_entity_class_entry_list6023);
            			    	entity_class_entry197 = entity_class_entry();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_entity_class_entry.Add(entity_class_entry197.Tree);

            			    }
            			    break;

            			default:
            			    goto loop173;
            	    }
            	} while (true);

            	loop173:
            		;	// Stops C# compiler whinging that label 'loop173' has no statements



            	{
            	// AST REWRITE
            	// elements:          entity_class_entry
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_entity_class_entry_list ( entity_class_entry )+ )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_class_entry_list, "T_entity_class_entry_list"), root_1);

            	    // The + in the rewrite needs at least one queued entry. An empty stream raises
            	    // RewriteEarlyExitException instead of producing a bare list node.
            	    if ( !(stream_entity_class_entry.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Entries are appended in queue order, which is their source order.
            	    while ( stream_entity_class_entry.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_entity_class_entry.Next());

            	    }
            	    stream_entity_class_entry.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            	}

            	// The stop token is the last token of the final entry, since the loop ends without
            	// consuming the non-COMMA token.
            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end entity_class_entry_list

    // $ANTLR start entity_declaration
    // entity_declaration : ENTITY identifier IS entity_header entity_declarative_part ( BEGIN entity_statement_part )? END ( ENTITY )? ( identifier )? SEMI -> ^( T_entity_declaration identifier entity_header entity_declarative_part ( entity_statement_part )? ) ;
    public vamsCSharp3Parser.entity_declaration_return entity_declaration() // throws RecognitionException [1]
    {   
        // Parses a full entity declaration: ENTITY, a name, IS, the header, the declarative part,
        // an optional BEGIN with a statement part, END, an optional second ENTITY, an optional
        // closing name and SEMI. Only the name, header, declarative part and the statement part,
        // when present, reach the tree; every keyword and SEMI is dropped. For 'entity top is ...
        // end entity top;' without BEGIN the result is ^(T_entity_declaration top header
        // declpart).
        vamsCSharp3Parser.entity_declaration_return retval = new vamsCSharp3Parser.entity_declaration_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken ENTITY198 = null;
        IToken IS200 = null;
        IToken BEGIN202 = null;
        IToken END204 = null;
        IToken ENTITY205 = null;
        IToken SEMI207 = null;
        vamsCSharp3Parser.identifier_return identifier199 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.entity_header_return entity_header201 = default(vamsCSharp3Parser.entity_header_return);

        vamsCSharp3Parser.entity_declarative_part_return entity_declarative_part203 = default(vamsCSharp3Parser.entity_declarative_part_return);

        vamsCSharp3Parser.entity_statement_part_return entity_statement_part206 = default(vamsCSharp3Parser.entity_statement_part_return);

        vamsCSharp3Parser.identifier_return identifier208 = default(vamsCSharp3Parser.identifier_return);


        object ENTITY198_tree=null;
        object IS200_tree=null;
        object BEGIN202_tree=null;
        object END204_tree=null;
        object ENTITY205_tree=null;
        object SEMI207_tree=null;
        // Keyword tokens are queued here, but no rewrite below reads them, and both ENTITY tokens
        // share stream_ENTITY.
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(this.adaptor,"token END");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(this.adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(this.adaptor,"token SEMI");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(this.adaptor,"token BEGIN");
        RewriteRuleTokenStream stream_ENTITY = new RewriteRuleTokenStream(this.adaptor,"token ENTITY");
        RewriteRuleSubtreeStream stream_entity_statement_part = new RewriteRuleSubtreeStream(this.adaptor,"rule entity_statement_part");
        RewriteRuleSubtreeStream stream_entity_declarative_part = new RewriteRuleSubtreeStream(this.adaptor,"rule entity_declarative_part");
        RewriteRuleSubtreeStream stream_entity_header = new RewriteRuleSubtreeStream(this.adaptor,"rule entity_header");
        // One identifier stream receives both the declared name and the optional closing name, in
        // that order.
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(this.adaptor,"rule identifier");
        try 
    	{
            {
            	ENTITY198=(IToken)input.LT(1);
            	Match(input,ENTITY,FOLLOW_ENTITY_in_entity_declaration6048); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_ENTITY.Add(ENTITY198);

            	PushFollow(FOLLOW_identifier_in_entity_declaration6050);
            	identifier199 = identifier();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier.Add(identifier199.Tree);
            	IS200=(IToken)input.LT(1);
            	// IS must follow the name directly; any other token fails the match before the
            	// header is attempted.
            	Match(input,IS,FOLLOW_IS_in_entity_declaration6052); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_IS.Add(IS200);

            	PushFollow(FOLLOW_entity_header_in_entity_declaration6054);
            	entity_header201 = entity_header();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_entity_header.Add(entity_header201.Tree);
            	// The declarative part is called whatever token follows the header; whether it may
            	// match nothing is up to that sub-rule.
            	PushFollow(FOLLOW_entity_declarative_part_in_entity_declaration6060);
            	entity_declarative_part203 = entity_declarative_part();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_entity_declarative_part.Add(entity_declarative_part203.Tree);
            	int alt174 = 2;
            	int LA174_0 = input.LA(1);

            	// BEGIN alone decides whether a statement part is parsed.
            	if ( (LA174_0 == BEGIN) )
            	{
            	    alt174 = 1;
            	}
            	switch (alt174) 
            	{
            	    case 1 :
            	        {
            	        	BEGIN202=(IToken)input.LT(1);
            	        	Match(input,BEGIN,FOLLOW_BEGIN_in_entity_declaration6068); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_BEGIN.Add(BEGIN202);

            	        	PushFollow(FOLLOW_entity_statement_part_in_entity_declaration6070);
            	        	entity_statement_part206 = entity_statement_part();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_entity_statement_part.Add(entity_statement_part206.Tree);

            	        }
            	        break;

            	}

            	END204=(IToken)input.LT(1);
            	// END is required whether or not the BEGIN branch ran.
            	Match(input,END,FOLLOW_END_in_entity_declaration6079); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_END.Add(END204);

            	int alt175 = 2;
            	int LA175_0 = input.LA(1);

            	// A second ENTITY after END is consumed only if present, and it never reaches the
            	// tree.
            	if ( (LA175_0 == ENTITY) )
            	{
            	    alt175 = 1;
            	}
            	switch (alt175) 
            	{
            	    case 1 :
            	        {
            	        	ENTITY205=(IToken)input.LT(1);
            	        	Match(input,ENTITY,FOLLOW_ENTITY_in_entity_declaration6083); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_ENTITY.Add(ENTITY205);


            	        }
            	        break;

            	}

            	int alt176 = 2;
            	int LA176_0 = input.LA(1);

            	// The closing name is attempted only when the next token's type lies in the
            	// BASIC_IDENTIFIER..EXTENDED_IDENTIFIER range; any token type numbered in that
            	// range counts.
            	if ( ((LA176_0 >= BASIC_IDENTIFIER && LA176_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt176 = 1;
            	}
            	switch (alt176) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_identifier_in_entity_declaration6090);
            	        	identifier208 = identifier();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	// The closing name is queued after the declared one and is not
            	        	// compared with it here.
            	        	if ( backtracking == 0 ) stream_identifier.Add(identifier208.Tree);

            	        }
            	        break;

            	}

            	SEMI207=(IToken)input.LT(1);
            	// SEMI is required, so a missing terminator fails here after every other part has
            	// already been queued.
            	Match(input,SEMI,FOLLOW_SEMI_in_entity_declaration6095); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI207);



            	{
            	// AST REWRITE
            	// elements:          entity_header, entity_declarative_part, identifier, entity_statement_part
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_entity_declaration identifier entity_header entity_declarative_part ( entity_statement_part )? )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declaration, "T_entity_declaration"), root_1);

            	    // Next() returns the first identifier queued, which is the declared name. The
            	    // closing name therefore never reaches the tree.
            	    adaptor.AddChild(root_1, stream_identifier.Next());
            	    adaptor.AddChild(root_1, stream_entity_header.Next());
            	    adaptor.AddChild(root_1, stream_entity_declarative_part.Next());
            	    // The statement part becomes a fourth child only when the BEGIN branch queued
            	    // one.
            	    if ( stream_entity_statement_part.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_entity_statement_part.Next());

            	    }
            	    stream_entity_statement_part.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            	}

            	// The stop token is SEMI, the last token this rule consumes.
            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
            }

        }
        catch (RecognitionException re) 
    	{
            // Errors from any part of the declaration end up here and are reported and recovered
            // from, so the caller receives a retval that may lack a tree.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end entity_declaration
}
}
