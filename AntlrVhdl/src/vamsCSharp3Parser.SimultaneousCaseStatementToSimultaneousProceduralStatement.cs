/*
 * Recognises three simultaneous statement forms: a case statement, an if statement with optional
 * elsif and else branches, and a procedural block. Each rule reads tokens from input with one
 * token of lookahead, matches keywords, and calls sub-rules between PushFollow and
 * followingStackPointer_ decrements. While backtracking is zero, matched tokens and subtrees are
 * buffered in rewrite streams, and after the closing SEMI they are reassembled into a tree rooted
 * at an imaginary token node. A failed speculative attempt returns early through the failed flag.
 * Any other RecognitionException is reported and recovered from inside the rule.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl{
  public partial class vamsCSharp3Parser : Parser
  {
    /// <summary>
    /// Parses an optional label, CASE, an expression, USE, one or more alternatives, END CASE, an
    /// optional name and SEMI. It returns a T_simultaneous_case_statement tree holding the label if
    /// present, the expression and every alternative. The keywords, the trailing name and SEMI are
    /// matched but left out of the tree. For example, with a label, an expression x and two
    /// alternatives that each start with WHEN, the result is the case node with four children in
    /// that order.
    /// </summary>
    public vamsCSharp3Parser.simultaneous_case_statement_return simultaneous_case_statement() // throws RecognitionException [1]
{   
    	// The first token is recorded before anything is consumed, so that token boundaries can
    	// later be set on the finished tree.
    	vamsCSharp3Parser.simultaneous_case_statement_return retval = new vamsCSharp3Parser.simultaneous_case_statement_return();
    	retval.start = input.LT(1);
    
    	// root_0 stays null until the rewrite step replaces it with a nil node. If the rule exits
    	// early, no tree is built.
    	object root_0 = null;
    
    	IToken CASE209=null;
    	IToken USE211=null;
    	IToken END214=null;
    	IToken CASE215=null;
    	IToken SEMI218=null;
    	vamsCSharp3Parser.label_colon_return label_colon208 = default(vamsCSharp3Parser.label_colon_return);
    
    	vamsCSharp3Parser.expression_return expression210 = default(vamsCSharp3Parser.expression_return);
    
    	vamsCSharp3Parser.simultaneous_alternative_return simultaneous_alternative212 = default(vamsCSharp3Parser.simultaneous_alternative_return);
    
    	vamsCSharp3Parser.identifier_return identifier216 = default(vamsCSharp3Parser.identifier_return);
    
    
    	object CASE209_tree=null;
    	object USE211_tree=null;
    	object END214_tree=null;
    	object CASE215_tree=null;
    	object SEMI218_tree=null;
    	// Each stream collects the pieces matched for one token type or sub-rule. The rewrite step
    	// then pulls them back out in the order the output tree needs, which can differ from the
    	// input order.
    	RewriteRuleTokenStream stream_USE = new RewriteRuleTokenStream(adaptor,"token USE");
    	RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
    	RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
    	RewriteRuleTokenStream stream_CASE = new RewriteRuleTokenStream(adaptor,"token CASE");
    	RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
    	RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
    	RewriteRuleSubtreeStream stream_simultaneous_alternative = new RewriteRuleSubtreeStream(adaptor,"rule simultaneous_alternative");
    	RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
    	try 
    	{
    	    // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:140:3: ( ( label_colon )? CASE expression USE ( simultaneous_alternative )+ END CASE ( identifier )? SEMI -> ^( T_simultaneous_case_statement ( label_colon )? expression ( simultaneous_alternative )+ ) )
    	    // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:141:5: ( label_colon )? CASE expression USE ( simultaneous_alternative )+ END CASE ( identifier )? SEMI
    	    {
    	    	// D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:141:5: ( label_colon )?
    	    	int alt70 = 2;
    	    	// LA(1) gives only the type of the next token without consuming it. That one token
    	    	// decides whether the optional label is attempted.
    	    	int LA70_0 = input.LA(1);
    	    	
    	    	// A label is tried whenever the next token type lies in the BASIC_IDENTIFIER to
    	    	// EXTENDED_IDENTIFIER range. This relies on those token types being numbered
    	    	// contiguously. Anything else, such as CASE itself, skips the label.
    	    	if ( ((LA70_0 >= BASIC_IDENTIFIER && LA70_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt70 = 1;
    	    	}
    	    	switch (alt70) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:141:5: label_colon
    	    	        {
    	    	        	// The follow set pushed here describes what may come after the label.
    	    	        	// It must be popped again right after the call returns, which the
    	    	        	// decrement below does.
    	    	        	PushFollow(FOLLOW_label_colon_in_simultaneous_case_statement13073);
    	    	        	label_colon208 = label_colon();
    	    	        	
    	    	        	followingStackPointer_--;
    	    	        	// A sub-rule that fails while speculating sets failed instead of
    	    	        	// throwing. The rule hands back its partly filled result at once, so
    	    	        	// the caller can abandon this alternative.
    	    	        	if (failed) return retval;
    	    	        	// Trees are collected only when not backtracking. A speculative pass
    	    	        	// builds nothing, so a later real pass does not see duplicates in the
    	    	        	// streams.
    	    	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon208.Tree);
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// LT(1) captures the token object before Match consumes it, so the exact token can
    	    	// be added to the CASE stream afterwards.
    	    	CASE209=(IToken)input.LT(1); Match(input,CASE,FOLLOW_CASE_in_simultaneous_case_statement13078); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_CASE.Add(CASE209);
    	    	
    	    	PushFollow(FOLLOW_expression_in_simultaneous_case_statement13080);
    	    	expression210 = expression();
    	    	
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_expression.Add(expression210.Tree);
    	    	USE211=(IToken)input.LT(1); Match(input,USE,FOLLOW_USE_in_simultaneous_case_statement13082); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_USE.Add(USE211);
    	    	
    	    	// D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:141:45: ( simultaneous_alternative )+
    	    	int cnt71 = 0;
    	    	// cnt71 counts how many alternatives have been parsed. more71 ends the loop once
    	    	// no further WHEN is seen and the one-or-more requirement is already met.
    	    	bool more71 = true;
    	    	do 
    	    	{
    	    	    int alt71 = 2;
    	    	    int LA71_0 = input.LA(1);
    	    	    
    	    	    // An alternative is recognised only by a leading WHEN. Any other token ends
    	    	    // the list, or becomes an error if no alternative was read yet.
    	    	    if ( (LA71_0 == WHEN) )
    	    	    {
    	    	        alt71 = 1;
    	    	    }
    	    	    
    	    	
    	    	    switch (alt71) 
    	    		{
    	    			case 1 :
    	    			    // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:141:45: simultaneous_alternative
    	    			    {
    	    			    	PushFollow(FOLLOW_simultaneous_alternative_in_simultaneous_case_statement13090);
    	    			    	simultaneous_alternative212 = simultaneous_alternative();
    	    			    	
    	    			    	followingStackPointer_--;
    	    			    	if (failed) return retval;
    	    			    	if ( backtracking == 0 ) stream_simultaneous_alternative.Add(simultaneous_alternative212.Tree);
    	    			    
    	    			    }
    	    			    break;
    	    	
    	    			default:
    	    			    // At least one alternative has been read, so a non-WHEN token simply
    	    			    // ends the loop. For example, after two alternatives, END sets more71
    	    			    // to false and parsing moves on to END CASE.
    	    			    if ( cnt71 >= 1 ) { more71 = false; break; }
    	    			    // With zero alternatives while speculating, the attempt fails quietly
    	    			    // through failed rather than raising an error.
    	    			    if ( backtracking > 0 ) {failed = true; return retval;}
    	    		            // With zero alternatives outside backtracking, this exception is
    	    		            // thrown. The catch block at the end of the method reports it and
    	    		            // resynchronises.
    	    		            EarlyExitException eee =
    	    		                new EarlyExitException(71, input);
    	    		            throw eee;
    	            }
    	            // This also runs on the pass that clears more71, but the count is not read
    	            // again after the loop.
    	            cnt71++;
    	    	} while (more71);
    	    	
    	    	// END and a second CASE must follow the alternatives. Both are stored in the same
    	    	// CASE stream as the opening keyword, but neither stream is read by the rewrite.
    	    	END214=(IToken)input.LT(1); Match(input,END,FOLLOW_END_in_simultaneous_case_statement13100); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_END.Add(END214);
    	    	
    	    	CASE215=(IToken)input.LT(1); Match(input,CASE,FOLLOW_CASE_in_simultaneous_case_statement13102); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_CASE.Add(CASE215);
    	    	
    	    	// D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:141:68: ( identifier )?
    	    	int alt72 = 2;
    	    	int LA72_0 = input.LA(1);
    	    	
    	    	// A closing name is accepted using the same identifier range test as the label. It
    	    	// is parsed but does not appear in the built tree.
    	    	if ( ((LA72_0 >= BASIC_IDENTIFIER && LA72_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt72 = 1;
    	    	}
    	    	switch (alt72) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:141:68: identifier
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_simultaneous_case_statement13106);
    	    	        	identifier216 = identifier();
    	    	        	
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_identifier.Add(identifier216.Tree);
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// SEMI is the last token consumed. After it, LT(-1) in the stop-token step refers
    	    	// to this SEMI.
    	    	SEMI218=(IToken)input.LT(1); Match(input,SEMI,FOLLOW_SEMI_in_simultaneous_case_statement13111); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_SEMI.Add(SEMI218);
    	    	
    	    	
    	    	// AST REWRITE
    	    	// elements:          label_colon, simultaneous_alternative, expression
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( backtracking == 0 ) 
    	    	{
    	    	// This assignment is made before root_0 is replaced, so retval.tree is briefly the
    	    	// null root. The final assignments after the rewrite overwrite it.
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((Antlr.Runtime.IAstRuleReturnScope)retval).Tree : null);
    	    	
    	    	// The nil node acts as a container for the rule's result list. The new subtree is
    	    	// attached under it.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 142:7: -> ^( T_simultaneous_case_statement ( label_colon )? expression ( simultaneous_alternative )+ )
    	    	{
    	    	    // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:143:9: ^( T_simultaneous_case_statement ( label_colon )? expression ( simultaneous_alternative )+ )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // BecomeRoot makes a fresh node of the imaginary type
    	    	    // T_simultaneous_case_statement the parent. Every later AddChild to root_1
    	    	    // appends under that node.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simultaneous_case_statement, "T_simultaneous_case_statement"), root_1);
    	    	    
    	    	    // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:143:41: ( label_colon )?
    	    	    if ( stream_label_colon.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_label_colon.Next());
    	    	    
    	    	    }
    	    	    // Reset rewinds the stream so it could be read again. Here it only matters if
    	    	    // the label were referenced a second time in the same rewrite.
    	    	    stream_label_colon.Reset();
    	    	    
    	    	    // The expression is taken unconditionally. It is always present after a
    	    	    // successful non-backtracking parse, because the expression sub-rule was
    	    	    // required.
    	    	    adaptor.AddChild(root_1, stream_expression.Next());
    	    	    // The one-or-more rule is checked again on the stream. An empty alternative
    	    	    // stream stops the rewrite with an exception instead of producing a case node
    	    	    // with no alternatives.
    	    	    if ( !(stream_simultaneous_alternative.HasNext()) ) {
    	    	        throw new RewriteEarlyExitException();
    	    	    }
    	    	    while ( stream_simultaneous_alternative.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_simultaneous_alternative.Next());
    	    	    
    	    	    }
    	    	    stream_simultaneous_alternative.Reset();
    	    	    
    	    	    // The finished case node becomes the single child of the nil root.
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }
    	    	
    	    	}
    	    	
    	    								
    	    	retval.tree = root_0;retval.tree = root_0;}
    	    }
    	    
    	    // LT(-1) is the last token consumed, which normally is the SEMI matched above.
    	    // Together with start, it marks the span of source covered by this rule.
    	    retval.stop = input.LT(-1);
    	    
    	    // Post-processing and boundary setting happen only outside backtracking, because no
    	    // tree exists otherwise.
    	    if ( backtracking == 0 )
    	    {	retval.tree = adaptor.RulePostProcessing(root_0);
    	    // The start and stop tokens are attached to the tree, so later consumers can map the
    	    // node back to its source span.
    	    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
    	
    	    		
    	}
    	
    		catch (RecognitionException re) 
    	{
    	    // Error handling is local: the error is reported, then Recover skips input to
    	    // resynchronise. retval is returned with stop and tree unset, because the lines that
    	    // set them were skipped.
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
            // do for sure before leaving
        }
        // The result is returned on every path: after success, after a quiet speculative failure,
        // and after a reported and recovered error.
        return retval;
    }
    
    /// <summary>
    /// Parses an optional label, IF, a condition, USE and a statement part, then any number of
    /// ELSIF condition USE part groups, an optional ELSE part, END USE, an optional name and SEMI.
    /// The tree keeps the ELSIF and ELSE tokens as separators between branches, while IF, USE, END
    /// and SEMI are dropped. For example, one elsif and an else give conditions c1 and c2 and parts
    /// p1, p2, p3. The result is a T_simultaneous_if_statement node with the children c1 p1 ELSIF
    /// c2 p2 ELSE p3.
    /// </summary>
    public vamsCSharp3Parser.simultaneous_if_statement_return simultaneous_if_statement() // throws RecognitionException [1]
{   
    	vamsCSharp3Parser.simultaneous_if_statement_return retval = new vamsCSharp3Parser.simultaneous_if_statement_return();
    	retval.start = input.LT(1);
    
    	object root_0 = null;
    
    	IToken IF220=null;
    	IToken USE222=null;
    	IToken ELSIF223=null;
    	IToken USE225=null;
    	IToken ELSE226=null;
    	IToken END227=null;
    	IToken USE228=null;
    	IToken SEMI229=null;
    	vamsCSharp3Parser.label_colon_return label_colon219 = default(vamsCSharp3Parser.label_colon_return);
    
    	vamsCSharp3Parser.condition_return condition221 = default(vamsCSharp3Parser.condition_return);
    
    	vamsCSharp3Parser.simultaneous_statement_part_return simultaneous_statement_part224 = default(vamsCSharp3Parser.simultaneous_statement_part_return);
    
    	vamsCSharp3Parser.condition_return condition230 = default(vamsCSharp3Parser.condition_return);
    
    	vamsCSharp3Parser.simultaneous_statement_part_return simultaneous_statement_part231 = default(vamsCSharp3Parser.simultaneous_statement_part_return);
    
    	vamsCSharp3Parser.simultaneous_statement_part_return simultaneous_statement_part232 = default(vamsCSharp3Parser.simultaneous_statement_part_return);
    
    	vamsCSharp3Parser.identifier_return identifier233 = default(vamsCSharp3Parser.identifier_return);
    
    
    	object IF220_tree=null;
    	object USE222_tree=null;
    	object ELSIF223_tree=null;
    	object USE225_tree=null;
    	object ELSE226_tree=null;
    	object END227_tree=null;
    	object USE228_tree=null;
    	object SEMI229_tree=null;
    	// One USE stream and one condition stream receive every occurrence, and one part stream
    	// receives all statement parts in source order. The rewrite then reads them back
    	// sequentially.
    	RewriteRuleTokenStream stream_USE = new RewriteRuleTokenStream(adaptor,"token USE");
    	RewriteRuleTokenStream stream_ELSIF = new RewriteRuleTokenStream(adaptor,"token ELSIF");
    	RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
    	RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
    	RewriteRuleTokenStream stream_IF = new RewriteRuleTokenStream(adaptor,"token IF");
    	RewriteRuleTokenStream stream_ELSE = new RewriteRuleTokenStream(adaptor,"token ELSE");
    	RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
    	RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
    	RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
    	RewriteRuleSubtreeStream stream_simultaneous_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule simultaneous_statement_part");
    	try 
    	{
    	    // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:153:3: ( ( label_colon )? IF condition USE simultaneous_statement_part ( ELSIF condition USE simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? END USE ( identifier )? SEMI -> ^( T_simultaneous_if_statement ( label_colon )? condition simultaneous_statement_part ( ELSIF condition simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? ) )
    	    // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:154:5: ( label_colon )? IF condition USE simultaneous_statement_part ( ELSIF condition USE simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? END USE ( identifier )? SEMI
    	    {
    	    	// D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:154:5: ( label_colon )?
    	    	int alt73 = 2;
    	    	int LA73_0 = input.LA(1);
    	    	
    	    	// The label decision is the same identifier range test used by the case rule, made
    	    	// on the first token only.
    	    	if ( ((LA73_0 >= BASIC_IDENTIFIER && LA73_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt73 = 1;
    	    	}
    	    	switch (alt73) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:154:5: label_colon
    	    	        {
    	    	        	PushFollow(FOLLOW_label_colon_in_simultaneous_if_statement13140);
    	    	        	label_colon219 = label_colon();
    	    	        	
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon219.Tree);
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// IF must follow the optional label. A mismatch outside backtracking raises an
    	    	// error that the catch block at the end handles.
    	    	IF220=(IToken)input.LT(1); Match(input,IF,FOLLOW_IF_in_simultaneous_if_statement13145); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_IF.Add(IF220);
    	    	
    	    	PushFollow(FOLLOW_condition_in_simultaneous_if_statement13147);
    	    	condition221 = condition();
    	    	
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_condition.Add(condition221.Tree);
    	    	USE222=(IToken)input.LT(1); Match(input,USE,FOLLOW_USE_in_simultaneous_if_statement13149); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_USE.Add(USE222);
    	    	
    	    	PushFollow(FOLLOW_simultaneous_statement_part_in_simultaneous_if_statement13155);
    	    	simultaneous_statement_part224 = simultaneous_statement_part();
    	    	
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	// The first statement part is always the first entry in the part stream. The
    	    	// rewrite relies on this to pair it with the first condition.
    	    	if ( backtracking == 0 ) stream_simultaneous_statement_part.Add(simultaneous_statement_part224.Tree);
    	    	// D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:154:69: ( ELSIF condition USE simultaneous_statement_part )*
    	    	bool more74 = true;
    	    	do 
    	    	{
    	    	    int alt74 = 2;
    	    	    int LA74_0 = input.LA(1);
    	    	    
    	    	    // Only an ELSIF token continues the loop. The zero-or-more form means no count
    	    	    // is kept, and any other token simply ends it.
    	    	    if ( (LA74_0 == ELSIF) )
    	    	    {
    	    	        alt74 = 1;
    	    	    }
    	    	    
    	    	
    	    	    switch (alt74) 
    	    		{
    	    			case 1 :
    	    			    // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:154:70: ELSIF condition USE simultaneous_statement_part
    	    			    {
    	    			    	ELSIF223=(IToken)input.LT(1); Match(input,ELSIF,FOLLOW_ELSIF_in_simultaneous_if_statement13163); if (failed) return retval; 
    	    			    	if ( backtracking == 0 ) stream_ELSIF.Add(ELSIF223);
    	    			    	
    	    			    	PushFollow(FOLLOW_condition_in_simultaneous_if_statement13165);
    	    			    	// condition230 and simultaneous_statement_part232 are overwritten
    	    			    	// on each pass. Only the streams keep every branch, so the rewrite
    	    			    	// reads from the streams, not from these locals.
    	    			    	condition230 = condition();
    	    			    	
    	    			    	followingStackPointer_--;
    	    			    	if (failed) return retval;
    	    			    	if ( backtracking == 0 ) stream_condition.Add(condition230.Tree);
    	    			    	USE225=(IToken)input.LT(1); Match(input,USE,FOLLOW_USE_in_simultaneous_if_statement13167); if (failed) return retval; 
    	    			    	if ( backtracking == 0 ) stream_USE.Add(USE225);
    	    			    	
    	    			    	PushFollow(FOLLOW_simultaneous_statement_part_in_simultaneous_if_statement13169);
    	    			    	simultaneous_statement_part232 = simultaneous_statement_part();
    	    			    	
    	    			    	followingStackPointer_--;
    	    			    	if (failed) return retval;
    	    			    	if ( backtracking == 0 ) stream_simultaneous_statement_part.Add(simultaneous_statement_part232.Tree);
    	    			    
    	    			    }
    	    			    break;
    	    	
    	    			default:
    	    			    // Leaving the loop here is never an error, even with zero elsif
    	    			    // branches.
    	    			    more74 = false;
    	    			    break;
    	            }
    	        } while (more74);
    	        
    	        // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:154:123: ( ELSE simultaneous_statement_part )?
    	        int alt75 = 2;
    	        int LA75_0 = input.LA(1);
    	        
    	        // A single ELSE token is enough to choose the else branch. Without it, parsing
    	        // goes straight to END.
    	        if ( (LA75_0 == ELSE) )
    	        {
    	            alt75 = 1;
    	        }
    	        switch (alt75) 
    	        {
    	            case 1 :
    	                // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:154:124: ELSE simultaneous_statement_part
    	                {
    	                	ELSE226=(IToken)input.LT(1); Match(input,ELSE,FOLLOW_ELSE_in_simultaneous_if_statement13180); if (failed) return retval; 
    	                	if ( backtracking == 0 ) stream_ELSE.Add(ELSE226);
    	                	
    	                	PushFollow(FOLLOW_simultaneous_statement_part_in_simultaneous_if_statement13182);
    	                	// The else part is kept in its own local as well as being added to the
    	                	// shared part stream, because the rewrite attaches it through this
    	                	// local.
    	                	simultaneous_statement_part231 = simultaneous_statement_part();
    	                	
    	                	followingStackPointer_--;
    	                	if (failed) return retval;
    	                	if ( backtracking == 0 ) stream_simultaneous_statement_part.Add(simultaneous_statement_part231.Tree);
    	                
    	                }
    	                break;
    	        
    	        }
    	        
    	        // The statement closes with END followed by USE, not END IF.
    	        END227=(IToken)input.LT(1); Match(input,END,FOLLOW_END_in_simultaneous_if_statement13191); if (failed) return retval; 
    	        if ( backtracking == 0 ) stream_END.Add(END227);
    	        
    	        USE228=(IToken)input.LT(1); Match(input,USE,FOLLOW_USE_in_simultaneous_if_statement13193); if (failed) return retval; 
    	        if ( backtracking == 0 ) stream_USE.Add(USE228);
    	        
    	        // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:154:186: ( identifier )?
    	        int alt76 = 2;
    	        int LA76_0 = input.LA(1);
    	        
    	        // The optional closing name uses the same identifier range test. Like the label
    	        // check, it looks only at the type of the next token.
    	        if ( ((LA76_0 >= BASIC_IDENTIFIER && LA76_0 <= EXTENDED_IDENTIFIER)) )
    	        {
    	            alt76 = 1;
    	        }
    	        switch (alt76) 
    	        {
    	            case 1 :
    	                // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:154:186: identifier
    	                {
    	                	PushFollow(FOLLOW_identifier_in_simultaneous_if_statement13197);
    	                	identifier233 = identifier();
    	                	
    	                	followingStackPointer_--;
    	                	if (failed) return retval;
    	                	if ( backtracking == 0 ) stream_identifier.Add(identifier233.Tree);
    	                
    	                }
    	                break;
    	        
    	        }
    	        
    	        // SEMI ends the input for this rule. Everything after this point only rearranges
    	        // the pieces already collected.
    	        SEMI229=(IToken)input.LT(1); Match(input,SEMI,FOLLOW_SEMI_in_simultaneous_if_statement13202); if (failed) return retval; 
    	        if ( backtracking == 0 ) stream_SEMI.Add(SEMI229);
    	        
    	        
    	        // AST REWRITE
    	        // elements:          condition, simultaneous_statement_part, condition, ELSE, simultaneous_statement_part, ELSIF, label_colon
    	        // token labels:      
    	        // rule labels:       retval
    	        // token list labels: 
    	        // rule list labels:  
    	        // wildcard labels: 
    	        if ( backtracking == 0 ) 
    	        {
    	        // As in the case rule, this early assignment is replaced by the final assignments
    	        // after the rewrite.
    	        retval.tree = root_0;
    	        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((Antlr.Runtime.IAstRuleReturnScope)retval).Tree : null);
    	        
    	        root_0 = (object)adaptor.GetNilNode();
    	        // 155:7: -> ^( T_simultaneous_if_statement ( label_colon )? condition simultaneous_statement_part ( ELSIF condition simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? )
    	        {
    	            // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:156:9: ^( T_simultaneous_if_statement ( label_colon )? condition simultaneous_statement_part ( ELSIF condition simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? )
    	            {
    	            object root_1 = (object)adaptor.GetNilNode();
    	            // The imaginary T_simultaneous_if_statement node becomes the parent of every
    	            // child added below.
    	            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simultaneous_if_statement, "T_simultaneous_if_statement"), root_1);
    	            
    	            // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:156:39: ( label_colon )?
    	            if ( stream_label_colon.HasNext() )
    	            {
    	                adaptor.AddChild(root_1, stream_label_colon.Next());
    	            
    	            }
    	            stream_label_colon.Reset();
    	            
    	            // The first condition and first part are taken before the elsif loop. This
    	            // keeps them paired as the leading branch.
    	            adaptor.AddChild(root_1, stream_condition.Next());
    	            adaptor.AddChild(root_1, stream_simultaneous_statement_part.Next());
    	            // The loop runs while the ELSIF stream still has elements, and each
    	            // pass takes one ELSIF, one condition and one part. If the counts fall out of
    	            // step, Next on an exhausted stream ends the rewrite with an exception rather
    	            // than building a partial tree.
    	            while ( stream_ELSIF.HasNext() )
    	            {
    	                adaptor.AddChild(root_1, stream_ELSIF.Next());
    	                adaptor.AddChild(root_1, stream_condition.Next());
    	                adaptor.AddChild(root_1, stream_simultaneous_statement_part.Next());
    	            
    	            }
    	            // The resets rewind the streams after the elsif pass. The part stream still
    	            // holds the else part unread at that moment.
    	            stream_simultaneous_statement_part.Reset();
    	            stream_condition.Reset();
    	            stream_ELSIF.Reset();
    	            
    	            // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:158:12: ( ELSE simultaneous_statement_part )?
    	            if ( stream_ELSE.HasNext() )
    	            {
    	                // The ELSE token is kept as a child, so a reader of the tree can tell the
    	                // unconditional branch apart from an elsif branch.
    	                adaptor.AddChild(root_1, stream_ELSE.Next());
    	                // The else part is taken from simultaneous_statement_part231 rather than
    	                // from the stream. That local is set whenever the ELSE stream is
    	                // non-empty, because both are filled together in the non-backtracking ELSE
    	                // branch.
    	                adaptor.AddChild(root_1, simultaneous_statement_part231.Tree);
    	            
    	            }
    	            stream_ELSE.Reset();
    	            stream_simultaneous_statement_part.Reset();
    	            
    	            // The if node becomes the only child of the nil root, ready for
    	            // post-processing.
    	            adaptor.AddChild(root_0, root_1);
    	            }
    	        
    	        }
    	        
    	        								
    	        retval.tree = root_0;retval.tree = root_0;}
    	    }
    	    
    	    // The stop token and post-processing follow the same steps as in the case rule.
    	    retval.stop = input.LT(-1);
    	    
    	    if ( backtracking == 0 )
    	    {	retval.tree = adaptor.RulePostProcessing(root_0);
    	    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
    	
    	    		
    	}
    	
    		catch (RecognitionException re) 
    	{
    	    // A recognition error is reported and recovered from here. The method still returns
    	    // retval, but without a stop token or tree.
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
            // do for sure before leaving
        }
        return retval;
    }
    
    /// <summary>
    /// Parses an optional label, PROCEDURAL, an optional IS, a declarative part, BEGIN, a statement
    /// part, END PROCEDURAL, an optional name and SEMI. The tree holds only the label if present,
    /// the declarative part and the statement part, under a T_simultaneous_procedural_statement
    /// node. With or without IS, the same input produces the same tree.
    /// </summary>
    public vamsCSharp3Parser.simultaneous_procedural_statement_return simultaneous_procedural_statement() // throws RecognitionException [1]
{   
    	vamsCSharp3Parser.simultaneous_procedural_statement_return retval = new vamsCSharp3Parser.simultaneous_procedural_statement_return();
    	retval.start = input.LT(1);
    
    	object root_0 = null;
    
    	IToken PROCEDURAL234=null;
    	IToken IS235=null;
    	IToken BEGIN237=null;
    	IToken END239=null;
    	IToken PROCEDURAL240=null;
    	IToken SEMI242=null;
    	vamsCSharp3Parser.label_colon_return label_colon236 = default(vamsCSharp3Parser.label_colon_return);
    
    	vamsCSharp3Parser.procedural_declarative_part_return procedural_declarative_part238 = default(vamsCSharp3Parser.procedural_declarative_part_return);
    
    	vamsCSharp3Parser.procedural_statement_part_return procedural_statement_part241 = default(vamsCSharp3Parser.procedural_statement_part_return);
    
    	vamsCSharp3Parser.identifier_return identifier243 = default(vamsCSharp3Parser.identifier_return);
    
    
    	object PROCEDURAL234_tree=null;
    	object IS235_tree=null;
    	object BEGIN237_tree=null;
    	object END239_tree=null;
    	object PROCEDURAL240_tree=null;
    	object SEMI242_tree=null;
    	// Streams are filled for every keyword, but the rewrite below reads only the label,
    	// declarative part and statement part streams.
    	RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
    	RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
    	RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
    	RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
    	RewriteRuleTokenStream stream_PROCEDURAL = new RewriteRuleTokenStream(adaptor,"token PROCEDURAL");
    	RewriteRuleSubtreeStream stream_procedural_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule procedural_declarative_part");
    	RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
    	RewriteRuleSubtreeStream stream_procedural_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule procedural_statement_part");
    	RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
    	try 
    	{
    	    // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:174:4: ( ( label_colon )? PROCEDURAL ( IS )? procedural_declarative_part BEGIN procedural_statement_part END PROCEDURAL ( identifier )? SEMI -> ^( T_simultaneous_procedural_statement ( label_colon )? procedural_declarative_part procedural_statement_part ) )
    	    // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:175:5: ( label_colon )? PROCEDURAL ( IS )? procedural_declarative_part BEGIN procedural_statement_part END PROCEDURAL ( identifier )? SEMI
    	    {
    	    	// D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:175:5: ( label_colon )?
    	    	int alt77 = 2;
    	    	int LA77_0 = input.LA(1);
    	    	
    	    	// A leading identifier-range token means a label is attempted. Otherwise parsing
    	    	// expects PROCEDURAL directly.
    	    	if ( ((LA77_0 >= BASIC_IDENTIFIER && LA77_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt77 = 1;
    	    	}
    	    	switch (alt77) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:175:5: label_colon
    	    	        {
    	    	        	PushFollow(FOLLOW_label_colon_in_simultaneous_procedural_statement13246);
    	    	        	label_colon236 = label_colon();
    	    	        	
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon236.Tree);
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// The opening PROCEDURAL and the closing one both go into the same stream.
    	    	PROCEDURAL234=(IToken)input.LT(1); Match(input,PROCEDURAL,FOLLOW_PROCEDURAL_in_simultaneous_procedural_statement13251); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_PROCEDURAL.Add(PROCEDURAL234);
    	    	
    	    	// D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:175:32: ( IS )?
    	    	int alt78 = 2;
    	    	int LA78_0 = input.LA(1);
    	    	
    	    	// IS is optional and decided by a single token of lookahead. When absent, the
    	    	// declarative part starts immediately after PROCEDURAL.
    	    	if ( (LA78_0 == IS) )
    	    	{
    	    	    alt78 = 1;
    	    	}
    	    	switch (alt78) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:175:32: IS
    	    	        {
    	    	        	IS235=(IToken)input.LT(1); Match(input,IS,FOLLOW_IS_in_simultaneous_procedural_statement13255); if (failed) return retval; 
    	    	        	if ( backtracking == 0 ) stream_IS.Add(IS235);
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// The declarative part is always called, so its tree is always present for the
    	    	// rewrite after a successful parse.
    	    	PushFollow(FOLLOW_procedural_declarative_part_in_simultaneous_procedural_statement13264);
    	    	procedural_declarative_part238 = procedural_declarative_part();
    	    	
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_procedural_declarative_part.Add(procedural_declarative_part238.Tree);
    	    	// BEGIN separates declarations from statements and must be present even when the
    	    	// declarative part matched nothing.
    	    	BEGIN237=(IToken)input.LT(1); Match(input,BEGIN,FOLLOW_BEGIN_in_simultaneous_procedural_statement13266); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_BEGIN.Add(BEGIN237);
    	    	
    	    	PushFollow(FOLLOW_procedural_statement_part_in_simultaneous_procedural_statement13272);
    	    	procedural_statement_part241 = procedural_statement_part();
    	    	
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_procedural_statement_part.Add(procedural_statement_part241.Tree);
    	    	// The block is closed by END followed by a second PROCEDURAL.
    	    	END239=(IToken)input.LT(1); Match(input,END,FOLLOW_END_in_simultaneous_procedural_statement13279); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_END.Add(END239);
    	    	
    	    	PROCEDURAL240=(IToken)input.LT(1); Match(input,PROCEDURAL,FOLLOW_PROCEDURAL_in_simultaneous_procedural_statement13281); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_PROCEDURAL.Add(PROCEDURAL240);
    	    	
    	    	// D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:176:45: ( identifier )?
    	    	int alt79 = 2;
    	    	int LA79_0 = input.LA(1);
    	    	
    	    	// A closing name is accepted on the identifier range test, but it is not placed in
    	    	// the output tree.
    	    	if ( ((LA79_0 >= BASIC_IDENTIFIER && LA79_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt79 = 1;
    	    	}
    	    	switch (alt79) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:176:45: identifier
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_simultaneous_procedural_statement13285);
    	    	        	identifier243 = identifier();
    	    	        	
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_identifier.Add(identifier243.Tree);
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// SEMI is the final token consumed before the tree is built.
    	    	SEMI242=(IToken)input.LT(1); Match(input,SEMI,FOLLOW_SEMI_in_simultaneous_procedural_statement13290); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_SEMI.Add(SEMI242);
    	    	
    	    	
    	    	// AST REWRITE
    	    	// elements:          procedural_statement_part, procedural_declarative_part, label_colon
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( backtracking == 0 ) 
    	    	{
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((Antlr.Runtime.IAstRuleReturnScope)retval).Tree : null);
    	    	
    	    	// A fresh nil node replaces root_0 as the container for the rebuilt subtree.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 177:5: -> ^( T_simultaneous_procedural_statement ( label_colon )? procedural_declarative_part procedural_statement_part )
    	    	{
    	    	    // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:178:7: ^( T_simultaneous_procedural_statement ( label_colon )? procedural_declarative_part procedural_statement_part )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // The imaginary T_simultaneous_procedural_statement node is created as the
    	    	    // parent of the children added below.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simultaneous_procedural_statement, "T_simultaneous_procedural_statement"), root_1);
    	    	    
    	    	    // D:\\DropBox\\Code\\VAMS_Parser_VHDLReferenced\\AntlrForVAMS\\vamsCSharp3.g:178:45: ( label_colon )?
    	    	    if ( stream_label_colon.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_label_colon.Next());
    	    	    
    	    	    }
    	    	    stream_label_colon.Reset();
    	    	    
    	    	    // Both parts are taken with Next without a presence check. A successful
    	    	    // non-backtracking parse always adds exactly one of each.
    	    	    adaptor.AddChild(root_1, stream_procedural_declarative_part.Next());
    	    	    adaptor.AddChild(root_1, stream_procedural_statement_part.Next());
    	    	    
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }
    	    	
    	    	}
    	    	
    	    								
    	    	retval.tree = root_0;retval.tree = root_0;}
    	    }
    	    
    	    // The stop token is the last consumed token, normally the SEMI, and marks the end of
    	    // this rule's span.
    	    retval.stop = input.LT(-1);
    	    
    	    if ( backtracking == 0 )
    	    {	retval.tree = adaptor.RulePostProcessing(root_0);
    	    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
    	
    	    		
    	}
    	
    		catch (RecognitionException re) 
    	{
    	    // Errors are reported and recovered locally, so callers get a result with no tree
    	    // instead of an exception.
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
            // do for sure before leaving
        }
        // The result is returned on every path, so callers should check failed before relying on
        // its tree.
        return retval;
    }
  }
}
