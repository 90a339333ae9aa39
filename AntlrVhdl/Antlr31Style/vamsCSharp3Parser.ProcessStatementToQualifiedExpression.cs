/*
 * Parses a process statement, the run of sequential statements in its body, and a qualified
 * expression, building an abstract syntax tree for each through the shared tree adaptor. Each rule
 * follows the same path: it records its first token, matches tokens and calls sub-rules in grammar
 * order, and queues every matched piece in rewrite streams. It then assembles a new tree rooted at
 * a node of an imaginary token type and stamps that tree with the rule's start and stop tokens.
 * process_statement calls process_statement_part for the statements between BEGIN and END, while
 * qualified_expression stands on its own. All three share input, state and adaptor, so adaptor
 * must hold a tree adaptor before any rule is called. While state.backtracking is above zero, a
 * rule builds no trees and returns early once state.failed is set; outside that mode, a
 * RecognitionException is reported, recovered from and turned into an error node.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.IList;
using  Antlr.Runtime.Tree;


namespace Antlr.Vhdl {
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.IList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class vamsCSharp3Parser : Parser 
{
    /// <summary>
    /// Token type numbers that lookahead values and Match calls are compared against; each rule's
    /// decisions depend on these exact values matching the lexer's numbering.
    /// </summary>
    public const int POSTPONED = 16;
    public const int RPAREN = 354;
    public const int APOSTROPHE = 374;
    public const int SEMI = 360;
    /// <summary>
    /// T_process_statement, T_process_statement_part and T_qualified_expression never appear in the
    /// input stream here; they are used only to create the root nodes of the rewritten trees.
    /// </summary>
    public const int T_process_statement_part = 291;
    public const int EXTENDED_IDENTIFIER = 369;
    public const int IS = 9;
    public const int T_qualified_expression = 292;
    public const int BEGIN = 13;
    public const int T_conditional_waveforms_bi = 208;
    public const int END = 14;
    public const int LPAREN = 353;
    public const int PROCESS = 17;
    /// <summary>
    /// BASIC_IDENTIFIER (368) and EXTENDED_IDENTIFIER (369) are adjacent, so the identifier tests
    /// below are a single range check, 368 through 369, that accepts either kind.
    /// </summary>
    public const int BASIC_IDENTIFIER = 368;
    public const int T_process_statement = 290;
    /// <summary>
    /// Follow sets handed to Match or pushed with PushFollow before each sub-rule call, so error
    /// recovery at that point knows which tokens may legally come next.
    /// </summary>
    public static readonly BitSet FOLLOW_label_colon_in_process_statement11142;
    public static readonly BitSet FOLLOW_POSTPONED_in_process_statement11149;
    public static readonly BitSet FOLLOW_PROCESS_in_process_statement11154;
    public static readonly BitSet FOLLOW_LPAREN_in_process_statement11162;
    public static readonly BitSet FOLLOW_sensitivity_list_in_process_statement11164;
    public static readonly BitSet FOLLOW_RPAREN_in_process_statement11166;
    public static readonly BitSet FOLLOW_IS_in_process_statement11173;
    public static readonly BitSet FOLLOW_process_declarative_part_in_process_statement11182;
    public static readonly BitSet FOLLOW_BEGIN_in_process_statement11188;
    public static readonly BitSet FOLLOW_process_statement_part_in_process_statement11194;
    public static readonly BitSet FOLLOW_END_in_process_statement11201;
    public static readonly BitSet FOLLOW_POSTPONED_in_process_statement11205;
    public static readonly BitSet FOLLOW_PROCESS_in_process_statement11210;
    public static readonly BitSet FOLLOW_identifier_in_process_statement11214;
    public static readonly BitSet FOLLOW_SEMI_in_process_statement11219;
    public static readonly BitSet FOLLOW_sequential_statement_in_process_statement_part11250;
    public static readonly BitSet FOLLOW_name_in_qualified_expression11275;
    public static readonly BitSet FOLLOW_APOSTROPHE_in_qualified_expression11277;
    public static readonly BitSet FOLLOW_aggregate_in_qualified_expression11286;
    public static readonly BitSet FOLLOW_LPAREN_in_qualified_expression11290;
    public static readonly BitSet FOLLOW_expression_in_qualified_expression11292;
    public static readonly BitSet FOLLOW_RPAREN_in_qualified_expression11294;
    /// <summary>
    /// Creates, links and annotates every tree node built by the three rules, and also produces the
    /// error nodes made in their catch blocks.
    /// </summary>
    protected ITreeAdaptor adaptor;
    // $ANTLR start "process_statement"
    // $ANTLR start "process_statement"
    // DigitalCircuitVerilog.g:3429:1: process_statement : ( label_colon )? ( POSTPONED )? PROCESS ( LPAREN sensitivity_list RPAREN )? ( IS )? process_declarative_part BEGIN process_statement_part END ( POSTPONED )? PROCESS ( identifier )? SEMI -> ^( T_process_statement ( label_colon )? ( sensitivity_list )? process_declarative_part process_statement_part ) ;
    public vamsCSharp3Parser.process_statement_return process_statement() {
        // The return object carries the start token, stop token and finished tree back to the
        // caller, and it is returned even when the rule fails or recovers from an error.
        vamsCSharp3Parser.process_statement_return retval = new vamsCSharp3Parser.process_statement_return();
        // LT(1) is the first token this rule will consume; it is later paired with Stop to set the
        // token range of the tree.
        retval.Start = input.LT(1);
        object root_0 = null;
        IToken POSTPONED4156 = null;
        IToken POSTPONED4168 = null;
        IToken PROCESS4169 = null;
        IToken LPAREN4170 = null;
        IToken RPAREN4172 = null;
        IToken IS4173 = null;
        IToken BEGIN4176 = null;
        IToken END4178 = null;
        IToken POSTPONED4179 = null;
        IToken PROCESS4180 = null;
        IToken SEMI4182 = null;
        vamsCSharp3Parser.label_colon_return label_colon4145 = default(vamsCSharp3Parser.label_colon_return);
        vamsCSharp3Parser.sensitivity_list_return sensitivity_list4171 = default(vamsCSharp3Parser.sensitivity_list_return);
        vamsCSharp3Parser.process_declarative_part_return process_declarative_part4174 = default(vamsCSharp3Parser.process_declarative_part_return);
        vamsCSharp3Parser.process_statement_part_return process_statement_part4177 = default(vamsCSharp3Parser.process_statement_part_return);
        vamsCSharp3Parser.identifier_return identifier4181 = default(vamsCSharp3Parser.identifier_return);

        object POSTPONED4156_tree = null;
        object POSTPONED4168_tree = null;
        object PROCESS4169_tree = null;
        object LPAREN4170_tree = null;
        object RPAREN4172_tree = null;
        object IS4173_tree = null;
        object BEGIN4176_tree = null;
        object END4178_tree = null;
        object POSTPONED4179_tree = null;
        object PROCESS4180_tree = null;
        object SEMI4182_tree = null;
        // Each matched token or sub-rule tree is queued in its own stream, and the rewrite at the
        // end pulls only the pieces it needs. PROCESS, IS, BEGIN, END, the parentheses and SEMI
        // are therefore matched but never become nodes of the result.
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor, "token RPAREN");
        RewriteRuleTokenStream stream_POSTPONED = new RewriteRuleTokenStream(adaptor, "token POSTPONED");
        RewriteRuleTokenStream stream_PROCESS = new RewriteRuleTokenStream(adaptor, "token PROCESS");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor, "token END");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor, "token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor, "token SEMI");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor, "token LPAREN");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor, "token BEGIN");
        RewriteRuleSubtreeStream stream_process_statement_part = new RewriteRuleSubtreeStream(adaptor, "rule process_statement_part");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor, "rule label_colon");
        RewriteRuleSubtreeStream stream_process_declarative_part = new RewriteRuleSubtreeStream(adaptor, "rule process_declarative_part");
        RewriteRuleSubtreeStream stream_sensitivity_list = new RewriteRuleSubtreeStream(adaptor, "rule sensitivity_list");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor, "rule identifier");
        try {
            // DigitalCircuitVerilog.g:3435:2: ( ( label_colon )? ( POSTPONED )? PROCESS ( LPAREN sensitivity_list RPAREN )? ( IS )? process_declarative_part BEGIN process_statement_part END ( POSTPONED )? PROCESS ( identifier )? SEMI -> ^( T_process_statement ( label_colon )? ( sensitivity_list )? process_declarative_part process_statement_part ) )
            // DigitalCircuitVerilog.g:3436:4: ( label_colon )? ( POSTPONED )? PROCESS ( LPAREN sensitivity_list RPAREN )? ( IS )? process_declarative_part BEGIN process_statement_part END ( POSTPONED )? PROCESS ( identifier )? SEMI
            {
                // DigitalCircuitVerilog.g:3436:4: ( label_colon )?
                int alt693 = 2;
                // A leading label is attempted only when the next token is an identifier (type 368
                // or 369). Input that opens directly with PROCESS (type 17) skips label_colon
                // entirely.
                int LA693_0 = input.LA(1);
                if (((LA693_0 >= BASIC_IDENTIFIER && LA693_0 <= EXTENDED_IDENTIFIER))) {
                    alt693 = 1;
                }
                switch (alt693) {
                case 1:
                    // DigitalCircuitVerilog.g:0:0: label_colon
                {
                        // The follow set stays pushed only for the duration of the call and is
                        // popped right after it. The state.failed check then abandons the rule
                        // before the failed sub-rule's result is queued.
                        PushFollow(FOLLOW_label_colon_in_process_statement11142);
                        label_colon4145 = label_colon();
                        state.followingStackPointer--;
                        if (state.failed)
                            return retval;
                        // Trees are queued only outside backtracking; a speculative pass only
                        // tests whether the input fits, so it leaves every stream empty.
                        if (state.backtracking == 0)
                            stream_label_colon.Add(label_colon4145.Tree);
                    }
                    break;
                }
                // DigitalCircuitVerilog.g:3436:17: ( POSTPONED )?
                int alt694 = 2;
                int LA694_0 = input.LA(1);
                // An optional POSTPONED may come before PROCESS, chosen by a single token of
                // lookahead.
                if ((LA694_0 == POSTPONED)) {
                    alt694 = 1;
                }
                switch (alt694) {
                case 1:
                    // DigitalCircuitVerilog.g:0:0: POSTPONED
                {
                        // On a mismatch while backtracking, Match sets state.failed, and the
                        // following check returns at once.
                        POSTPONED4156 = (IToken) Match(input, POSTPONED, FOLLOW_POSTPONED_in_process_statement11149);
                        if (state.failed)
                            return retval;
                        if (state.backtracking == 0)
                            stream_POSTPONED.Add(POSTPONED4156);
                    }
                    break;
                }
                // PROCESS is required. Unlike the optional parts, it is matched without a
                // lookahead test, so any other token here is treated as a mismatch.
                PROCESS4169 = (IToken) Match(input, PROCESS, FOLLOW_PROCESS_in_process_statement11154);
                if (state.failed)
                    return retval;
                if (state.backtracking == 0)
                    stream_PROCESS.Add(PROCESS4169);
                // DigitalCircuitVerilog.g:3437:10: ( LPAREN sensitivity_list RPAREN )?
                int alt695 = 2;
                int LA695_0 = input.LA(1);
                // The sensitivity list is parsed only if an LPAREN directly follows PROCESS. For
                // example, "process (clk)" takes this branch, while "process is" or "process
                // begin" skips it.
                if ((LA695_0 == LPAREN)) {
                    alt695 = 1;
                }
                switch (alt695) {
                case 1:
                    // DigitalCircuitVerilog.g:3437:11: LPAREN sensitivity_list RPAREN
                {
                        // The parentheses are matched around sensitivity_list, but only the list's
                        // own tree is kept for the rewrite.
                        LPAREN4170 = (IToken) Match(input, LPAREN, FOLLOW_LPAREN_in_process_statement11162);
                        if (state.failed)
                            return retval;
                        if (state.backtracking == 0)
                            stream_LPAREN.Add(LPAREN4170);

                        // sensitivity_list is called between the two parentheses, so on return the
                        // next token must be RPAREN for the Match below to succeed.
                        PushFollow(FOLLOW_sensitivity_list_in_process_statement11164);
                        sensitivity_list4171 = sensitivity_list();
                        state.followingStackPointer--;
                        if (state.failed)
                            return retval;
                        if (state.backtracking == 0)
                            stream_sensitivity_list.Add(sensitivity_list4171.Tree);
                        RPAREN4172 = (IToken) Match(input, RPAREN, FOLLOW_RPAREN_in_process_statement11166);
                        if (state.failed)
                            return retval;
                        if (state.backtracking == 0)
                            stream_RPAREN.Add(RPAREN4172);
                    }
                    break;
                }
                // ( IS )?
                int alt696 = 2;
                // IS is optional and is checked with one token of lookahead, so a process may go
                // straight from its sensitivity list or PROCESS to its declarations.
                int LA696_0 = input.LA(1);
                if ((LA696_0 == IS)) {
                    alt696 = 1;
                }
                switch (alt696) {
                case 1:
                    // DigitalCircuitVerilog.g:0:0: IS
                {
                        IS4173 = (IToken) Match(input, IS, FOLLOW_IS_in_process_statement11173);
                        if (state.failed)
                            return retval;
                        if (state.backtracking == 0)
                            stream_IS.Add(IS4173);
                    }
                    break;
                }
                // process_declarative_part is always entered with no lookahead test here. Whether
                // it may match nothing before BEGIN is decided entirely inside that rule.
                PushFollow(FOLLOW_process_declarative_part_in_process_statement11182);
                process_declarative_part4174 = process_declarative_part();
                state.followingStackPointer--;
                if (state.failed)
                    return retval;
                if (state.backtracking == 0)
                    stream_process_declarative_part.Add(process_declarative_part4174.Tree);
                // BEGIN separates the declarations from the statement body and must follow
                // whatever process_declarative_part left unconsumed.
                BEGIN4176 = (IToken) Match(input, BEGIN, FOLLOW_BEGIN_in_process_statement11188);
                if (state.failed)
                    return retval;
                if (state.backtracking == 0)
                    stream_BEGIN.Add(BEGIN4176);

                // The statement body is parsed by process_statement_part, which loops until it
                // sees a token that cannot start a sequential statement, such as END.
                PushFollow(FOLLOW_process_statement_part_in_process_statement11194);
                process_statement_part4177 = process_statement_part();
                state.followingStackPointer--;
                if (state.failed)
                    return retval;
                if (state.backtracking == 0)
                    stream_process_statement_part.Add(process_statement_part4177.Tree);
                // END has to come next, which is why the statement loop stops on any token outside
                // its start set.
                END4178 = (IToken) Match(input, END, FOLLOW_END_in_process_statement11201);
                if (state.failed)
                    return retval;
                if (state.backtracking == 0)
                    stream_END.Add(END4178);

                // DigitalCircuitVerilog.g:3437:92: ( POSTPONED )?
                int alt697 = 2;
                // A second optional POSTPONED may follow END. It goes into the same stream as the
                // first one, and the rewrite reads neither of them.
                int LA697_0 = input.LA(1);
                if ((LA697_0 == POSTPONED)) {
                    alt697 = 1;
                }
                switch (alt697) {
                case 1:
                    // DigitalCircuitVerilog.g:0:0: POSTPONED
                {
                        POSTPONED4179 = (IToken) Match(input, POSTPONED, FOLLOW_POSTPONED_in_process_statement11205);
                        if (state.failed)
                            return retval;
                        if (state.backtracking == 0)
                            stream_POSTPONED.Add(POSTPONED4179);
                    }
                    break;
                }
                // The closing PROCESS keyword is required, just like the opening one.
                PROCESS4180 = (IToken) Match(input, PROCESS, FOLLOW_PROCESS_in_process_statement11210);
                if (state.failed)
                    return retval;
                if (state.backtracking == 0)
                    stream_PROCESS.Add(PROCESS4180);

                // DigitalCircuitVerilog.g:3437:114: ( identifier )?
                int alt698 = 2;
                // An optional closing name, recognised by the same identifier range test, is
                // queued in stream_identifier. The rewrite below never reads that stream, so this
                // name does not appear in the tree.
                int LA698_0 = input.LA(1);
                if (((LA698_0 >= BASIC_IDENTIFIER && LA698_0 <= EXTENDED_IDENTIFIER))) {
                    alt698 = 1;
                }
                switch (alt698) {
                case 1:
                    // DigitalCircuitVerilog.g:0:0: identifier
                {
                        PushFollow(FOLLOW_identifier_in_process_statement11214);
                        identifier4181 = identifier();
                        state.followingStackPointer--;
                        if (state.failed)
                            return retval;
                        if (state.backtracking == 0)
                            stream_identifier.Add(identifier4181.Tree);
                    }
                    break;
                }
                // SEMI ends the statement and is the last token consumed; it becomes Stop through
                // LT(-1) below.
                SEMI4182 = (IToken) Match(input, SEMI, FOLLOW_SEMI_in_process_statement11219);
                if (state.failed)
                    return retval;
                if (state.backtracking == 0)
                    stream_SEMI.Add(SEMI4182);

                // AST REWRITE
                // elements:          sensitivity_list, label_colon, process_declarative_part, process_statement_part
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                if (state.backtracking == 0) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                    // The rewrite starts from a nil node so the new subtree can be attached as its
                    // child. RulePostProcessing later unwraps a nil root that has a single child.
                    root_0 = adaptor.GetNilNode();
                    // 3438:4: -> ^( T_process_statement ( label_colon )? ( sensitivity_list )? process_declarative_part process_statement_part )
                    {
                        // DigitalCircuitVerilog.g:3438:7: ^( T_process_statement ( label_colon )? ( sensitivity_list )? process_declarative_part process_statement_part )
                        {
                            object root_1 = adaptor.GetNilNode();
                            // BecomeRoot makes the T_process_statement node the parent of
                            // everything added to root_1 afterwards.
                            root_1 = (object) adaptor.BecomeRoot((object) adaptor.Create(T_process_statement, "T_process_statement"), root_1);
                            // DigitalCircuitVerilog.g:3439:6: ( label_colon )?
                            if (stream_label_colon.HasNext()) {
                                // Optional children are added only if their stream holds a tree,
                                // and Reset rewinds the stream afterwards. For example, "process
                                // (clk) begin ... end process;" has no label, so its node gets
                                // three children: sensitivity list, declarative part and statement
                                // part.
                                adaptor.AddChild(root_1, stream_label_colon.NextTree());

                            }
                            // Reset rewinds stream_label_colon's read position after the optional
                            // pull.
                            stream_label_colon.Reset();
                            // DigitalCircuitVerilog.g:3440:6: ( sensitivity_list )?
                            if (stream_sensitivity_list.HasNext()) {
                                // The sensitivity list follows the label, so the child order is
                                // label, sensitivity list, declarative part, statement part, with
                                // each optional child dropped when absent.
                                adaptor.AddChild(root_1, stream_sensitivity_list.NextTree());

                            }
                            stream_sensitivity_list.Reset();
                            // The two required parts are pulled without a HasNext test. This point
                            // is reached only on a successful, non-backtracking pass, so each of
                            // these streams holds exactly one tree.
                            adaptor.AddChild(root_1, stream_process_declarative_part.NextTree());
                            adaptor.AddChild(root_1, stream_process_statement_part.NextTree());

                            // The finished T_process_statement subtree is hung under the nil
                            // root_0.
                            adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;
                    retval.Tree = root_0;
                }
            }

            // LT(-1) is the last token consumed, which is SEMI when the whole rule matched.
            retval.Stop = input.LT(-1);

            if (state.backtracking == 0) {
                // RulePostProcessing collapses the nil wrapper, and SetTokenBoundaries records the
                // Start..Stop token range on the resulting node.
                retval.Tree = (object) adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        } catch (RecognitionException e) {
            // ReportError records the problem, and Recover consumes tokens to resynchronise. The
            // error node spans from the start token to the last token consumed, so the caller
            // still receives a tree and parsing can continue.
            ReportError(e);
            Recover(input, e);
            retval.Tree = (object) adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        } finally {
        }
        return retval;
    }
    // $ANTLR end "process_statement"

    // $ANTLR start "process_statement_part"
    // $ANTLR start "process_statement_part"
    // DigitalCircuitVerilog.g:3456:1: process_statement_part : ( sequential_statement )* -> ^( T_process_statement_part ( sequential_statement )* ) ;
    public vamsCSharp3Parser.process_statement_part_return process_statement_part() {
        // process_statement_part collects zero or more sequential statements and wraps them under
        // a single T_process_statement_part node.
        vamsCSharp3Parser.process_statement_part_return retval = new vamsCSharp3Parser.process_statement_part_return();
        retval.Start = input.LT(1);
        object root_0 = null;
        vamsCSharp3Parser.sequential_statement_return sequential_statement4242 = default(vamsCSharp3Parser.sequential_statement_return);

        // A single stream accumulates every statement tree in input order, so the rewrite can emit
        // all of them.
        RewriteRuleSubtreeStream stream_sequential_statement = new RewriteRuleSubtreeStream(adaptor, "rule sequential_statement");
        try {
            // DigitalCircuitVerilog.g:3458:2: ( ( sequential_statement )* -> ^( T_process_statement_part ( sequential_statement )* ) )
            // DigitalCircuitVerilog.g:3458:4: ( sequential_statement )*
            {
                // DigitalCircuitVerilog.g:3458:4: ( sequential_statement )*
                while (true) {
                    // Each pass decides afresh, with one token of lookahead, whether another
                    // sequential statement begins.
                    int alt699 = 2;
                    int LA699_0 = input.LA(1);
                    // The loop continues only while the next token can begin a sequential
                    // statement: one of the listed keywords, LPAREN, STRING_LITERAL or an
                    // identifier.
                    if ((LA699_0 == RETURN || LA699_0 == ASSERT || LA699_0 == REPORT || LA699_0 == FOR || LA699_0 == BREAK || LA699_0 == CASE || LA699_0 == EXIT || LA699_0 == IF || LA699_0 == WHILE || LA699_0 == NULLTOK || LA699_0 == LOOP || LA699_0 == NEXT || LA699_0 == WAIT || LA699_0 == LPAREN || LA699_0 == STRING_LITERAL || (LA699_0 >= BASIC_IDENTIFIER && LA699_0 <= EXTENDED_IDENTIFIER))) {
                        alt699 = 1;
                    }

                    // Any other token, such as END right after BEGIN, stops the loop. An empty
                    // body then produces a T_process_statement_part node with no children.
                    if (alt699 != 1)
                        break;

                    // DigitalCircuitVerilog.g:0:0: sequential_statement
                    PushFollow(FOLLOW_sequential_statement_in_process_statement_part11250);
                    // Each iteration parses one full statement, so the loop only progresses if
                    // sequential_statement consumes at least one token.
                    sequential_statement4242 = sequential_statement();
                    state.followingStackPointer--;
                    // A failed statement while backtracking abandons the whole loop, and the
                    // statements queued so far are never used.
                    if (state.failed)
                        return retval;
                    if (state.backtracking == 0)
                        stream_sequential_statement.Add(sequential_statement4242.Tree);
                }
                // AST REWRITE
                // elements:          sequential_statement
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                if (state.backtracking == 0) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                    root_0 = adaptor.GetNilNode();
                    // 3459:4: -> ^( T_process_statement_part ( sequential_statement )* )
                    {
                        // DigitalCircuitVerilog.g:3459:7: ^( T_process_statement_part ( sequential_statement )* )
                        {
                            object root_1 = adaptor.GetNilNode();
                            // The imaginary T_process_statement_part node becomes the root, and
                            // every queued statement is added beneath it.
                            root_1 = (object) adaptor.BecomeRoot((object) adaptor.Create(T_process_statement_part, "T_process_statement_part"), root_1);
                            // DigitalCircuitVerilog.g:3459:34: ( sequential_statement )*
                            while (stream_sequential_statement.HasNext()) {
                                // Statements are drained in the order they were parsed. For
                                // example, two assignments followed by a wait yield three children
                                // in that same order.
                                adaptor.AddChild(root_1, stream_sequential_statement.NextTree());

                            }
                            // Reset rewinds the read position once the loop has drained the
                            // stream.
                            stream_sequential_statement.Reset();

                            // The statement-part subtree becomes the single child of nil root_0,
                            // so post-processing returns it directly.
                            adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;
                    retval.Tree = root_0;
                }
            }

            // Stop is the last token of the final statement; if there were no statements, it is
            // whatever token preceded the rule, such as BEGIN.
            retval.Stop = input.LT(-1);

            if (state.backtracking == 0) {
                // Boundaries are set only outside backtracking, which is the only time a tree
                // exists.
                retval.Tree = (object) adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        } catch (RecognitionException e) {
            // A statement error is reported and recovered here, and the rule returns an error node
            // covering the tokens it consumed.
            ReportError(e);
            Recover(input, e);
            retval.Tree = (object) adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        } finally {
        }
        return retval;
    }
    // $ANTLR end "process_statement_part"

    // $ANTLR start "qualified_expression"
    // $ANTLR start "qualified_expression"
    // DigitalCircuitVerilog.g:5281:1: qualified_expression : name APOSTROPHE ( aggregate | LPAREN expression RPAREN ) -> ^( T_qualified_expression name ( aggregate )? ( expression )? ) ;
    public vamsCSharp3Parser.qualified_expression_return qualified_expression() {
        // qualified_expression parses a name, an apostrophe and then either an aggregate or a
        // parenthesised expression.
        vamsCSharp3Parser.qualified_expression_return retval = new vamsCSharp3Parser.qualified_expression_return();
        retval.Start = input.LT(1);
        object root_0 = null;
        IToken APOSTROPHE5067 = null;
        IToken LPAREN5069 = null;
        IToken RPAREN5071 = null;
        vamsCSharp3Parser.name_return name5065 = default(vamsCSharp3Parser.name_return);
        vamsCSharp3Parser.aggregate_return aggregate5068 = default(vamsCSharp3Parser.aggregate_return);
        vamsCSharp3Parser.expression_return expression5070 = default(vamsCSharp3Parser.expression_return);

        object APOSTROPHE5067_tree = null;
        object LPAREN5069_tree = null;
        object RPAREN5071_tree = null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor, "token RPAREN");
        RewriteRuleTokenStream stream_APOSTROPHE = new RewriteRuleTokenStream(adaptor, "token APOSTROPHE");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor, "token LPAREN");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
        RewriteRuleSubtreeStream stream_aggregate = new RewriteRuleSubtreeStream(adaptor, "rule aggregate");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor, "rule name");
        try {
            // DigitalCircuitVerilog.g:5283:3: ( name APOSTROPHE ( aggregate | LPAREN expression RPAREN ) -> ^( T_qualified_expression name ( aggregate )? ( expression )? ) )
            // DigitalCircuitVerilog.g:5284:5: name APOSTROPHE ( aggregate | LPAREN expression RPAREN )
            {
                // The name is required and is parsed first, with no lookahead test of its own.
                PushFollow(FOLLOW_name_in_qualified_expression11275);
                name5065 = name();
                state.followingStackPointer--;
                if (state.failed)
                    return retval;
                if (state.backtracking == 0)
                    stream_name.Add(name5065.Tree);
                // APOSTROPHE must follow the name directly, before the choice between the two
                // alternatives is made.
                APOSTROPHE5067 = (IToken) Match(input, APOSTROPHE, FOLLOW_APOSTROPHE_in_qualified_expression11277);
                if (state.failed)
                    return retval;
                if (state.backtracking == 0)
                    stream_APOSTROPHE.Add(APOSTROPHE5067);
                // DigitalCircuitVerilog.g:5305:5: ( aggregate | LPAREN expression RPAREN )
                int alt701 = 2;
                // Both alternatives begin with LPAREN, so one token cannot decide between them.
                // Once LPAREN is seen, synpred386_vamsCSharp3 is consulted: when it returns true
                // the aggregate path is taken, otherwise the parenthesised expression path.
                int LA701_0 = input.LA(1);
                if ((LA701_0 == LPAREN)) {
                    int LA701_1 = input.LA(2);
                    if ((synpred386_vamsCSharp3())) {
                        alt701 = 1;
                    } else {
                        alt701 = 2;
                    }
                } else {
                    // Any token other than LPAREN fits neither alternative. While backtracking
                    // this only sets state.failed and returns; otherwise the thrown
                    // NoViableAltException is caught below, reported, and turned into an error
                    // node.
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return retval;
                    }
                    NoViableAltException nvae =
                        new NoViableAltException("", 208, 0, input);
                    throw nvae;
                }

            // Exactly one alternative runs, so exactly one of stream_aggregate and
            // stream_expression receives a tree.
            switch (alt701) {
            case 1:
                // DigitalCircuitVerilog.g:5306:6: aggregate
            {
                    // The aggregate path hands the whole parenthesised construct, including its
                    // parentheses, to aggregate.
                    PushFollow(FOLLOW_aggregate_in_qualified_expression11286);
                    aggregate5068 = aggregate();
                    state.followingStackPointer--;
                    if (state.failed)
                        return retval;
                    if (state.backtracking == 0)
                        stream_aggregate.Add(aggregate5068.Tree);
                }
                break;
            case 2:
                // The expression path matches the parentheses itself and keeps only the inner
                // expression's tree.
                LPAREN5069 = (IToken) Match(input, LPAREN, FOLLOW_LPAREN_in_qualified_expression11290);
                if (state.failed)
                    return retval;
                if (state.backtracking == 0)
                    stream_LPAREN.Add(LPAREN5069);
                PushFollow(FOLLOW_expression_in_qualified_expression11292);
                // The expression between the parentheses is parsed as a full expression, and the
                // closing RPAREN is matched after it returns.
                expression5070 = expression();
                state.followingStackPointer--;
                if (state.failed)
                    return retval;
                if (state.backtracking == 0)
                    stream_expression.Add(expression5070.Tree);
                RPAREN5071 = (IToken) Match(input, RPAREN, FOLLOW_RPAREN_in_qualified_expression11294);
                if (state.failed)
                    return retval;
                if (state.backtracking == 0)
                    stream_RPAREN.Add(RPAREN5071);
                break;
            }
            // AST REWRITE
            // elements:          name, expression, aggregate
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            if (state.backtracking == 0) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                // As in the other rules, the rewrite builds under a nil root that post-processing
                // later strips away.
                root_0 = adaptor.GetNilNode();
                // 5308:5: -> ^( T_qualified_expression name ( aggregate )? ( expression )? )
                {
                    // DigitalCircuitVerilog.g:5308:8: ^( T_qualified_expression name ( aggregate )? ( expression )? )
                    {
                        object root_1 = adaptor.GetNilNode();
                        root_1 = (object) adaptor.BecomeRoot((object) adaptor.Create(T_qualified_expression, "T_qualified_expression"), root_1);
                        // The name is always the first child. After it comes exactly one of the
                        // aggregate or expression trees, whichever alternative ran, so the node
                        // has two children.
                        adaptor.AddChild(root_1, stream_name.NextTree());
                        // DigitalCircuitVerilog.g:5310:7: ( aggregate )?
                        if (stream_aggregate.HasNext()) {
                            adaptor.AddChild(root_1, stream_aggregate.NextTree());

                        }
                        // Reset rewinds the aggregate stream; it is empty when the expression path
                        // was taken.
                        stream_aggregate.Reset();
                        // DigitalCircuitVerilog.g:5311:7: ( expression )?
                        if (stream_expression.HasNext()) {
                            // The expression child is present only when the second alternative
                            // ran, so the node never gets both an aggregate and an expression.
                            adaptor.AddChild(root_1, stream_expression.NextTree());

                        }
                        stream_expression.Reset();

                        // The qualified-expression subtree becomes the only child of root_0.
                        adaptor.AddChild(root_0, root_1);
                    }

                }

                retval.Tree = root_0;
                retval.Tree = root_0;
            }
        }

        // Stop is the last consumed token: RPAREN on the expression path, or whatever token
        // aggregate consumed last.
        retval.Stop = input.LT(-1);

        if (state.backtracking == 0) {
            // Post-processing and token boundaries apply only outside backtracking, where the
            // rewrite actually built a tree.
            retval.Tree = (object) adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }
    } catch (RecognitionException e) {
        // Mismatches, including the NoViableAltException thrown above, are reported and recovered
        // here, and an error node takes the place of the tree.
        ReportError(e);
        Recover(input, e);
        retval.Tree = (object) adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

    } finally {
    }
    // The return value is handed back in every case, so callers inspect state.failed or the tree
    // rather than relying on an exception.
    return retval;
}

    
}
}
