/*
 * Recognises six VHDL-AMS grammar rules from the parser's token stream and builds an abstract
 * syntax tree for each through the tree adaptor. Every rule method records its first lookahead
 * token, matches keywords with Match, calls sub-rule methods of the same partial class, and
 * returns a result holding start, stop and the tree. Five rules buffer the matched pieces in
 * rewrite streams and then build a tree under an imaginary T_ node that keeps only the sub-rule
 * trees, so keywords and punctuation drop out. attribute_designator instead returns the matched
 * identifier tree or keyword leaf directly, and attribute_specification places that tree under its
 * own node. All six share the parser state input, adaptor, backtracking, failed and the follow
 * stack: while backtracking is above zero no tree is built, and a mismatch sets failed and returns
 * at once.
 */
namespace Antlr.Vhdl {
    using Antlr.Runtime;
    using Hashtable = System.Collections.Hashtable;
    using Antlr.Runtime.Tree;
    using System.Collections;
    
    public partial class vamsCSharp3Parser : Parser {
        
        /// <summary>
        /// Matches ATTRIBUTE, label_colon, name and SEMI in that fixed order and returns
        /// ^(T_attribute_declaration label_colon name). The ATTRIBUTE and SEMI tokens are buffered
        /// in streams but are not placed in the output tree.
        /// </summary>
        public vamsCSharp3Parser.attribute_declaration_return attribute_declaration() {
            // retval is returned on every path, including early failure and recovered errors, so
            // callers check the shared failed flag rather than trusting the tree to be complete.
            vamsCSharp3Parser.attribute_declaration_return retval = new vamsCSharp3Parser.attribute_declaration_return();
            // LT(1) is the next unconsumed token. It is read before anything is matched, so the
            // recorded token range begins at the ATTRIBUTE keyword.
            retval.start = input.LT(1);
            // root_0 stays null until the rewrite step replaces it with a nil node, because this
            // rule builds its tree only from the rewrite streams.
            object root_0 = null;
            IToken ATTRIBUTE144 = null;
            IToken SEMI147 = null;
            vamsCSharp3Parser.label_colon_return label_colon145 = default(vamsCSharp3Parser.label_colon_return);

            vamsCSharp3Parser.name_return name146 = default(vamsCSharp3Parser.name_return);

            object ATTRIBUTE144_tree = null;
            object SEMI147_tree = null;
            // The rewrite streams buffer each matched token or subtree. The rewrite step at the
            // end pulls from them in the order the output tree needs, which need not be the input
            // order.
            RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor, "token SEMI");
            RewriteRuleTokenStream stream_ATTRIBUTE = new RewriteRuleTokenStream(adaptor, "token ATTRIBUTE");
            RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor, "rule name");
            RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor, "rule label_colon");
            try {
                {
                    // The token is captured before Match consumes it, because after Match, LT(1)
                    // already points at the following token.
                    ATTRIBUTE144 = ((IToken)(input.LT(1)));
                    this.Match(input, ATTRIBUTE, FOLLOW_ATTRIBUTE_in_attribute_declaration3141);
                    // While backtracking, a mismatch does not throw: Match sets failed and the
                    // rule returns at once, leaving retval without a tree so the enclosing
                    // speculative parse can try another path.
                    if (this.failed) {
                        return retval;
                    }
                    // Nothing is buffered during backtracking, so a speculative pass leaves no
                    // tree-building side effects behind.
                    if ((this.backtracking == 0)) {
                        stream_ATTRIBUTE.Add(ATTRIBUTE144);
                    }
                    // PushFollow records what may follow this call, for use by error recovery
                    // inside label_colon. The decrement right after the call pops it, and the two
                    // must stay paired or later recovery consults the wrong follow set.
                    this.PushFollow(FOLLOW_label_colon_in_attribute_declaration3143);
                    label_colon145 = this.label_colon();
                    this.followingStackPointer_--;
                    // A failure inside label_colon reaches this rule only through the shared
                    // failed flag, so the flag is checked after every sub-rule call, not just
                    // after Match.
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        // Only the sub-rule's Tree is buffered; its start and stop tokens are not
                        // used here.
                        stream_label_colon.Add(label_colon145.Tree);
                    }
                    // name is parsed only after label_colon has succeeded, and its tree becomes
                    // the second child of the result.
                    this.PushFollow(FOLLOW_name_in_attribute_declaration3145);
                    name146 = this.name();
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_name.Add(name146.Tree);
                    }
                    // The terminating SEMI is required. Its token is kept only so retval.stop can
                    // point at it.
                    SEMI147 = ((IToken)(input.LT(1)));
                    this.Match(input, SEMI, FOLLOW_SEMI_in_attribute_declaration3147);
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_SEMI.Add(SEMI147);
                    }
                    // AST REWRITE
                    // elements:          label_colon, name
                    // rule labels:       retval
                    if ((this.backtracking == 0)) {
                        retval.tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", ((retval != null) ? retval.Tree : null));
                        // A fresh nil root collects the rewritten tree. The nil wrapper is removed
                        // later by RulePostProcessing.
                        root_0 = ((object)(adaptor.GetNilNode()));
                        // -> ^( T_attribute_declaration label_colon name )
                        {
                            {
                                object root_1 = ((object)(adaptor.GetNilNode()));
                                // BecomeRoot makes a new node of the imaginary token type
                                // T_attribute_declaration the root. That node has no source token,
                                // so only its type and text identify it.
                                root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(T_attribute_declaration, "T_attribute_declaration"))), root_1)));
                                // Each Next call takes the single buffered tree. The children are
                                // added in this fixed order, so tree walkers see label_colon at
                                // index 0 and name at index 1.
                                adaptor.AddChild(root_1, stream_label_colon.Next());
                                adaptor.AddChild(root_1, stream_name.Next());
                                adaptor.AddChild(root_0, root_1);
                            }
                        }
                    }
                    // LT(-1) is the last token consumed, here the SEMI, and it closes the range
                    // recorded for the tree.
                    retval.stop = input.LT(-1);
                    if ((this.backtracking == 0)) {
                        // RulePostProcessing reduces a nil root holding one child to that child,
                        // so the caller receives the T_attribute_declaration node itself.
                        retval.tree = ((object)(adaptor.RulePostProcessing(root_0)));
                        // SetTokenBoundaries stores the start and stop tokens on the tree, so
                        // later stages can map the node back to its source span.
                        adaptor.SetTokenBoundaries(((object)(retval.Tree)), ((IToken)(retval.start)), ((IToken)(retval.stop)));
                    }
                }
            }
            catch (RecognitionException re) {
                // ReportError reports the problem and Recover skips input to a point where parsing
                // can resume. The exception does not reach the caller, and retval.tree was not
                // assigned by this method because the rewrite never ran.
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally {
            }
            return retval;
        }
        
        /// <summary>
        /// Chooses one of six alternatives from a single token of lookahead. It returns either the
        /// identifier rule's tree or one leaf node made from the matched keyword, with no rewrite
        /// and no imaginary root.
        /// </summary>
        public vamsCSharp3Parser.attribute_designator_return attribute_designator() {
            vamsCSharp3Parser.attribute_designator_return retval = new vamsCSharp3Parser.attribute_designator_return();
            retval.start = input.LT(1);
            object root_0 = null;
            IToken RANGETOK149 = null;
            IToken ACROSS150 = null;
            IToken THROUGH151 = null;
            IToken REFERENCE152 = null;
            IToken TOLERANCE153 = null;
            vamsCSharp3Parser.identifier_return identifier148 = default(vamsCSharp3Parser.identifier_return);

            object RANGETOK149_tree = null;
            object ACROSS150_tree = null;
            object THROUGH151_tree = null;
            object REFERENCE152_tree = null;
            object TOLERANCE153_tree = null;
            try {
                // The first switch only decides the alternative from LA(1) and consumes nothing;
                // the second switch parses it. Every path through the first switch either assigns
                // alt89 or leaves the method, so its starting value never chooses a branch.
                int alt89 = 6;
                // LA(1) is the type of the next token. For example, a TOLERANCE token selects
                // alternative 6 before anything is consumed.
                switch (input.LA(1)) {
                    // Both identifier token kinds lead to the identifier rule, which then matches
                    // the token itself.
                    case BASIC_IDENTIFIER:
                    case EXTENDED_IDENTIFIER:
                        {
                            alt89 = 1;
                        }
                        break;
                    case RANGETOK:
                        {
                            alt89 = 2;
                        }
                        break;
                    case ACROSS:
                        {
                            alt89 = 3;
                        }
                        break;
                    case THROUGH:
                        {
                            alt89 = 4;
                        }
                        break;
                    case REFERENCE:
                        {
                            alt89 = 5;
                        }
                        break;
                    case TOLERANCE:
                        {
                            alt89 = 6;
                        }
                        break;
                    default: {
                            // Inside a speculative parse no exception is raised. Setting failed
                            // lets the outer attempt back out and try another route.
                            if ((this.backtracking > 0)) {
                                this.failed = true;
                                return retval;
                            }
                            // Outside backtracking, this exception is caught by the method's own
                            // catch below. The error is therefore reported and recovered from here
                            // rather than in the caller.
                            NoViableAltException nvae = new NoViableAltException(@"554:1: attribute_designator : ( identifier | RANGETOK | ACROSS | THROUGH | REFERENCE | TOLERANCE );", 24, 0, input);
                            throw nvae;
                        }
                }
                switch (alt89) {
                    case 1: {
                            // Each alternative starts from its own nil root, which holds exactly
                            // one child after a successful match.
                            root_0 = ((object)(adaptor.GetNilNode()));
                            this.PushFollow(FOLLOW_identifier_in_attribute_designator3173);
                            identifier148 = this.identifier();
                            this.followingStackPointer_--;
                            if (this.failed) {
                                return retval;
                            }
                            if ((this.backtracking == 0)) {
                                // The identifier's tree is added as it is, with no wrapping node.
                                adaptor.AddChild(root_0, identifier148.Tree);
                            }
                        }
                        break;
                    case 2: {
                            root_0 = ((object)(adaptor.GetNilNode()));
                            // For the keyword alternatives, exactly one token is consumed, so
                            // start and stop end up as the same token.
                            RANGETOK149 = ((IToken)(input.LT(1)));
                            this.Match(input, RANGETOK, FOLLOW_RANGETOK_in_attribute_designator3179);
                            if (this.failed) {
                                return retval;
                            }
                            if ((this.backtracking == 0)) {
                                // adaptor.Create makes a leaf node from the matched token. After
                                // post-processing, the keyword itself is the entire result tree.
                                RANGETOK149_tree = ((object)(adaptor.Create(RANGETOK149)));
                                adaptor.AddChild(root_0, RANGETOK149_tree);
                            }
                        }
                        break;
                    case 3: {
                            root_0 = ((object)(adaptor.GetNilNode()));
                            ACROSS150 = ((IToken)(input.LT(1)));
                            this.Match(input, ACROSS, FOLLOW_ACROSS_in_attribute_designator3185);
                            if (this.failed) {
                                return retval;
                            }
                            if ((this.backtracking == 0)) {
                                ACROSS150_tree = ((object)(adaptor.Create(ACROSS150)));
                                adaptor.AddChild(root_0, ACROSS150_tree);
                            }
                        }
                        break;
                    case 4: {
                            root_0 = ((object)(adaptor.GetNilNode()));
                            THROUGH151 = ((IToken)(input.LT(1)));
                            this.Match(input, THROUGH, FOLLOW_THROUGH_in_attribute_designator3191);
                            if (this.failed) {
                                return retval;
                            }
                            if ((this.backtracking == 0)) {
                                THROUGH151_tree = ((object)(adaptor.Create(THROUGH151)));
                                adaptor.AddChild(root_0, THROUGH151_tree);
                            }
                        }
                        break;
                    case 5: {
                            root_0 = ((object)(adaptor.GetNilNode()));
                            REFERENCE152 = ((IToken)(input.LT(1)));
                            this.Match(input, REFERENCE, FOLLOW_REFERENCE_in_attribute_designator3197);
                            if (this.failed) {
                                return retval;
                            }
                            if ((this.backtracking == 0)) {
                                REFERENCE152_tree = ((object)(adaptor.Create(REFERENCE152)));
                                adaptor.AddChild(root_0, REFERENCE152_tree);
                            }
                        }
                        break;
                    case 6: {
                            // TOLERANCE is handled exactly like the other keyword alternatives:
                            // one token is matched and becomes one leaf.
                            root_0 = ((object)(adaptor.GetNilNode()));
                            TOLERANCE153 = ((IToken)(input.LT(1)));
                            this.Match(input, TOLERANCE, FOLLOW_TOLERANCE_in_attribute_designator3203);
                            if (this.failed) {
                                return retval;
                            }
                            if ((this.backtracking == 0)) {
                                TOLERANCE153_tree = ((object)(adaptor.Create(TOLERANCE153)));
                                adaptor.AddChild(root_0, TOLERANCE153_tree);
                            }
                        }
                        break;
                }
                // LT(-1) is the token just matched, or the last token the identifier rule
                // consumed.
                retval.stop = input.LT(-1);
                if ((this.backtracking == 0)) {
                    // With a single child under the nil root, RulePostProcessing returns that
                    // child. The caller therefore receives the keyword leaf or identifier tree
                    // directly, and attribute_specification places it unwrapped under its own
                    // node.
                    retval.tree = ((object)(adaptor.RulePostProcessing(root_0)));
                    adaptor.SetTokenBoundaries(((object)(retval.Tree)), ((IToken)(retval.start)), ((IToken)(retval.stop)));
                }
            }
            catch (RecognitionException re) {
                // When the NoViableAltException thrown above lands here, Recover consumes input to
                // resynchronise, and this method leaves retval.tree unassigned.
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally {
            }
            return retval;
        }
        
        /// <summary>
        /// Matches ATTRIBUTE attribute_designator OF entity_specification IS expression SEMI and
        /// returns ^(T_attribute_specification attribute_designator entity_specification
        /// expression). The three subtrees keep source order, while the four keyword and
        /// punctuation tokens stay out of the tree.
        /// </summary>
        public vamsCSharp3Parser.attribute_specification_return attribute_specification() {
            vamsCSharp3Parser.attribute_specification_return retval = new vamsCSharp3Parser.attribute_specification_return();
            retval.start = input.LT(1);
            object root_0 = null;
            IToken ATTRIBUTE154 = null;
            IToken OF156 = null;
            IToken IS158 = null;
            IToken SEMI160 = null;
            vamsCSharp3Parser.attribute_designator_return attribute_designator155 = default(vamsCSharp3Parser.attribute_designator_return);

            vamsCSharp3Parser.entity_specification_return entity_specification157 = default(vamsCSharp3Parser.entity_specification_return);

            vamsCSharp3Parser.expression_return expression159 = default(vamsCSharp3Parser.expression_return);

            object ATTRIBUTE154_tree = null;
            object OF156_tree = null;
            object IS158_tree = null;
            object SEMI160_tree = null;
            // The token streams are filled as tokens match, but the rewrite below reads only the
            // three subtree streams.
            RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor, "token OF");
            RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor, "token IS");
            RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor, "token SEMI");
            RewriteRuleTokenStream stream_ATTRIBUTE = new RewriteRuleTokenStream(adaptor, "token ATTRIBUTE");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
            RewriteRuleSubtreeStream stream_entity_specification = new RewriteRuleSubtreeStream(adaptor, "rule entity_specification");
            RewriteRuleSubtreeStream stream_attribute_designator = new RewriteRuleSubtreeStream(adaptor, "rule attribute_designator");
            try {
                {
                    ATTRIBUTE154 = ((IToken)(input.LT(1)));
                    this.Match(input, ATTRIBUTE, FOLLOW_ATTRIBUTE_in_attribute_specification3216);
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_ATTRIBUTE.Add(ATTRIBUTE154);
                    }
                    // attribute_designator returns its tree without an imaginary root. The first
                    // child of T_attribute_specification is therefore the bare identifier tree or
                    // keyword leaf.
                    this.PushFollow(FOLLOW_attribute_designator_in_attribute_specification3218);
                    attribute_designator155 = this.attribute_designator();
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_attribute_designator.Add(attribute_designator155.Tree);
                    }
                    // OF has to come straight after the designator. If it is absent, no
                    // entity_specification is attempted.
                    OF156 = ((IToken)(input.LT(1)));
                    this.Match(input, OF, FOLLOW_OF_in_attribute_specification3220);
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_OF.Add(OF156);
                    }
                    // entity_specification is called only after OF has matched, and its tree
                    // becomes the second child.
                    this.PushFollow(FOLLOW_entity_specification_in_attribute_specification3222);
                    entity_specification157 = this.entity_specification();
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_entity_specification.Add(entity_specification157.Tree);
                    }
                    IS158 = ((IToken)(input.LT(1)));
                    this.Match(input, IS, FOLLOW_IS_in_attribute_specification3224);
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_IS.Add(IS158);
                    }
                    // expression is parsed last, after IS, and its tree becomes the third child of
                    // the result.
                    this.PushFollow(FOLLOW_expression_in_attribute_specification3226);
                    expression159 = this.expression();
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_expression.Add(expression159.Tree);
                    }
                    SEMI160 = ((IToken)(input.LT(1)));
                    this.Match(input, SEMI, FOLLOW_SEMI_in_attribute_specification3228);
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_SEMI.Add(SEMI160);
                    }
                    // AST REWRITE
                    // elements:          expression, attribute_designator, entity_specification
                    // rule labels:       retval
                    if ((this.backtracking == 0)) {
                        retval.tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", ((retval != null) ? retval.Tree : null));
                        // The nil root built here replaces the earlier null root_0 and receives
                        // the single T_attribute_specification subtree.
                        root_0 = ((object)(adaptor.GetNilNode()));
                        // -> ^( T_attribute_specification attribute_designator entity_specification expression )
                        {
                            {
                                object root_1 = ((object)(adaptor.GetNilNode()));
                                root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(T_attribute_specification, "T_attribute_specification"))), root_1)));
                                // The order of these three Next calls sets the child order:
                                // designator at index 0, entity specification at 1, expression at
                                // 2.
                                adaptor.AddChild(root_1, stream_attribute_designator.Next());
                                adaptor.AddChild(root_1, stream_entity_specification.Next());
                                adaptor.AddChild(root_1, stream_expression.Next());
                                adaptor.AddChild(root_0, root_1);
                            }
                        }
                    }
                    // retval.stop is the closing SEMI, so the recorded span runs from ATTRIBUTE to
                    // SEMI inclusive.
                    retval.stop = input.LT(-1);
                    if ((this.backtracking == 0)) {
                        retval.tree = ((object)(adaptor.RulePostProcessing(root_0)));
                        adaptor.SetTokenBoundaries(((object)(retval.Tree)), ((IToken)(retval.start)), ((IToken)(retval.stop)));
                    }
                }
            }
            catch (RecognitionException re) {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally {
            }
            return retval;
        }
        
        /// <summary>
        /// Matches an identifier followed by SEMI and wraps the identifier's tree as the only child
        /// of T_base_unit_declaration. The semicolon is dropped from the tree.
        /// </summary>
        public vamsCSharp3Parser.base_unit_declaration_return base_unit_declaration() {
            vamsCSharp3Parser.base_unit_declaration_return retval = new vamsCSharp3Parser.base_unit_declaration_return();
            retval.start = input.LT(1);
            object root_0 = null;
            IToken SEMI162 = null;
            vamsCSharp3Parser.identifier_return identifier161 = default(vamsCSharp3Parser.identifier_return);

            object SEMI162_tree = null;
            RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor, "token SEMI");
            RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor, "rule identifier");
            try {
                {
                    // The rule begins with a sub-rule rather than a token, so retval.start is
                    // whatever token the identifier begins with.
                    this.PushFollow(FOLLOW_identifier_in_base_unit_declaration3254);
                    identifier161 = this.identifier();
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_identifier.Add(identifier161.Tree);
                    }
                    // SEMI is matched but left out of the tree; retval.stop is the only trace of
                    // it.
                    SEMI162 = ((IToken)(input.LT(1)));
                    this.Match(input, SEMI, FOLLOW_SEMI_in_base_unit_declaration3256);
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_SEMI.Add(SEMI162);
                    }
                    // AST REWRITE
                    // elements:          identifier
                    // rule labels:       retval
                    if ((this.backtracking == 0)) {
                        retval.tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", ((retval != null) ? retval.Tree : null));
                        // The rewrite runs only outside backtracking, so a speculative pass
                        // through this rule builds no nodes.
                        root_0 = ((object)(adaptor.GetNilNode()));
                        // -> ^( T_base_unit_declaration identifier )
                        {
                            {
                                object root_1 = ((object)(adaptor.GetNilNode()));
                                root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(T_base_unit_declaration, "T_base_unit_declaration"))), root_1)));
                                // Exactly one identifier was buffered, so one Next call drains the
                                // stream.
                                adaptor.AddChild(root_1, stream_identifier.Next());
                                adaptor.AddChild(root_0, root_1);
                            }
                        }
                    }
                    retval.stop = input.LT(-1);
                    if ((this.backtracking == 0)) {
                        retval.tree = ((object)(adaptor.RulePostProcessing(root_0)));
                        adaptor.SetTokenBoundaries(((object)(retval.Tree)), ((IToken)(retval.start)), ((IToken)(retval.stop)));
                    }
                }
            }
            catch (RecognitionException re) {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally {
            }
            return retval;
        }
        
        /// <summary>
        /// Parses three optional parts in a fixed order: USE entity_aspect, then
        /// generic_map_aspect, then port_map_aspect, each chosen by one token of lookahead.
        /// Whichever parts are present are wrapped under T_binding_indication. With none present,
        /// the rule succeeds without consuming input and returns a T_binding_indication node with
        /// no children.
        /// </summary>
        public vamsCSharp3Parser.binding_indication_return binding_indication() {
            vamsCSharp3Parser.binding_indication_return retval = new vamsCSharp3Parser.binding_indication_return();
            retval.start = input.LT(1);
            object root_0 = null;
            IToken USE163 = null;
            vamsCSharp3Parser.entity_aspect_return entity_aspect164 = default(vamsCSharp3Parser.entity_aspect_return);

            vamsCSharp3Parser.generic_map_aspect_return generic_map_aspect165 = default(vamsCSharp3Parser.generic_map_aspect_return);

            vamsCSharp3Parser.port_map_aspect_return port_map_aspect166 = default(vamsCSharp3Parser.port_map_aspect_return);

            object USE163_tree = null;
            RewriteRuleTokenStream stream_USE = new RewriteRuleTokenStream(adaptor, "token USE");
            RewriteRuleSubtreeStream stream_generic_map_aspect = new RewriteRuleSubtreeStream(adaptor, "rule generic_map_aspect");
            RewriteRuleSubtreeStream stream_entity_aspect = new RewriteRuleSubtreeStream(adaptor, "rule entity_aspect");
            RewriteRuleSubtreeStream stream_port_map_aspect = new RewriteRuleSubtreeStream(adaptor, "rule port_map_aspect");
            try {
                // alt91 starts at 2, the skip choice. Only a USE token switches it to parsing the
                // entity aspect.
                int alt91 = 2;
                int LA91_0 = input.LA(1);
                if ((LA91_0 == USE)) {
                    alt91 = 1;
                }
                // Case 2 has no branch. When the next token is not USE, nothing is consumed and
                // parsing moves straight on to the generic check.
                switch (alt91) {
                    case 1: {
                            USE163 = ((IToken)(input.LT(1)));
                            this.Match(input, USE, FOLLOW_USE_in_binding_indication3280);
                            if (this.failed) {
                                return retval;
                            }
                            if ((this.backtracking == 0)) {
                                stream_USE.Add(USE163);
                            }
                            this.PushFollow(FOLLOW_entity_aspect_in_binding_indication3282);
                            // entity_aspect is parsed only after its USE keyword has been matched,
                            // and the USE token itself is not kept in the tree.
                            entity_aspect164 = this.entity_aspect();
                            this.followingStackPointer_--;
                            if (this.failed) {
                                return retval;
                            }
                            if ((this.backtracking == 0)) {
                                stream_entity_aspect.Add(entity_aspect164.Tree);
                            }
                        }
                        break;
                }
                int alt92 = 2;
                int LA92_0 = input.LA(1);
                // GENERIC here starts generic_map_aspect. Because the USE check has already run, a
                // USE that appears after a generic map is not taken by this rule and is left for
                // the caller.
                if ((LA92_0 == GENERIC)) {
                    alt92 = 1;
                }
                switch (alt92) {
                    case 1: {
                            this.PushFollow(FOLLOW_generic_map_aspect_in_binding_indication3289);
                            generic_map_aspect165 = this.generic_map_aspect();
                            this.followingStackPointer_--;
                            if (this.failed) {
                                return retval;
                            }
                            if ((this.backtracking == 0)) {
                                stream_generic_map_aspect.Add(generic_map_aspect165.Tree);
                            }
                        }
                        break;
                }
                int alt93 = 2;
                int LA93_0 = input.LA(1);
                // PORT is checked last. Input with a port map before a generic map therefore
                // yields only the port part here and leaves the GENERIC token unconsumed.
                if ((LA93_0 == PORT)) {
                    alt93 = 1;
                }
                switch (alt93) {
                    case 1: {
                            this.PushFollow(FOLLOW_port_map_aspect_in_binding_indication3296);
                            port_map_aspect166 = this.port_map_aspect();
                            this.followingStackPointer_--;
                            if (this.failed) {
                                return retval;
                            }
                            if ((this.backtracking == 0)) {
                                stream_port_map_aspect.Add(port_map_aspect166.Tree);
                            }
                        }
                        break;
                }
                // AST REWRITE
                // elements:          port_map_aspect, entity_aspect, generic_map_aspect
                // rule labels:       retval
                if ((this.backtracking == 0)) {
                    retval.tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", ((retval != null) ? retval.Tree : null));
                    root_0 = ((object)(adaptor.GetNilNode()));
                    // -> ^( T_binding_indication ( entity_aspect )? ( generic_map_aspect )? ( port_map_aspect )? )
                    {
                        {
                            object root_1 = ((object)(adaptor.GetNilNode()));
                            // Example: for input use entity work.e port map (a => b), the USE
                            // branch and the PORT branch run and the GENERIC branch is skipped.
                            // The resulting node has two children, entity_aspect and
                            // port_map_aspect.
                            root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(T_binding_indication, "T_binding_indication"))), root_1)));
                            // ( entity_aspect )?
                            if (stream_entity_aspect.HasNext()) {
                                adaptor.AddChild(root_1, stream_entity_aspect.Next());
                            }
                            stream_entity_aspect.Reset();
                            // ( generic_map_aspect )?
                            if (stream_generic_map_aspect.HasNext()) {
                                adaptor.AddChild(root_1, stream_generic_map_aspect.Next());
                            }
                            stream_generic_map_aspect.Reset();
                            // ( port_map_aspect )?
                            if (stream_port_map_aspect.HasNext()) {
                                adaptor.AddChild(root_1, stream_port_map_aspect.Next());
                            }
                            stream_port_map_aspect.Reset();
                            // The T_binding_indication node is added even when it has no children,
                            // so callers always receive a node for this rule after a successful
                            // parse.
                            adaptor.AddChild(root_0, root_1);
                        }
                    }
                }
                retval.stop = input.LT(-1);
                if ((this.backtracking == 0)) {
                    // The token range may be empty when no part matched, because then no token was
                    // consumed between start and stop.
                    retval.tree = ((object)(adaptor.RulePostProcessing(root_0)));
                    adaptor.SetTokenBoundaries(((object)(retval.Tree)), ((IToken)(retval.start)), ((IToken)(retval.stop)));
                }
            }
            catch (RecognitionException re) {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally {
            }
            return retval;
        }
        
        /// <summary>
        /// Parses FOR block_specification, any number of use clauses, any number of configuration
        /// items, then END FOR SEMI. It builds ^(T_block_configuration block_specification
        /// use_clause* configuration_item*), keeping each group in source order and dropping the
        /// FOR, END and SEMI tokens. Example: for rtl use work.pkg.all; end for; gives one
        /// block_specification child and one use_clause child, with no configuration items.
        /// </summary>
        public vamsCSharp3Parser.block_configuration_return block_configuration() {
            vamsCSharp3Parser.block_configuration_return retval = new vamsCSharp3Parser.block_configuration_return();
            retval.start = input.LT(1);
            object root_0 = null;
            IToken FOR167 = null;
            IToken END170 = null;
            IToken FOR171 = null;
            IToken SEMI172 = null;
            vamsCSharp3Parser.block_specification_return block_specification168 = default(vamsCSharp3Parser.block_specification_return);

            vamsCSharp3Parser.use_clause_return use_clause169 = default(vamsCSharp3Parser.use_clause_return);

            vamsCSharp3Parser.configuration_item_return configuration_item173 = default(vamsCSharp3Parser.configuration_item_return);

            object FOR167_tree = null;
            object END170_tree = null;
            object FOR171_tree = null;
            object SEMI172_tree = null;
            // stream_FOR receives both the opening and the closing FOR tokens; neither is placed
            // in the tree.
            RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor, "token FOR");
            RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor, "token END");
            RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor, "token SEMI");
            RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor, "rule use_clause");
            RewriteRuleSubtreeStream stream_block_specification = new RewriteRuleSubtreeStream(adaptor, "rule block_specification");
            RewriteRuleSubtreeStream stream_configuration_item = new RewriteRuleSubtreeStream(adaptor, "rule configuration_item");
            try {
                {
                    FOR167 = ((IToken)(input.LT(1)));
                    this.Match(input, FOR, FOLLOW_FOR_in_block_configuration3327);
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_FOR.Add(FOR167);
                    }
                    this.PushFollow(FOLLOW_block_specification_in_block_configuration3329);
                    // block_specification must follow the opening FOR directly, and it becomes the
                    // first child of the result.
                    block_specification168 = this.block_specification();
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_block_specification.Add(block_specification168.Tree);
                    }
                    // ( use_clause )*
                    bool more94 = true;
                    // The loop parses one use clause per pass while the next token is USE and
                    // stops at the first other token, so zero use clauses is valid.
                    do {
                        int alt94 = 2;
                        int LA94_0 = input.LA(1);
                        // Only USE continues this loop. Every use clause must come before any
                        // configuration item, because once this loop ends, no later USE is
                        // accepted by this rule.
                        if ((LA94_0 == USE)) {
                            alt94 = 1;
                        }
                        switch (alt94) {
                            case 1: {
                                    this.PushFollow(FOLLOW_use_clause_in_block_configuration3337);
                                    use_clause169 = this.use_clause();
                                    this.followingStackPointer_--;
                                    if (this.failed) {
                                        return retval;
                                    }
                                    if ((this.backtracking == 0)) {
                                        stream_use_clause.Add(use_clause169.Tree);
                                    }
                                }
                                break;
                            default: {
                                    more94 = false;
                                }
                                break;
                        }
                    }
                    while (more94);
                    // ( configuration_item )*
                    bool more95 = true;
                    // Each FOR at the head of a pass starts one more configuration item. The
                    // closing FOR is not reached here because END comes before it.
                    do {
                        int alt95 = 2;
                        int LA95_0 = input.LA(1);
                        if ((LA95_0 == FOR)) {
                            alt95 = 1;
                        }
                        switch (alt95) {
                            case 1: {
                                    this.PushFollow(FOLLOW_configuration_item_in_block_configuration3348);
                                    // configuration_item's own failure is seen through the failed
                                    // flag and ends this rule immediately, without matching END.
                                    configuration_item173 = this.configuration_item();
                                    this.followingStackPointer_--;
                                    if (this.failed) {
                                        return retval;
                                    }
                                    if ((this.backtracking == 0)) {
                                        stream_configuration_item.Add(configuration_item173.Tree);
                                    }
                                }
                                break;
                            default: {
                                    more95 = false;
                                }
                                break;
                        }
                    }
                    while (more95);
                    // END must follow the last configuration item or use clause. Any other token
                    // at this point fails the match.
                    END170 = ((IToken)(input.LT(1)));
                    this.Match(input, END, FOLLOW_END_in_block_configuration3357);
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_END.Add(END170);
                    }
                    // The closing FOR is matched against the same token type as the opening one,
                    // and both go into stream_FOR.
                    FOR171 = ((IToken)(input.LT(1)));
                    this.Match(input, FOR, FOLLOW_FOR_in_block_configuration3359);
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_FOR.Add(FOR171);
                    }
                    SEMI172 = ((IToken)(input.LT(1)));
                    // The final SEMI completes the rule and becomes retval.stop.
                    this.Match(input, SEMI, FOLLOW_SEMI_in_block_configuration3361);
                    if (this.failed) {
                        return retval;
                    }
                    if ((this.backtracking == 0)) {
                        stream_SEMI.Add(SEMI172);
                    }
                    // AST REWRITE
                    // elements:          block_specification, configuration_item, use_clause
                    // rule labels:       retval
                    if ((this.backtracking == 0)) {
                        retval.tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", ((retval != null) ? retval.Tree : null));
                        root_0 = ((object)(adaptor.GetNilNode()));
                        // -> ^( T_block_configuration block_specification ( use_clause )* ( configuration_item )* )
                        {
                            {
                                object root_1 = ((object)(adaptor.GetNilNode()));
                                root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(T_block_configuration, "T_block_configuration"))), root_1)));
                                // The block_specification stream holds exactly one tree, and it is
                                // added first.
                                adaptor.AddChild(root_1, stream_block_specification.Next());
                                // ( use_clause )*
                                while (stream_use_clause.HasNext()) {
                                    adaptor.AddChild(root_1, stream_use_clause.Next());
                                }
                                stream_use_clause.Reset();
                                // ( configuration_item )*
                                while (stream_configuration_item.HasNext()) {
                                    // Configuration items follow all use clauses. A block with two
                                    // items and no use clauses yields three children:
                                    // block_specification, item one, item two.
                                    adaptor.AddChild(root_1, stream_configuration_item.Next());
                                }
                                stream_configuration_item.Reset();
                                adaptor.AddChild(root_0, root_1);
                            }
                        }
                    }
                    retval.stop = input.LT(-1);
                    if ((this.backtracking == 0)) {
                        // The T_block_configuration node alone is returned once post-processing
                        // removes the nil wrapper.
                        retval.tree = ((object)(adaptor.RulePostProcessing(root_0)));
                        adaptor.SetTokenBoundaries(((object)(retval.Tree)), ((IToken)(retval.start)), ((IToken)(retval.stop)));
                    }
                }
            }
            catch (RecognitionException re) {
                // Mismatches in this rule are reported and recovered here. retval.tree is left
                // unassigned by this method, because the rewrite runs only after the final SEMI
                // has been matched.
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally {
            }
            return retval;
        }
    }
}
