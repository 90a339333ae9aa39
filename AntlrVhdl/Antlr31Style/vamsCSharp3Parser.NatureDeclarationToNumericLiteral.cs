/*
 * Parses nature declarations, nature definitions, nature element declarations, next statements and
 * numeric literals from the token stream `input`. Each rule returns an object holding its first
 * token, its last consumed token and a tree. Each rule matches tokens with Match and calls
 * subrules between PushFollow and a decrement of state.followingStackPointer, checking
 * state.failed after every step. Only when state.backtracking is zero are matched tokens and
 * subtrees collected into rewrite streams and assembled under an imaginary root node such as
 * T_nature_declaration. A RecognitionException is reported and recovered from, and the rule's tree
 * becomes an error node. nature_declaration calls nature_definition, and numeric_literal picks its
 * alternative with dfa177 rather than a one-token test.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl {
    public partial class vamsCSharp3Parser {
        /// <summary>
        /// Recognizes NATURE identifier IS nature_definition SEMI and returns the tree
        /// T_nature_declaration(identifier, nature_definition); the NATURE, IS and SEMI tokens are
        /// collected but never added to the tree, so for "nature n is d;" the result has exactly
        /// those two children in that order.
        /// </summary>
        public nature_declaration_return nature_declaration() {
            nature_declaration_return retval = new nature_declaration_return();
            // Start is taken before anything is consumed, so the token boundaries and any error
            // node cover the whole declaration from the NATURE keyword onward.
            retval.Start = input.LT(1);
            object root_0 = null;
            IToken NATURE27 = null;
            IToken SEMI30 = null;
            identifier_return identifierResult = null;
            nature_definition_return natureDefinitionResult = null;

            RewriteRuleTokenStream streamNature = new RewriteRuleTokenStream(adaptor, "token NATURE");
            RewriteRuleTokenStream streamIs = new RewriteRuleTokenStream(adaptor, "token IS");
            RewriteRuleTokenStream streamSemi = new RewriteRuleTokenStream(adaptor, "token SEMI");
            RewriteRuleSubtreeStream streamNatureDefinition = new RewriteRuleSubtreeStream(adaptor, "rule nature_definition");
            RewriteRuleSubtreeStream streamIdentifier = new RewriteRuleSubtreeStream(adaptor, "rule identifier");
            try {
                // While backtracking, Match sets state.failed instead of throwing, so every match
                // is followed by a failed check that returns the partial retval at once; tokens
                // enter the streams only when backtracking is zero, because no tree is built
                // during speculation.
                NATURE27 = (IToken) Match(input, NATURE, FOLLOW_NATURE_in_nature_declaration9407); if (state.failed) return retval; if (state.backtracking == 0) streamNature.Add(NATURE27);
                // PushFollow records this call site's follow set for the subrule's error recovery,
                // and the decrement after the call pops it again; the two must stay paired around
                // every subrule call.
                PushFollow(FOLLOW_identifier_in_nature_declaration9409);
                identifierResult = identifier();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if (state.backtracking == 0) streamIdentifier.Add(identifierResult.Tree);
                IToken IS28 = (IToken) Match(input, IS, FOLLOW_IS_in_nature_declaration9411); if (state.failed) return retval; if (state.backtracking == 0) streamIs.Add(IS28);
                PushFollow(FOLLOW_nature_definition_in_nature_declaration9413);
                natureDefinitionResult = nature_definition();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if (state.backtracking == 0) streamNatureDefinition.Add(natureDefinitionResult.Tree);
                SEMI30 = (IToken) Match(input, SEMI, FOLLOW_SEMI_in_nature_declaration9415); if (state.failed) return retval; if (state.backtracking == 0) streamSemi.Add(SEMI30);
                // The rewrite runs only on a real parse, when each of streamIdentifier and
                // streamNatureDefinition holds exactly one tree, so each NextTree call below takes
                // that single entry.
                if (state.backtracking == 0) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream streamRetval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                    root_0 = adaptor.GetNilNode();
                    object root_1 = adaptor.GetNilNode();
                    // BecomeRoot turns the empty nil node root_1 into a fresh T_nature_declaration
                    // node, and the children are then attached in grammar order: identifier first,
                    // definition second.
                    root_1 = adaptor.BecomeRoot(adaptor.Create(T_nature_declaration, "T_nature_declaration"), root_1);
                    adaptor.AddChild(root_1, streamIdentifier.NextTree());
                    adaptor.AddChild(root_1, streamNatureDefinition.NextTree());
                    // root_0 stays a nil list node wrapping root_1; RulePostProcessing later
                    // unwraps a nil node with one child, so callers receive the
                    // T_nature_declaration node itself.
                    adaptor.AddChild(root_0, root_1);

                    retval.Tree = root_0;
                }

                // LT(-1) is the last consumed token, which after a successful parse is the closing
                // SEMI.
                retval.Stop = input.LT(-1);
                if (state.backtracking == 0) {
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    // SetTokenBoundaries stamps the Start and Stop token positions onto the
                    // returned tree, so its source span is known.
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }

            } catch (RecognitionException re) {
                // Recover skips tokens to resynchronize, and the error node spans from Start to
                // whatever token was consumed last, so callers still get a tree object after a
                // syntax error.
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            return retval;
        }

        /// <summary>
        /// Chooses between scalar_nature_definition and composite_nature_definition from one
        /// lookahead token and wraps whichever matched in a single T_nature_definition node; for
        /// example, a leading ARRAY or RECORD selects the composite branch, and a STRING_LITERAL
        /// selects the scalar one.
        /// </summary>
        public nature_definition_return nature_definition() {
            nature_definition_return retval = new nature_definition_return();
            retval.Start = input.LT(1);
            object root_0 = null;
            scalar_nature_definition_return scalarResult = null;
            composite_nature_definition_return compositeResult = null;

            RewriteRuleSubtreeStream streamScalar = new RewriteRuleSubtreeStream(adaptor, "rule scalar_nature_definition");
            RewriteRuleSubtreeStream streamComposite = new RewriteRuleSubtreeStream(adaptor, "rule composite_nature_definition");
            try {
                // The initial value 2 never survives to the switch on its own, because every path
                // that reaches the switch assigns alt and the remaining path leaves the method.
                int alt = 2;
                int lookahead = input.LA(1);

                // The range test accepts every token type numbered from BASIC_IDENTIFIER through
                // EXTENDED_IDENTIFIER inclusive, so it depends on the token type numbering.
                if (lookahead == STRING_LITERAL || (lookahead >= BASIC_IDENTIFIER && lookahead <= EXTENDED_IDENTIFIER))
                    alt = 1;
                else if (lookahead == ARRAY || lookahead == RECORD)
                    alt = 2;
                else {
                    // During backtracking a bad token only sets state.failed and returns, so the
                    // enclosing speculative parse can try another path without an exception; on a
                    // real parse the NoViableAltException is caught below and reported.
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return retval;
                    }
                    NoViableAltException nvae = new NoViableAltException("", 173, 0, input);
                    throw nvae;
                }

                switch (alt) {
                    case 1:
                        PushFollow(FOLLOW_scalar_nature_definition_in_nature_definition9438);
                        scalarResult = scalar_nature_definition();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) streamScalar.Add(scalarResult.Tree);
                        if (state.backtracking == 0) {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream streamRetval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = adaptor.GetNilNode();
                            object root_1 = adaptor.GetNilNode();
                            // Both branches build the same shape, T_nature_definition with one
                            // child, so callers cannot tell scalar from composite by the root
                            // alone and must inspect the child.
                            root_1 = adaptor.BecomeRoot(adaptor.Create(T_nature_definition, "T_nature_definition"), root_1);
                            adaptor.AddChild(root_1, streamScalar.NextTree());
                            adaptor.AddChild(root_0, root_1);

                            retval.Tree = root_0;
                        }
                        break;
                    case 2:
                        PushFollow(FOLLOW_composite_nature_definition_in_nature_definition9452);
                        compositeResult = composite_nature_definition();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) streamComposite.Add(compositeResult.Tree);
                        if (state.backtracking == 0) {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream streamRetval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = adaptor.GetNilNode();
                            object root_1 = adaptor.GetNilNode();
                            root_1 = adaptor.BecomeRoot(adaptor.Create(T_nature_definition, "T_nature_definition"), root_1);
                            adaptor.AddChild(root_1, streamComposite.NextTree());
                            adaptor.AddChild(root_0, root_1);

                            retval.Tree = root_0;
                        }
                        break;
                }
                retval.Stop = input.LT(-1);
                if (state.backtracking == 0) {
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }

            } catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            return retval;
        }

        /// <summary>
        /// Recognizes identifier_list COLON element_subnature_definition and returns
        /// T_nature_element_declaration(identifier_list, element_subnature_definition); the colon
        /// is matched but left out of the tree, so for "x, y : s" the node has the list subtree
        /// followed by the subnature subtree.
        /// </summary>
        public nature_element_declaration_return nature_element_declaration() {
            nature_element_declaration_return retval = new nature_element_declaration_return();
            retval.Start = input.LT(1);
            object root_0 = null;
            IToken COLON33;
            identifier_list_return identifierListResult = null;
            element_subnature_definition_return subnatureResult = null;

            RewriteRuleTokenStream streamColon = new RewriteRuleTokenStream(adaptor, "token COLON");
            RewriteRuleSubtreeStream streamSubnature = new RewriteRuleSubtreeStream(adaptor, "rule element_subnature_definition");
            RewriteRuleSubtreeStream streamIdentifierList = new RewriteRuleSubtreeStream(adaptor, "rule identifier_list");
            try {
                PushFollow(FOLLOW_identifier_list_in_nature_element_declaration9473);
                identifierListResult = identifier_list();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if (state.backtracking == 0) streamIdentifierList.Add(identifierListResult.Tree);
                // The colon is required: without it Match fails, and the rule either returns with
                // state.failed set or throws into the recovery block below.
                COLON33 = (IToken) Match(input, COLON, FOLLOW_COLON_in_nature_element_declaration9475); if (state.failed) return retval; if (state.backtracking == 0) streamColon.Add(COLON33);
                PushFollow(FOLLOW_element_subnature_definition_in_nature_element_declaration9477);
                subnatureResult = element_subnature_definition();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if (state.backtracking == 0) streamSubnature.Add(subnatureResult.Tree);
                if (state.backtracking == 0) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream streamRetval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                    root_0 = adaptor.GetNilNode();
                    object root_1 = adaptor.GetNilNode();
                    root_1 = adaptor.BecomeRoot(adaptor.Create(T_nature_element_declaration, "T_nature_element_declaration"), root_1);
                    adaptor.AddChild(root_1, streamIdentifierList.NextTree());
                    adaptor.AddChild(root_1, streamSubnature.NextTree());
                    adaptor.AddChild(root_0, root_1);

                    retval.Tree = root_0;
                }

                retval.Stop = input.LT(-1);
                if (state.backtracking == 0) {
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }

            } catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            return retval;
        }

        /// <summary>
        /// Recognizes an optional label, NEXT, an optional identifier, an optional WHEN condition
        /// and SEMI, deciding each optional part from the single next token, and builds
        /// T_next_statement holding only the parts that were present.
        /// </summary>
        public next_statement_return next_statement() {
            next_statement_return retval = new next_statement_return();
            retval.Start = input.LT(1);
            object root_0 = null;
            IToken NEXT38;
            IToken WHEN39;
            IToken SEMI40;
            label_colon_return labelResult = null;
            identifier_return identifierResult = null;
            condition_return conditionResult = null;

            RewriteRuleTokenStream streamNext = new RewriteRuleTokenStream(adaptor, "token NEXT");
            RewriteRuleTokenStream streamWhen = new RewriteRuleTokenStream(adaptor, "token WHEN");
            RewriteRuleTokenStream streamSemi = new RewriteRuleTokenStream(adaptor, "token SEMI");
            RewriteRuleSubtreeStream streamCondition = new RewriteRuleSubtreeStream(adaptor, "rule condition");
            RewriteRuleSubtreeStream streamLabel = new RewriteRuleSubtreeStream(adaptor, "rule label_colon");
            RewriteRuleSubtreeStream streamIdentifier = new RewriteRuleSubtreeStream(adaptor, "rule identifier");
            try {
                int labelAlt = 2;
                int labelLookahead = input.LA(1);
                // Any token in the identifier range is taken as the start of a label and handed to
                // label_colon; otherwise labelAlt stays 2, the switch below does nothing and
                // streamLabel stays empty.
                if ((labelLookahead >= BASIC_IDENTIFIER && labelLookahead <= EXTENDED_IDENTIFIER))
                    labelAlt = 1;

                switch (labelAlt) {
                    case 1:
                        PushFollow(FOLLOW_label_colon_in_next_statement9502);
                        labelResult = label_colon();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) streamLabel.Add(labelResult.Tree);
                        break;
                }
                NEXT38 = (IToken) Match(input, NEXT, FOLLOW_NEXT_in_next_statement9507); if (state.failed) return retval; if (state.backtracking == 0) streamNext.Add(NEXT38);
                int identifierAlt = 2;
                int identifierLookahead = input.LA(1);
                // After NEXT, a token in the identifier range is parsed as the identifier operand;
                // any other token skips it, so "next;" and "next when c;" need no identifier.
                if ((identifierLookahead >= BASIC_IDENTIFIER && identifierLookahead <= EXTENDED_IDENTIFIER))
                    identifierAlt = 1;
                switch (identifierAlt) {
                    case 1:
                        PushFollow(FOLLOW_identifier_in_next_statement9511);
                        identifierResult = identifier();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) streamIdentifier.Add(identifierResult.Tree);
                        break;
                }
                int whenAlt = 2;
                int whenLookahead = input.LA(1);
                // Only a WHEN token starts the condition part, and WHEN must be followed by a
                // condition; without WHEN, parsing goes straight to the SEMI match.
                if (whenLookahead == WHEN)
                    whenAlt = 1;
                switch (whenAlt) {
                    case 1:
                        WHEN39 = (IToken) Match(input, WHEN, FOLLOW_WHEN_in_next_statement9518); if (state.failed) return retval; if (state.backtracking == 0) streamWhen.Add(WHEN39);
                        PushFollow(FOLLOW_condition_in_next_statement9520);
                        conditionResult = condition();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) streamCondition.Add(conditionResult.Tree);
                        break;
                }
                SEMI40 = (IToken) Match(input, SEMI, FOLLOW_SEMI_in_next_statement9525); if (state.failed) return retval; if (state.backtracking == 0) streamSemi.Add(SEMI40);
                if (state.backtracking == 0) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream streamRetval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                    root_0 = adaptor.GetNilNode();
                    object root_1 = adaptor.GetNilNode();
                    root_1 = adaptor.BecomeRoot(adaptor.Create(T_next_statement, "T_next_statement"), root_1);
                    // Each optional child is added only if its stream holds a tree, so the node
                    // has zero to three children in the fixed order label, identifier, condition;
                    // "next when c;" yields T_next_statement(condition) alone, and a consumer
                    // cannot rely on child positions to tell the parts apart.
                    if (streamLabel.HasNext()) {
                        adaptor.AddChild(root_1, streamLabel.NextTree());
                    }
                    // Reset rewinds the stream's read cursor after its optional use.
                    streamLabel.Reset();
                    if (streamIdentifier.HasNext()) {
                        adaptor.AddChild(root_1, streamIdentifier.NextTree());
                    }
                    streamIdentifier.Reset();
                    if (streamCondition.HasNext()) {
                        adaptor.AddChild(root_1, streamCondition.NextTree());
                    }
                    streamCondition.Reset();
                    adaptor.AddChild(root_0, root_1);
                    retval.Tree = root_0;
                }
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0) {
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            } catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            return retval;
        }

        /// <summary>
        /// Chooses between abstract_literal and physical_literal with dfa177.Predict instead of a
        /// single-token test, and returns the chosen subrule's tree with no wrapping node of its
        /// own.
        /// </summary>
        public vamsCSharp3Parser.numeric_literal_return numeric_literal() {
            vamsCSharp3Parser.numeric_literal_return retval = new vamsCSharp3Parser.numeric_literal_return();
            retval.Start = input.LT(1);
            abstract_literal_return abstractResult = null;
            physical_literal_return physicalResult = null;
            object root_0 = null;

            try {
                // Predict returns 1 for the abstract_literal branch and 2 for the physical_literal
                // branch; the prediction is made before anything in this rule is consumed.
                switch (dfa177.Predict(input)) {
                    case 1:
                        // The subrule's tree is attached straight to a nil root, and only when
                        // backtracking is zero, since this rule has no rewrite streams.
                        root_0 = adaptor.GetNilNode();
                        PushFollow(FOLLOW_abstract_literal_in_numeric_literal9558);
                        abstractResult = abstract_literal();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, abstractResult.Tree);
                        break;
                    case 2:
                        root_0 = adaptor.GetNilNode();
                        PushFollow(FOLLOW_physical_literal_in_numeric_literal9564);
                        physicalResult = physical_literal();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, physicalResult.Tree);
                        break;
                }
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0) {
                    // With its single child, the nil root is unwrapped by RulePostProcessing, so
                    // the tree returned here is exactly the abstract_literal or physical_literal
                    // tree.
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            } catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                // As in the other rules, a recognition error leaves an error node spanning from
                // Start to the last consumed token instead of a partial literal tree.
                retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            return retval;
        }
    }
}
