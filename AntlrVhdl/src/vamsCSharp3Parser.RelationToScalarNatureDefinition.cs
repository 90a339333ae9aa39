/*
 * Parses five grammar rules of vamsCSharp3Parser (a relation, the six relational operators, report
 * statements, return statements and scalar nature definitions) and builds an AST for each from the
 * shared token input. Each method reads tokens with LA/LT, calls other rule methods for
 * sub-phrases, and does tree work through the shared adaptor only while backtracking is zero.
 * While backtracking is above zero, a mismatch sets the shared failed flag and the method returns
 * at once; otherwise a RecognitionException is reported and recovered from inside the method that
 * raised it. relation calls relational_operator, which wraps the matched token in a T_operator
 * node. The statement and nature rules wrap their sub-trees in T_report_statement,
 * T_return_statement or T_scalar_nature_definition nodes and leave keywords and semicolons out of
 * the tree.
 */
namespace Antlr.Vhdl {

    public partial class vamsCSharp3Parser : Antlr.Runtime.Parser {

        //$ANTLR start relation
        // vamsCSharp3.g:1537:1: relation : shift_expression ( relational_operator shift_expression )? ;
        public vamsCSharp3Parser.relation_return relation() // throws RecognitionException [1]
        {
            // retval carries the start and stop tokens and the built tree back to the caller;
            // start is read before anything is consumed, so it marks where the relation began even
            // when a later step fails.
            vamsCSharp3Parser.relation_return retval = new vamsCSharp3Parser.relation_return();
            retval.start = input.LT(1);
            object root_0 = null;

            vamsCSharp3Parser.shift_expression_return shift_expression230 = default(vamsCSharp3Parser.shift_expression_return);

            vamsCSharp3Parser.relational_operator_return relational_operator231 = default(vamsCSharp3Parser.relational_operator_return);

            vamsCSharp3Parser.shift_expression_return shift_expression232 = default(vamsCSharp3Parser.shift_expression_return);

            try {
                // vamsCSharp3.g:1538:2: ( shift_expression ( relational_operator shift_expression )? )
                // vamsCSharp3.g:1538:6: shift_expression ( relational_operator shift_expression )?
                {
                    // This rule has no rewrite, so the operand, the operator subtree and the
                    // second operand become direct children of this nil root in source order;
                    // RulePostProcessing at the end turns that root into the rule's tree.
                    root_0 = (object)adaptor.GetNilNode();

                    // PushFollow records a resynchronisation point for error recovery inside
                    // shift_expression; the decrement right after the call pops it, and because it
                    // runs before the failed check, the follow stack stays balanced on both the
                    // success and the early-return path.
                    this.PushFollow(FOLLOW_shift_expression_in_relation11638);
                    shift_expression230 = shift_expression();
                    this.followingStackPointer_--;
                    // Under backtracking, a sub-rule reports a mismatch through failed instead of
                    // throwing; returning here leaves stop and tree unset, so a caller must test
                    // failed before using retval.
                    if (this.failed)
                        return retval;
                    // Tree building is skipped while backtracking, so a speculative pass only
                    // moves through tokens and allocates no nodes.
                    if (this.backtracking == 0)
                        adaptor.AddChild(root_0, ((Antlr.Runtime.IAstRuleReturnScope)shift_expression230).Tree);
                    // vamsCSharp3.g:1539:8: ( relational_operator shift_expression )?
                    int alt213 = 2;
                    // alt213 starts at 2, which skips the optional operator-and-operand pair. It
                    // becomes 1 only when the next token is one of EQ, NEQ, LOWERTHAN, LE,
                    // GREATERTHAN or GE and synpred397 also returns true; for any other token the
                    // relation is just the first shift_expression.
                    int LA213_1 = this.input.LA(1);

                    if ((LA213_1 == EQ)) {
                        int LA213_2 = this.input.LA(2);

                        // The operator token alone does not commit the branch, because the choice
                        // here rests on synpred397's result. For input a <= b, after a is parsed
                        // LA(1) is LE, the predicate is checked, and a true result sets alt213 to
                        // 1.
                        if ((synpred397())) {
                            alt213 = 1;
                        }
                    }
                    else if ((LA213_1 == NEQ)) {
                        int LA213_3 = this.input.LA(2);

                        if ((synpred397())) {
                            alt213 = 1;
                        }
                    }
                    else if ((LA213_1 == LOWERTHAN)) {
                        int LA213_4 = this.input.LA(2);

                        if ((synpred397())) {
                            alt213 = 1;
                        }
                    }
                    else if ((LA213_1 == LE)) {
                        int LA213_5 = this.input.LA(2);

                        if ((synpred397())) {
                            alt213 = 1;
                        }
                    }
                    else if ((LA213_1 == GREATERTHAN)) {
                        int LA213_6 = this.input.LA(2);

                        if ((synpred397())) {
                            alt213 = 1;
                        }
                    }
                    else if ((LA213_1 == GE)) {
                        int LA213_7 = this.input.LA(2);

                        if ((synpred397())) {
                            alt213 = 1;
                        }
                    }
                    // The optional part runs at most once, so for a < b < c this call consumes a <
                    // b and leaves < c in the input for whatever called relation.
                    switch (alt213) {
                        case 1:
                            // vamsCSharp3.g:1539:10: relational_operator shift_expression
                            {
                                // relational_operator returns a T_operator subtree, and it is
                                // appended between the two operand trees, so child order matches
                                // the source text.
                                this.PushFollow(FOLLOW_relational_operator_in_relation11654);
                                relational_operator231 = relational_operator();
                                this.followingStackPointer_--;
                                if (this.failed)
                                    return retval;
                                if (this.backtracking == 0)
                                    adaptor.AddChild(root_0, ((Antlr.Runtime.IAstRuleReturnScope)relational_operator231).Tree);
                                // The right operand is another shift_expression, not a relation,
                                // which is why a second relational operator cannot be absorbed by
                                // this call.
                                this.PushFollow(FOLLOW_shift_expression_in_relation11656);
                                shift_expression232 = shift_expression();
                                this.followingStackPointer_--;
                                if (this.failed)
                                    return retval;
                                if (this.backtracking == 0)
                                    adaptor.AddChild(root_0, ((Antlr.Runtime.IAstRuleReturnScope)shift_expression232).Tree);

                            }
                            break;

                    }


                }

                // LT(-1) is the last token consumed, giving the inclusive end of the source range
                // this relation covers.
                retval.stop = this.input.LT(-1);

                if (this.backtracking == 0) {
                    // The nil root holds either one child (no operator) or three children
                    // (operand, T_operator subtree, operand); SetTokenBoundaries then records the
                    // start and stop tokens on the resulting tree so later stages can map nodes
                    // back to the source range.
                    retval.tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
                }
            }

            catch (Antlr.Runtime.RecognitionException re) {
                // A RecognitionException thrown within this try block is reported here and Recover
                // then skips input to resynchronise; the lines that set stop and the final tree
                // are bypassed on this path.
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally {
            }
            return retval;
        }
        // $ANTLR end relation

        // $ANTLR start relational_operator
        // vamsCSharp3.g:1541:1: relational_operator : ( EQ -> ^( T_operator EQ ) | NEQ -> ^( T_operator NEQ ) | LOWERTHAN -> ^( T_operator LOWERTHAN ) | LE -> ^( T_operator LE ) | GREATERTHAN -> ^( T_operator GREATERTHAN ) | GE -> ^( T_operator GE ) );
        public vamsCSharp3Parser.relational_operator_return relational_operator() // throws RecognitionException [1]
        {
            // On success outside backtracking, the result tree of this rule is a T_operator node
            // whose single child is the matched operator token.
            vamsCSharp3Parser.relational_operator_return retval = new vamsCSharp3Parser.relational_operator_return();
            retval.start = input.LT(1);
            object root_0 = null;

            Antlr.Runtime.IToken EQ233 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken NEQ234 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken LOWERTHAN235 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken LE236 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken GREATERTHAN237 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken GE238 = default(Antlr.Runtime.IToken);

            object EQ233_tree = default(object);
            object NEQ234_tree = default(object);
            object LOWERTHAN235_tree = default(object);
            object LE236_tree = default(object);
            object GREATERTHAN237_tree = default(object);
            object GE238_tree = default(object);
            // There is one rewrite stream per possible operator token; only the stream of the
            // chosen alternative is filled and then read once by Next().
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_GE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token GE");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_NEQ = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token NEQ");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_EQ = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token EQ");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_LOWERTHAN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token LOWERTHAN");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_LE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token LE");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_GREATERTHAN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token GREATERTHAN");
            try {
                // vamsCSharp3.g:1542:2: ( EQ -> ^( T_operator EQ ) | NEQ -> ^( T_operator NEQ ) | LOWERTHAN -> ^( T_operator LOWERTHAN ) | LE -> ^( T_operator LE ) | GREATERTHAN -> ^( T_operator GREATERTHAN ) | GE -> ^( T_operator GE ) )
                int alt214 = 6;
                // A single token of lookahead picks one of six alternatives; every matching case
                // overwrites alt214, and any other token type falls to default, which never
                // reaches the second switch.
                switch (this.input.LA(1)) {
                    case EQ: {
                            alt214 = 1;
                        }
                        break;
                    case NEQ: {
                            alt214 = 2;
                        }
                        break;
                    case LOWERTHAN: {
                            alt214 = 3;
                        }
                        break;
                    case LE: {
                            alt214 = 4;
                        }
                        break;
                    case GREATERTHAN: {
                            alt214 = 5;
                        }
                        break;
                    case GE: {
                            alt214 = 6;
                        }
                        break;
                    default: {
                            // During speculation no exception is raised: failed is set and the
                            // method returns, letting the enclosing speculative attempt see the
                            // mismatch.
                            if (this.backtracking > 0) {
                                this.failed = true;
                                return retval;
                            }
                            // Outside speculation the mismatch becomes a NoViableAltException; it
                            // is thrown inside the try block, so the catch at the end of this
                            // method reports it and recovers instead of letting it reach relation.
                            Antlr.Runtime.NoViableAltException nvae_d214s0 =
                                new Antlr.Runtime.NoViableAltException("1541:1: relational_operator : ( EQ -> ^( T_operator EQ ) | NEQ -> ^( T_operator NEQ ) | LOWERTHAN -> ^( T_operator LOWERTHAN ) | LE -> ^( T_operator LE ) | GREATERTHAN -> ^( T_operator GREATERTHAN ) | GE -> ^( T_operator GE ) );", 218, 0, this.input);

                            throw nvae_d214s0;
                        }
                }

                switch (alt214) {
                    case 1:
                        // vamsCSharp3.g:1542:4: EQ
                        {
                            // The token is captured before Match consumes it, so the same token
                            // object can be placed into the rewrite stream.
                            EQ233 = this.input.LT(1);
                            // Match consumes the EQ token; under backtracking a mismatch sets
                            // failed, which the next line checks.
                            this.Match(this.input, EQ, FOLLOW_EQ_in_relational_operator11672);
                            if (this.failed)
                                return retval;
                            if (this.backtracking == 0)
                                stream_EQ.Add(EQ233);
                            // AST REWRITE
                            // elements:          EQ
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if (this.backtracking == 0) {
                                // The plain tree is stored first and then replaced: root_0 is
                                // reset to a fresh nil node so the rewrite output holds only the
                                // new T_operator subtree and not the bare token.
                                retval.tree = root_0;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval =
                                    new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : null);

                                root_0 = (object)adaptor.GetNilNode();
                                // 1542:7: -> ^( T_operator EQ )
                                {
                                    // vamsCSharp3.g:1542:10: ^( T_operator EQ )
                                    {
                                        // BecomeRoot makes an imaginary T_operator node the
                                        // parent, and the EQ token taken from the stream becomes
                                        // its only child, giving ^(T_operator EQ).
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

                                        adaptor.AddChild(root_1, stream_EQ.Next());

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                // root_0 now holds the single T_operator subtree, which the
                                // post-processing step after the switch turns into this rule's
                                // tree.
                                retval.tree = root_0; }

                        }
                        break;
                    case 2:
                        // vamsCSharp3.g:1543:6: NEQ
                        {
                            // Same steps as the EQ case with NEQ: capture the token, match it, add
                            // it to its stream, then wrap it in a T_operator node.
                            NEQ234 = this.input.LT(1);
                            this.Match(this.input, NEQ, FOLLOW_NEQ_in_relational_operator11686);
                            if (this.failed)
                                return retval;
                            if (this.backtracking == 0)
                                stream_NEQ.Add(NEQ234);
                            // AST REWRITE
                            // elements:          NEQ
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if (this.backtracking == 0) {
                                retval.tree = root_0;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval =
                                    new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : null);

                                root_0 = (object)adaptor.GetNilNode();
                                // 1543:9: -> ^( T_operator NEQ )
                                {
                                    // vamsCSharp3.g:1543:12: ^( T_operator NEQ )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        // For NEQ the tree is ^(T_operator NEQ); only the child
                                        // token differs between the six cases, so code reading
                                        // these trees tells the operators apart by that child.
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

                                        adaptor.AddChild(root_1, stream_NEQ.Next());

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.tree = root_0; }

                        }
                        break;
                    case 3:
                        // vamsCSharp3.g:1544:6: LOWERTHAN
                        {
                            // LOWERTHAN follows the same capture, match, stash and wrap sequence.
                            LOWERTHAN235 = this.input.LT(1);
                            this.Match(this.input, LOWERTHAN, FOLLOW_LOWERTHAN_in_relational_operator11700);
                            if (this.failed)
                                return retval;
                            if (this.backtracking == 0)
                                stream_LOWERTHAN.Add(LOWERTHAN235);
                            // AST REWRITE
                            // elements:          LOWERTHAN
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if (this.backtracking == 0) {
                                retval.tree = root_0;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval =
                                    new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : null);

                                root_0 = (object)adaptor.GetNilNode();
                                // 1544:16: -> ^( T_operator LOWERTHAN )
                                {
                                    // vamsCSharp3.g:1544:19: ^( T_operator LOWERTHAN )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

                                        adaptor.AddChild(root_1, stream_LOWERTHAN.Next());

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.tree = root_0; }

                        }
                        break;
                    case 4:
                        // vamsCSharp3.g:1545:6: LE
                        {
                            // LE follows the same capture, match, stash and wrap sequence.
                            LE236 = this.input.LT(1);
                            this.Match(this.input, LE, FOLLOW_LE_in_relational_operator11714);
                            if (this.failed)
                                return retval;
                            if (this.backtracking == 0)
                                stream_LE.Add(LE236);
                            // AST REWRITE
                            // elements:          LE
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if (this.backtracking == 0) {
                                retval.tree = root_0;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval =
                                    new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : null);

                                root_0 = (object)adaptor.GetNilNode();
                                // 1545:9: -> ^( T_operator LE )
                                {
                                    // vamsCSharp3.g:1545:12: ^( T_operator LE )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

                                        adaptor.AddChild(root_1, stream_LE.Next());

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.tree = root_0; }

                        }
                        break;
                    case 5:
                        // vamsCSharp3.g:1546:6: GREATERTHAN
                        {
                            // GREATERTHAN follows the same capture, match, stash and wrap
                            // sequence.
                            GREATERTHAN237 = this.input.LT(1);
                            this.Match(this.input, GREATERTHAN, FOLLOW_GREATERTHAN_in_relational_operator11728);
                            if (this.failed)
                                return retval;
                            if (this.backtracking == 0)
                                stream_GREATERTHAN.Add(GREATERTHAN237);
                            // AST REWRITE
                            // elements:          GREATERTHAN
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if (this.backtracking == 0) {
                                retval.tree = root_0;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval =
                                    new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : null);

                                root_0 = (object)adaptor.GetNilNode();
                                // 1546:18: -> ^( T_operator GREATERTHAN )
                                {
                                    // vamsCSharp3.g:1546:21: ^( T_operator GREATERTHAN )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

                                        adaptor.AddChild(root_1, stream_GREATERTHAN.Next());

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.tree = root_0; }

                        }
                        break;
                    case 6:
                        // vamsCSharp3.g:1547:6: GE
                        {
                            // GE follows the same capture, match, stash and wrap sequence; for
                            // input >= the result is ^(T_operator GE).
                            GE238 = this.input.LT(1);
                            this.Match(this.input, GE, FOLLOW_GE_in_relational_operator11742);
                            if (this.failed)
                                return retval;
                            if (this.backtracking == 0)
                                stream_GE.Add(GE238);
                            // AST REWRITE
                            // elements:          GE
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if (this.backtracking == 0) {
                                retval.tree = root_0;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval =
                                    new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : null);

                                root_0 = (object)adaptor.GetNilNode();
                                // 1547:9: -> ^( T_operator GE )
                                {
                                    // vamsCSharp3.g:1547:12: ^( T_operator GE )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

                                        adaptor.AddChild(root_1, stream_GE.Next());

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.tree = root_0; }

                        }
                        break;

                }
                // stop is the token just matched, so start and stop both point at the single
                // operator token.
                retval.stop = this.input.LT(-1);

                if (this.backtracking == 0) {
                    retval.tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
                }
            }

            catch (Antlr.Runtime.RecognitionException re) {
                // Reached both for the NoViableAltException thrown above and for a
                // RecognitionException raised during Match; Recover skips input so parsing can
                // continue after the bad token.
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally {
            }
            return retval;
        }
        // $ANTLR end relational_operator

        // $ANTLR start report_statement
        // vamsCSharp3.g:1930:1: report_statement : ( label_colon )? REPORT expression ( SEVERITY expression )? SEMI -> ^( T_report_statement ( label_colon )? expression ( expression )? ) ;
        public vamsCSharp3Parser.report_statement_return report_statement() {             // throws RecognitionException [1]
            // retval returns the T_report_statement tree built in the rewrite below; its start
            // token is the label if one is present, else REPORT.
            vamsCSharp3Parser.report_statement_return retval = new vamsCSharp3Parser.report_statement_return();
            retval.start = input.LT(1);
            object root_0 = null;

            Antlr.Runtime.IToken REPORT419 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken SEVERITY421 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken SEMI423 = default(Antlr.Runtime.IToken);
            vamsCSharp3Parser.label_colon_return label_colon418 = default(vamsCSharp3Parser.label_colon_return);

            vamsCSharp3Parser.expression_return expression420 = default(vamsCSharp3Parser.expression_return);

            vamsCSharp3Parser.expression_return expression422 = default(vamsCSharp3Parser.expression_return);

            object REPORT419_tree = default(object);
            object SEVERITY421_tree = default(object);
            object SEMI423_tree = default(object);
            // REPORT, SEVERITY and SEMI are collected into streams, but the rewrite reads only
            // label_colon and expression, so these keywords and the semicolon do not appear in the
            // output tree.
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_REPORT = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token REPORT");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEVERITY = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SEVERITY");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SEMI");
            // Both expressions go into this one stream in source order, so the rewrite tells the
            // message from the severity only by position: the first element is the message and a
            // second element exists only when SEVERITY was present.
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_label_colon = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule label_colon");
            try {
                // vamsCSharp3.g:1931:2: ( ( label_colon )? REPORT expression ( SEVERITY expression )? SEMI -> ^( T_report_statement ( label_colon )? expression ( expression )? ) )
                // vamsCSharp3.g:1931:4: ( label_colon )? REPORT expression ( SEVERITY expression )? SEMI
                {
                    // vamsCSharp3.g:1931:4: ( label_colon )?
                    int alt249 = 2;
                    // A label is assumed whenever the first token's type lies in the
                    // BASIC_IDENTIFIER..EXTENDED_IDENTIFIER range; the test depends on those token
                    // types being numbered consecutively and uses no further lookahead, so an
                    // identifier here always goes through label_colon.
                    int LA249_1 = this.input.LA(1);

                    if (((LA249_1 >= BASIC_IDENTIFIER && LA249_1 <= EXTENDED_IDENTIFIER))) {
                        alt249 = 1;
                    }
                    switch (alt249) {
                        case 1:
                            // vamsCSharp3.g:0:0: label_colon
                            {
                                // label_colon runs with its own follow set pushed; its tree is
                                // kept in stream_label_colon for the optional first child of the
                                // rewrite.
                                this.PushFollow(FOLLOW_label_colon_in_report_statement11765);
                                label_colon418 = label_colon();
                                this.followingStackPointer_--;
                                if (this.failed)
                                    return retval;
                                if (this.backtracking == 0)
                                    stream_label_colon.Add(((Antlr.Runtime.IAstRuleReturnScope)label_colon418).Tree);

                            }
                            break;

                    }

                    // REPORT is required whether or not a label came first; the token is captured
                    // before Match consumes it.
                    REPORT419 = this.input.LT(1);
                    this.Match(this.input, REPORT, FOLLOW_REPORT_in_report_statement11770);
                    if (this.failed)
                        return retval;
                    if (this.backtracking == 0)
                        stream_REPORT.Add(REPORT419);

                    // The message expression is mandatory and is the first element of
                    // stream_expression.
                    this.PushFollow(FOLLOW_expression_in_report_statement11772);
                    expression420 = expression();
                    this.followingStackPointer_--;
                    if (this.failed)
                        return retval;
                    if (this.backtracking == 0)
                        stream_expression.Add(((Antlr.Runtime.IAstRuleReturnScope)expression420).Tree);
                    // vamsCSharp3.g:1931:30: ( SEVERITY expression )?
                    int alt250 = 2;
                    // The severity part is entered only when the next token is SEVERITY; otherwise
                    // parsing goes straight to the semicolon.
                    int LA250_1 = this.input.LA(1);

                    if ((LA250_1 == SEVERITY)) {
                        alt250 = 1;
                    }
                    switch (alt250) {
                        case 1:
                            // vamsCSharp3.g:1931:31: SEVERITY expression
                            {
                                SEVERITY421 = this.input.LT(1);
                                this.Match(this.input, SEVERITY, FOLLOW_SEVERITY_in_report_statement11776);
                                if (this.failed)
                                    return retval;
                                if (this.backtracking == 0)
                                    stream_SEVERITY.Add(SEVERITY421);

                                // The severity expression is appended after the message in the
                                // same stream, making it the second element.
                                this.PushFollow(FOLLOW_expression_in_report_statement11778);
                                expression422 = expression();
                                this.followingStackPointer_--;
                                if (this.failed)
                                    return retval;
                                if (this.backtracking == 0)
                                    stream_expression.Add(((Antlr.Runtime.IAstRuleReturnScope)expression422).Tree);

                            }
                            break;

                    }

                    // The statement must end with SEMI; under backtracking a missing semicolon
                    // sets failed and the method returns without a tree.
                    SEMI423 = this.input.LT(1);
                    this.Match(this.input, SEMI, FOLLOW_SEMI_in_report_statement11783);
                    if (this.failed)
                        return retval;
                    if (this.backtracking == 0)
                        stream_SEMI.Add(SEMI423);

                    // AST REWRITE
                    // elements:          expression, expression, label_colon
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if (this.backtracking == 0) {
                        // The plain tree is stored and root_0 is then replaced by a fresh nil node
                        // that will hold only the rewritten T_report_statement subtree.
                        retval.tree = root_0;
                        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval =
                            new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // 1931:54: -> ^( T_report_statement ( label_colon )? expression ( expression )? )
                        {
                            // vamsCSharp3.g:1931:57: ^( T_report_statement ( label_colon )? expression ( expression )? )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                // The imaginary T_report_statement node becomes the parent; its
                                // children are added in the order label, message, severity.
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_report_statement, "T_report_statement"), root_1);

                                // vamsCSharp3.g:1931:78: ( label_colon )?
                                if (stream_label_colon.HasNext()) {
                                    // The label subtree is added only when label_colon was parsed;
                                    // with no label the first child is the message expression.
                                    adaptor.AddChild(root_1, stream_label_colon.Next());

                                }
                                // Reset rewinds the label stream after its optional use, leaving
                                // its cursor at the start.
                                stream_label_colon.Reset();
                                // This Next() has no HasNext guard because REPORT is always
                                // followed by an expression in this rule; for report msg; it
                                // yields msg and the check below finds nothing more, giving
                                // ^(T_report_statement msg).
                                adaptor.AddChild(root_1, stream_expression.Next());
                                // vamsCSharp3.g:1932:16: ( expression )?
                                if (stream_expression.HasNext()) {
                                    // For chk: report msg severity lvl; this second Next() yields
                                    // lvl, so the children are the chk label, msg and lvl.
                                    adaptor.AddChild(root_1, stream_expression.Next());

                                }
                                stream_expression.Reset();

                                adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.tree = root_0; }

                }

                // stop is the semicolon, so the recorded source range spans label through SEMI
                // even though SEMI is not in the tree.
                retval.stop = this.input.LT(-1);

                if (this.backtracking == 0) {
                    // SetTokenBoundaries attaches the whole statement range to the
                    // T_report_statement tree.
                    retval.tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
                }
            }

            catch (Antlr.Runtime.RecognitionException re) {
                // A RecognitionException raised within this try block is reported and recovered
                // here; stop and the final tree are not set on that path.
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally {
            }
            return retval;
        }
        // $ANTLR end report_statement

        // $ANTLR start return_statement
        // vamsCSharp3.g:2142:1: return_statement : ( label_colon )? RETURN ( expression )? SEMI -> ^( T_return_statement ( label_colon )? ( expression )? ) ;
        public vamsCSharp3Parser.return_statement_return return_statement() {             // throws RecognitionException [1]
            // retval returns a T_return_statement tree; unlike report_statement both its children
            // are optional.
            vamsCSharp3Parser.return_statement_return retval = new vamsCSharp3Parser.return_statement_return();
            retval.start = input.LT(1);
            object root_0 = null;

            Antlr.Runtime.IToken RETURN492 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken SEMI494 = default(Antlr.Runtime.IToken);
            vamsCSharp3Parser.label_colon_return label_colon491 = default(vamsCSharp3Parser.label_colon_return);

            vamsCSharp3Parser.expression_return expression493 = default(vamsCSharp3Parser.expression_return);

            object RETURN492_tree = default(object);
            object SEMI494_tree = default(object);
            // RETURN and SEMI are collected but the rewrite reads only label_colon and expression,
            // so neither token is in the output tree.
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SEMI");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RETURN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token RETURN");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_label_colon = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule label_colon");
            try {
                // vamsCSharp3.g:2143:2: ( ( label_colon )? RETURN ( expression )? SEMI -> ^( T_return_statement ( label_colon )? ( expression )? ) )
                // vamsCSharp3.g:2144:14: ( label_colon )? RETURN ( expression )? SEMI
                {
                    // vamsCSharp3.g:2144:14: ( label_colon )?
                    int alt262 = 2;
                    // A label is assumed whenever the first token's type lies in the
                    // BASIC_IDENTIFIER..EXTENDED_IDENTIFIER range, a test that depends on those
                    // token types being consecutive; no second token is examined.
                    int LA262_1 = this.input.LA(1);

                    if (((LA262_1 >= BASIC_IDENTIFIER && LA262_1 <= EXTENDED_IDENTIFIER))) {
                        alt262 = 1;
                    }
                    switch (alt262) {
                        case 1:
                            // vamsCSharp3.g:0:0: label_colon
                            {
                                this.PushFollow(FOLLOW_label_colon_in_return_statement11812);
                                label_colon491 = label_colon();
                                this.followingStackPointer_--;
                                if (this.failed)
                                    return retval;
                                if (this.backtracking == 0)
                                    stream_label_colon.Add(((Antlr.Runtime.IAstRuleReturnScope)label_colon491).Tree);

                            }
                            break;

                    }

                    // RETURN is required after the optional label; the token is captured before
                    // Match consumes it.
                    RETURN492 = this.input.LT(1);
                    this.Match(this.input, RETURN, FOLLOW_RETURN_in_return_statement11817);
                    if (this.failed)
                        return retval;
                    if (this.backtracking == 0)
                        stream_RETURN.Add(RETURN492);

                    // vamsCSharp3.g:2144:30: ( expression )?
                    int alt263 = 2;
                    // alt263 starts at 2, meaning no expression; the test below switches it to 1
                    // only for a token that can begin an expression.
                    int LA263_1 = this.input.LA(1);

                    // The starting set is NEW, the ABS..NOT range, NULLTOK, the
                    // DECIMAL_LITERAL..BASED_LITERAL range, LPAREN, PLUS..MINUS,
                    // CHARACTER_LITERAL..STRING_LITERAL and BASIC_IDENTIFIER..BIT_STRING_LITERAL;
                    // the ranges depend on token numbering. For return; LA(1) is SEMI, nothing
                    // matches, and the expression is skipped.
                    if ((LA263_1 == NEW || (LA263_1 >= ABS && LA263_1 <= NOT) || LA263_1 == NULLTOK || (LA263_1 >= DECIMAL_LITERAL && LA263_1 <= BASED_LITERAL) || LA263_1 == LPAREN || (LA263_1 >= PLUS && LA263_1 <= MINUS) || (LA263_1 >= CHARACTER_LITERAL && LA263_1 <= STRING_LITERAL) || (LA263_1 >= BASIC_IDENTIFIER && LA263_1 <= BIT_STRING_LITERAL))) {
                        alt263 = 1;
                    }
                    switch (alt263) {
                        case 1:
                            // vamsCSharp3.g:2144:31: expression
                            {
                                // The expression tree goes into stream_expression; it holds at
                                // most one element because this branch runs at most once.
                                this.PushFollow(FOLLOW_expression_in_return_statement11821);
                                expression493 = expression();
                                this.followingStackPointer_--;
                                if (this.failed)
                                    return retval;
                                if (this.backtracking == 0)
                                    stream_expression.Add(((Antlr.Runtime.IAstRuleReturnScope)expression493).Tree);

                            }
                            break;

                    }

                    // SEMI is required whether or not an expression was parsed; under backtracking
                    // a mismatch sets failed and the method returns early.
                    SEMI494 = this.input.LT(1);
                    this.Match(this.input, SEMI, FOLLOW_SEMI_in_return_statement11826);
                    if (this.failed)
                        return retval;
                    if (this.backtracking == 0)
                        stream_SEMI.Add(SEMI494);

                    // AST REWRITE
                    // elements:          expression, label_colon
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if (this.backtracking == 0) {
                        // The plain tree is stored and root_0 is reset so the output holds only
                        // the rewritten T_return_statement subtree.
                        retval.tree = root_0;
                        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval =
                            new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // 2144:42: -> ^( T_return_statement ( label_colon )? ( expression )? )
                        {
                            // vamsCSharp3.g:2144:45: ^( T_return_statement ( label_colon )? ( expression )? )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                // With neither label nor expression the result is a childless
                                // T_return_statement node; otherwise children come in the order
                                // label, expression.
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_return_statement, "T_return_statement"), root_1);

                                // vamsCSharp3.g:2144:66: ( label_colon )?
                                if (stream_label_colon.HasNext()) {
                                    adaptor.AddChild(root_1, stream_label_colon.Next());

                                }
                                stream_label_colon.Reset();
                                // vamsCSharp3.g:2144:79: ( expression )?
                                if (stream_expression.HasNext()) {
                                    // For ret: return x; the children are the ret label followed
                                    // by x; for return x; the single child is x.
                                    adaptor.AddChild(root_1, stream_expression.Next());

                                }
                                // Reset rewinds the expression stream after its optional use, as
                                // was done for the label stream just above.
                                stream_expression.Reset();

                                adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.tree = root_0; }

                }

                // stop is the semicolon, so the recorded source range covers the whole statement.
                retval.stop = this.input.LT(-1);

                if (this.backtracking == 0) {
                    retval.tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
                }
            }

            catch (Antlr.Runtime.RecognitionException re) {
                // A RecognitionException raised within this try block is reported and Recover
                // skips input; stop and the final tree are left unset on that path.
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally {
            }
            return retval;
        }
        // $ANTLR end return_statement

        // $ANTLR start scalar_nature_definition
        // vamsCSharp3.g:2159:1: scalar_nature_definition : name ACROSS name THROUGH name REFERENCE -> ^( T_scalar_nature_definition name name name ) ;
        public vamsCSharp3Parser.scalar_nature_definition_return scalar_nature_definition() {             // throws RecognitionException [1]
            // retval returns a T_scalar_nature_definition tree with exactly three name children on
            // success outside backtracking.
            vamsCSharp3Parser.scalar_nature_definition_return retval = new vamsCSharp3Parser.scalar_nature_definition_return();
            retval.start = input.LT(1);
            object root_0 = null;

            Antlr.Runtime.IToken ACROSS496 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken THROUGH498 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken REFERENCE500 = default(Antlr.Runtime.IToken);
            vamsCSharp3Parser.name_return name495 = default(vamsCSharp3Parser.name_return);

            vamsCSharp3Parser.name_return name497 = default(vamsCSharp3Parser.name_return);

            vamsCSharp3Parser.name_return name499 = default(vamsCSharp3Parser.name_return);

            object ACROSS496_tree = default(object);
            object THROUGH498_tree = default(object);
            object REFERENCE500_tree = default(object);
            // The three keyword tokens are collected but not read by the rewrite, so ACROSS,
            // THROUGH and REFERENCE are matched yet absent from the tree.
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_THROUGH = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token THROUGH");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_REFERENCE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token REFERENCE");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ACROSS = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token ACROSS");
            // All three names share one stream in parse order, so child position alone
            // distinguishes the name before ACROSS, the one before THROUGH and the one before
            // REFERENCE.
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_name = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule name");
            try {
                // vamsCSharp3.g:2160:2: ( name ACROSS name THROUGH name REFERENCE -> ^( T_scalar_nature_definition name name name ) )
                // vamsCSharp3.g:2160:4: name ACROSS name THROUGH name REFERENCE
                {
                    // The first name is parsed with its follow set pushed and popped around the
                    // call; a failure under backtracking returns before any keyword is examined.
                    this.PushFollow(FOLLOW_name_in_scalar_nature_definition11851);
                    name495 = name();
                    this.followingStackPointer_--;
                    if (this.failed)
                        return retval;
                    if (this.backtracking == 0)
                        stream_name.Add(((Antlr.Runtime.IAstRuleReturnScope)name495).Tree);
                    ACROSS496 = this.input.LT(1);
                    // ACROSS must come right after the first name; the rule has no optional parts,
                    // so any other token is a mismatch.
                    this.Match(this.input, ACROSS, FOLLOW_ACROSS_in_scalar_nature_definition11853);
                    if (this.failed)
                        return retval;
                    if (this.backtracking == 0)
                        stream_ACROSS.Add(ACROSS496);

                    // The second name is the second element of stream_name.
                    this.PushFollow(FOLLOW_name_in_scalar_nature_definition11855);
                    name497 = name();
                    this.followingStackPointer_--;
                    if (this.failed)
                        return retval;
                    if (this.backtracking == 0)
                        stream_name.Add(((Antlr.Runtime.IAstRuleReturnScope)name497).Tree);
                    THROUGH498 = this.input.LT(1);
                    // THROUGH must follow the second name.
                    this.Match(this.input, THROUGH, FOLLOW_THROUGH_in_scalar_nature_definition11857);
                    if (this.failed)
                        return retval;
                    if (this.backtracking == 0)
                        stream_THROUGH.Add(THROUGH498);

                    // The third name is the last element added to stream_name.
                    this.PushFollow(FOLLOW_name_in_scalar_nature_definition11859);
                    name499 = name();
                    this.followingStackPointer_--;
                    if (this.failed)
                        return retval;
                    if (this.backtracking == 0)
                        stream_name.Add(((Antlr.Runtime.IAstRuleReturnScope)name499).Tree);
                    REFERENCE500 = this.input.LT(1);
                    // REFERENCE closes the rule; whatever follows it is left in the input for the
                    // caller.
                    this.Match(this.input, REFERENCE, FOLLOW_REFERENCE_in_scalar_nature_definition11861);
                    if (this.failed)
                        return retval;
                    if (this.backtracking == 0)
                        stream_REFERENCE.Add(REFERENCE500);

                    // AST REWRITE
                    // elements:          name, name, name
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if (this.backtracking == 0) {
                        // The plain tree is stored and root_0 is reset so the output holds only
                        // the T_scalar_nature_definition subtree.
                        retval.tree = root_0;
                        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval =
                            new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // 2160:43: -> ^( T_scalar_nature_definition name name name )
                        {
                            // vamsCSharp3.g:2160:46: ^( T_scalar_nature_definition name name name )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                // For input v across i through gnd reference, the result is
                                // ^(T_scalar_nature_definition v i gnd), with the three keywords
                                // dropped.
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_scalar_nature_definition, "T_scalar_nature_definition"), root_1);

                                // Three Next() calls match the three names added above and read
                                // them in the order they were parsed.
                                adaptor.AddChild(root_1, stream_name.Next());
                                adaptor.AddChild(root_1, stream_name.Next());
                                adaptor.AddChild(root_1, stream_name.Next());

                                adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.tree = root_0; }

                }

                // stop is the REFERENCE token, so the recorded range ends at that keyword although
                // it is not in the tree.
                retval.stop = this.input.LT(-1);

                if (this.backtracking == 0) {
                    // SetTokenBoundaries attaches the range from the first name through REFERENCE
                    // to the T_scalar_nature_definition tree.
                    retval.tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
                }
            }

            catch (Antlr.Runtime.RecognitionException re) {
                // A RecognitionException raised within this try block is reported and recovered
                // here; stop and the final tree are not set on that path.
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally {
            }
            // On the success path retval holds start, stop and the post-processed tree; after a
            // failure or recovery the caller gets whatever parts were set before the exit.
            return retval;
        }
        // $ANTLR end scalar_nature_definition
    }
}
