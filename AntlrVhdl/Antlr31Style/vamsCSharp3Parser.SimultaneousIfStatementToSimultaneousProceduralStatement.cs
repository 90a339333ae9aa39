/*
 * Parses two VHDL-AMS simultaneous statements, the conditional "if ... use ... end use" form and
 * the "procedural ... begin ... end procedural" block, with the ANTLR 3 runtime, and turns each
 * into an AST rooted at an imaginary token. Each method runs in two phases. First it matches
 * tokens and calls sub-rules in grammar order, adding every matched token and subtree to a rewrite
 * stream. Then, only when not backtracking, it reads those streams back in the same order to build
 * a tree that keeps the label, conditions, bodies and branch markers and drops keywords, closing
 * names and semicolons. Both methods share the parser's input, state and adaptor, and report and
 * recover from recognition errors by returning an error node instead of throwing.
 */
namespace Antlr.Vhdl
{
	public partial class vamsCSharp3Parser : Antlr.Runtime.Parser 
	{
    /// <summary>
    /// Recognises an optional label, IF condition USE part, any number of ELSIF condition USE part
    /// branches, an optional ELSE part, then END USE, an optional name and a semicolon. For example
    /// "L: if c1 use p1 elsif c2 use p2 else p3 end use L;" yields ^(T_simultaneous_if_statement L
    /// c1 p1 ELSIF c2 p2 ELSE p3).
    /// </summary>
    public simultaneous_if_statement_return simultaneous_if_statement()
    {
        // Start is the first lookahead token, recorded before anything is consumed, so the error
        // node and the token boundaries both begin here.
        simultaneous_if_statement_return retval = new simultaneous_if_statement_return();
        retval.Start = input.LT(1);

        // root_0 stays null until the rewrite phase; any early return on state.failed leaves
        // retval.Tree null, which is expected while backtracking.
        object root_0 = null;

        Antlr.Runtime.IToken IF176 = null;
        Antlr.Runtime.IToken USE178 = null;
        Antlr.Runtime.IToken ELSIF180 = null;
        Antlr.Runtime.IToken USE182 = null;
        Antlr.Runtime.IToken ELSE184 = null;
        Antlr.Runtime.IToken END186 = null;
        Antlr.Runtime.IToken USE187 = null;
        Antlr.Runtime.IToken SEMI189 = null;
        vamsCSharp3Parser.label_colon_return label_colon175 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.condition_return condition177 = default(vamsCSharp3Parser.condition_return);

        vamsCSharp3Parser.simultaneous_statement_part_return simultaneous_statement_part179 = default(vamsCSharp3Parser.simultaneous_statement_part_return);

        vamsCSharp3Parser.condition_return condition181 = default(vamsCSharp3Parser.condition_return);

        vamsCSharp3Parser.simultaneous_statement_part_return simultaneous_statement_part183 = default(vamsCSharp3Parser.simultaneous_statement_part_return);

        vamsCSharp3Parser.simultaneous_statement_part_return simultaneous_statement_part185 = default(vamsCSharp3Parser.simultaneous_statement_part_return);

        vamsCSharp3Parser.identifier_return identifier188 = default(vamsCSharp3Parser.identifier_return);


        object IF176_tree = null;
        object USE178_tree = null;
        object ELSIF180_tree = null;
        object USE182_tree = null;
        object ELSE184_tree = null;
        object END186_tree = null;
        object USE187_tree = null;
        object SEMI189_tree = null;
        // The streams are filled in match order and drained in the same order during the rewrite.
        // Conditions and statement parts from every branch share a single stream each, so their
        // positions line up only because the rewrite consumes them in the exact sequence they were
        // parsed.
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_USE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token USE");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ELSIF = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token ELSIF");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_END = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token END");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SEMI");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_IF = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token IF");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ELSE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token ELSE");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_condition = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule condition");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_label_colon = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule label_colon");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_identifier = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule identifier");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_simultaneous_statement_part = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule simultaneous_statement_part");
        try
        {
            // ( ( label_colon )? IF condition USE simultaneous_statement_part ( ELSIF condition USE simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? END USE ( identifier )? SEMI -> ^( T_simultaneous_if_statement ( label_colon )? condition simultaneous_statement_part ( ELSIF condition simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? ) )
            {
            // ( label_colon )?
            int alt176 = 2;
            // A single token of lookahead decides the label: a basic or extended identifier first
            // always commits to label_colon, and any other token skips it.
            int LA176_0 = input.LA(1);

            if ((LA176_0 == BASIC_IDENTIFIER || (LA176_0 >= EXTENDED_IDENTIFIER && LA176_0 <= EXTENDED_IDENTIFIER)))
            {
                alt176 = 1;
            }
            switch (alt176)
            {
                case 1:
                    // label_colon
                    {
                    // PushFollow records the follow set used by error recovery inside the
                    // sub-rule. The decrement after each call pops it again, so every push must
                    // stay paired with one pop.
                    PushFollow(FOLLOW_label_colon_in_simultaneous_if_statement13140);
                    label_colon175 = label_colon();
                    state.followingStackPointer--;
                    // While backtracking, a failed match sets state.failed instead of throwing, so
                    // each step must check it and bail out before going on.
                    if (state.failed) return retval;
                    // Trees are collected only when not backtracking (backtracking == 0);
                    // speculative passes build nothing.
                    if (state.backtracking == 0) stream_label_colon.Add(label_colon175.Tree);

                    }
                    break;

            }

            // Match consumes the IF token or, outside backtracking, throws a RecognitionException
            // that the catch below handles.
            IF176 = (Antlr.Runtime.IToken)this.Match(input, IF, FOLLOW_IF_in_simultaneous_if_statement13145);
            if (state.failed) return retval; 
            if (state.backtracking == 0) stream_IF.Add(IF176);

            PushFollow(FOLLOW_condition_in_simultaneous_if_statement13147);
            condition177 = condition();
            state.followingStackPointer--;
            if (state.failed) return retval;
            if (state.backtracking == 0) stream_condition.Add(condition177.Tree);
            USE178 = (Antlr.Runtime.IToken)this.Match(input, USE, FOLLOW_USE_in_simultaneous_if_statement13149);
            if (state.failed) return retval; 
            if (state.backtracking == 0) stream_USE.Add(USE178);

            PushFollow(FOLLOW_simultaneous_statement_part_in_simultaneous_if_statement13155);
            simultaneous_statement_part179 = simultaneous_statement_part();
            state.followingStackPointer--;
            if (state.failed) return retval;
            if (state.backtracking == 0) stream_simultaneous_statement_part.Add(simultaneous_statement_part179.Tree);
            // ( ELSIF condition USE simultaneous_statement_part )*
            bool loop177 = true;
            // Each pass looks at one token. ELSIF starts another condition/use/part branch, and
            // anything else ends the loop, so zero ELSIF branches is valid.
            do 
            {
                int alt177 = 2;
                int LA177_0 = input.LA(1);

                if ((LA177_0 == ELSIF))
                {
                    alt177 = 1;
                }


                switch (alt177) 
                {
                	case 1 :
                	    // ELSIF condition USE simultaneous_statement_part
                	    {
                	    ELSIF180 = (Antlr.Runtime.IToken)this.Match(input, ELSIF, FOLLOW_ELSIF_in_simultaneous_if_statement13163); if (state.failed) return retval; 
                	    if (state.backtracking == 0) stream_ELSIF.Add(ELSIF180);

                	    PushFollow(FOLLOW_condition_in_simultaneous_if_statement13165);
                	    condition181 = condition();
                	    state.followingStackPointer--;
                	    if (state.failed) return retval;
                	    if (state.backtracking == 0) stream_condition.Add(condition181.Tree);
                	    USE182 = (Antlr.Runtime.IToken)this.Match(input, USE, FOLLOW_USE_in_simultaneous_if_statement13167); if (state.failed) return retval; 
                	    if (state.backtracking == 0) stream_USE.Add(USE182);

                	    PushFollow(FOLLOW_simultaneous_statement_part_in_simultaneous_if_statement13169);
                	    simultaneous_statement_part183 = simultaneous_statement_part();
                	    state.followingStackPointer--;
                	    if (state.failed) return retval;
                	    if (state.backtracking == 0) stream_simultaneous_statement_part.Add(simultaneous_statement_part183.Tree);

                	    }
                	    break;

                	default:
                	    loop177 = false;
                	    break;
                }
            } while (loop177);

            // ( ELSE simultaneous_statement_part )?
            int alt178 = 2;
            int LA178_0 = input.LA(1);

            // An ELSE token selects the single optional final part; without it, control goes
            // straight to END.
            if ((LA178_0 == ELSE))
            {
                alt178 = 1;
            }
            switch (alt178)
            {
                case 1:
                    // ELSE simultaneous_statement_part
                    {
                    ELSE184 = (Antlr.Runtime.IToken)this.Match(input, ELSE, FOLLOW_ELSE_in_simultaneous_if_statement13180);
                    if (state.failed) return retval; 
                    if (state.backtracking == 0) stream_ELSE.Add(ELSE184);

                    PushFollow(FOLLOW_simultaneous_statement_part_in_simultaneous_if_statement13182);
                    simultaneous_statement_part185 = simultaneous_statement_part();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_simultaneous_statement_part.Add(simultaneous_statement_part185.Tree);

                    }
                    break;

            }

            // END USE must close the statement. These tokens are gathered into streams but never
            // written into the tree.
            END186 = (Antlr.Runtime.IToken)this.Match(input, END, FOLLOW_END_in_simultaneous_if_statement13191);
            if (state.failed) return retval; 
            if (state.backtracking == 0) stream_END.Add(END186);

            USE187 = (Antlr.Runtime.IToken)this.Match(input, USE, FOLLOW_USE_in_simultaneous_if_statement13193);
            if (state.failed) return retval; 
            if (state.backtracking == 0) stream_USE.Add(USE187);

            // ( identifier )?
            int alt179 = 2;
            int LA179_0 = input.LA(1);

            // The closing name is recognised by the same identifier lookahead as the label. It is
            // not compared with the label, and the rewrite does not include it.
            if ((LA179_0 == BASIC_IDENTIFIER || (LA179_0 >= EXTENDED_IDENTIFIER && LA179_0 <= EXTENDED_IDENTIFIER)))
            {
                alt179 = 1;
            }
            switch (alt179)
            {
                case 1:
                    // identifier
                    {
                    PushFollow(FOLLOW_identifier_in_simultaneous_if_statement13197);
                    identifier188 = identifier();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_identifier.Add(identifier188.Tree);

                    }
                    break;

            }

            // The terminating semicolon is required. Once it matches, the parse phase is complete,
            // and retval.Stop below becomes this token.
            SEMI189 = (Antlr.Runtime.IToken)this.Match(input, SEMI, FOLLOW_SEMI_in_simultaneous_if_statement13202);
            if (state.failed) return retval; 
            if (state.backtracking == 0) stream_SEMI.Add(SEMI189);



            // AST REWRITE
            if (state.backtracking == 0) {

            // Rewrite phase, entered only when not backtracking, because only then were the
            // streams filled.
            retval.Tree = root_0;
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

            // root_0 is a nil node acting as a list holder; root_1 becomes the real subtree below
            // it.
            root_0 = (object)this.adaptor.GetNilNode();
            // -> ^( T_simultaneous_if_statement ( label_colon )? condition simultaneous_statement_part ( ELSIF condition simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? )
            {
                {
                object root_1 = (object)this.adaptor.GetNilNode();
                // BecomeRoot makes a new T_simultaneous_if_statement node the parent, so every
                // later AddChild on root_1 attaches beneath it.
                root_1 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(T_simultaneous_if_statement, "T_simultaneous_if_statement"), root_1);

                // ( label_colon )?
                if (stream_label_colon.HasNext())
                {
                    // The label goes first when present; the stream is empty when no label was
                    // parsed.
                    this.adaptor.AddChild(root_1, stream_label_colon.NextTree());

                }
                // Reset rewinds the stream cursor so repeated rewrite passes do not see it as
                // exhausted.
                stream_label_colon.Reset();
                // The IF branch's condition and part are always the first entries in their shared
                // streams, so these two calls take them before any ELSIF data.
                this.adaptor.AddChild(root_1, stream_condition.NextTree());
                this.adaptor.AddChild(root_1, stream_simultaneous_statement_part.NextTree());
                // ( ELSIF condition simultaneous_statement_part )*
                while ( stream_ELSIF.HasNext() || stream_condition.HasNext() )
                {
                    // The ELSIF token is kept as a child so that later tree walkers can tell where
                    // each branch starts within the flat child list.
                    this.adaptor.AddChild(root_1, stream_ELSIF.NextNode());
                    this.adaptor.AddChild(root_1, stream_condition.NextTree());
                    this.adaptor.AddChild(root_1, stream_simultaneous_statement_part.NextTree());

                }
                stream_ELSIF.Reset();
                stream_condition.Reset();
                // ( ELSE simultaneous_statement_part )?
                if ( stream_ELSE.HasNext() )
                {
                    // ELSE is likewise kept as a marker. Its part is the last one left in the
                    // shared stream, because the IF part and every ELSIF part were consumed before
                    // it.
                    this.adaptor.AddChild(root_1, stream_ELSE.NextNode());
                    this.adaptor.AddChild(root_1, stream_simultaneous_statement_part.NextTree());

                }
                // The statement-part and ELSE streams are rewound only after both the ELSIF loop
                // and the ELSE branch have finished drawing from them.
                stream_simultaneous_statement_part.Reset();
                stream_ELSE.Reset();

                // The finished subtree is hung under the nil root; post-processing then unwraps
                // it.
                this.adaptor.AddChild(root_0, root_1);
                }

            }

            retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last consumed token, here the semicolon, and it closes the span recorded
            // on the tree.
            retval.Stop = input.LT(-1);

            // RulePostProcessing collapses the nil root with its single child into the
            // T_simultaneous_if_statement node. SetTokenBoundaries then records the Start..Stop
            // token range on it.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        catch (Antlr.Runtime.RecognitionException re) 
    	{
    		// ReportError records the problem, and Recover skips input to resynchronise, so
    		// parsing can continue after a malformed statement.
    		ReportError(re);
    		Recover(input,re);
        // The error node covers the tokens from Start to the last consumed token, letting callers
        // still receive a tree in place of the broken statement.
        retval.Tree = (object)this.adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
        }
        // Callers read retval.Tree. It is null after an early failed return, an error node after
        // recovery, or the rewritten subtree.
        return retval;
    }

    /// <summary>
    /// Recognises an optional label, PROCEDURAL, optional IS, a declarative part, BEGIN, a
    /// statement part, END PROCEDURAL, an optional name and a semicolon. The result is
    /// ^(T_simultaneous_procedural_statement label? declarations statements), so only the label and
    /// the two parts survive into the tree.
    /// </summary>
    public simultaneous_procedural_statement_return simultaneous_procedural_statement()
    {
        simultaneous_procedural_statement_return retval = new simultaneous_procedural_statement_return();
        // As in the if statement, Start is captured before any token is consumed, so error nodes
        // and boundaries include the label.
        retval.Start = input.LT(1);

        object root_0 = null;

        Antlr.Runtime.IToken PROCEDURAL190 = null;
        Antlr.Runtime.IToken IS191 = null;
        Antlr.Runtime.IToken BEGIN193 = null;
        Antlr.Runtime.IToken END195 = null;
        Antlr.Runtime.IToken PROCEDURAL196 = null;
        Antlr.Runtime.IToken SEMI198 = null;
        vamsCSharp3Parser.label_colon_return label_colon189 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.procedural_declarative_part_return procedural_declarative_part192 = default(vamsCSharp3Parser.procedural_declarative_part_return);

        vamsCSharp3Parser.procedural_statement_part_return procedural_statement_part194 = default(vamsCSharp3Parser.procedural_statement_part_return);

        vamsCSharp3Parser.identifier_return identifier197 = default(vamsCSharp3Parser.identifier_return);


        object PROCEDURAL190_tree = null;
        object IS191_tree = null;
        object BEGIN193_tree = null;
        object END195_tree = null;
        object PROCEDURAL196_tree = null;
        object SEMI198_tree = null;
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_END = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token END");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_IS = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token IS");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SEMI");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_BEGIN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token BEGIN");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_PROCEDURAL = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token PROCEDURAL");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_procedural_declarative_part = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule procedural_declarative_part");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_label_colon = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule label_colon");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_procedural_statement_part = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule procedural_statement_part");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_identifier = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule identifier");
        try
        {
            // ( ( label_colon )? PROCEDURAL ( IS )? procedural_declarative_part BEGIN procedural_statement_part END PROCEDURAL ( identifier )? SEMI -> ^( T_simultaneous_procedural_statement ( label_colon )? procedural_declarative_part procedural_statement_part ) )
            {
            // ( label_colon )?
            int alt180 = 2;
            int LA180_0 = input.LA(1);

            // An identifier as the first token commits to parsing a label; PROCEDURAL or anything
            // else skips that step.
            if ((LA180_0 == BASIC_IDENTIFIER || (LA180_0 >= EXTENDED_IDENTIFIER && LA180_0 <= EXTENDED_IDENTIFIER)))
            {
                alt180 = 1;
            }
            switch (alt180)
            {
                case 1:
                    // label_colon
                    {
                    PushFollow(FOLLOW_label_colon_in_simultaneous_procedural_statement13246);
                    label_colon189 = label_colon();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_label_colon.Add(label_colon189.Tree);

                    }
                    break;

            }

            // The first PROCEDURAL keyword is required and opens the block. Its token is kept in a
            // stream but is not written into the tree.
            PROCEDURAL190 = (Antlr.Runtime.IToken)this.Match(input, PROCEDURAL, FOLLOW_PROCEDURAL_in_simultaneous_procedural_statement13251);
            if (state.failed) return retval; 
            if (state.backtracking == 0) stream_PROCEDURAL.Add(PROCEDURAL190);

            // ( IS )?
            int alt181 = 2;
            int LA181_0 = input.LA(1);

            // IS is optional. Whether or not it is present, the resulting tree is the same, since
            // the rewrite never reads stream_IS.
            if ((LA181_0 == IS))
            {
                alt181 = 1;
            }
            switch (alt181)
            {
                case 1:
                    // IS
                    {
                    IS191 = (Antlr.Runtime.IToken)this.Match(input, IS, FOLLOW_IS_in_simultaneous_procedural_statement13255);
                    if (state.failed) return retval; 
                    if (state.backtracking == 0) stream_IS.Add(IS191);


                    }
                    break;

            }

            // The declarative part is always called, so any rule for an empty list of declarations
            // has to live inside procedural_declarative_part.
            PushFollow(FOLLOW_procedural_declarative_part_in_simultaneous_procedural_statement13264);
            procedural_declarative_part192 = procedural_declarative_part();
            state.followingStackPointer--;
            if (state.failed) return retval;
            if (state.backtracking == 0) stream_procedural_declarative_part.Add(procedural_declarative_part192.Tree);
            // BEGIN separates the declarations from the statements and is required.
            BEGIN193 = (Antlr.Runtime.IToken)this.Match(input, BEGIN, FOLLOW_BEGIN_in_simultaneous_procedural_statement13266);
            if (state.failed) return retval; 
            if (state.backtracking == 0) stream_BEGIN.Add(BEGIN193);

            PushFollow(FOLLOW_procedural_statement_part_in_simultaneous_procedural_statement13272);
            procedural_statement_part194 = procedural_statement_part();
            state.followingStackPointer--;
            if (state.failed) return retval;
            if (state.backtracking == 0) stream_procedural_statement_part.Add(procedural_statement_part194.Tree);
            // END must be followed by a second PROCEDURAL. Both tokens land in stream_PROCEDURAL,
            // which the rewrite ignores.
            END195 = (Antlr.Runtime.IToken)this.Match(input, END, FOLLOW_END_in_simultaneous_procedural_statement13279);
            if (state.failed) return retval; 
            if (state.backtracking == 0) stream_END.Add(END195);

            PROCEDURAL196 = (Antlr.Runtime.IToken)this.Match(input, PROCEDURAL, FOLLOW_PROCEDURAL_in_simultaneous_procedural_statement13281);
            if (state.failed) return retval; 
            if (state.backtracking == 0) stream_PROCEDURAL.Add(PROCEDURAL196);

            // ( identifier )?
            int alt182 = 2;
            int LA182_0 = input.LA(1);

            // An optional closing name after END PROCEDURAL uses the same identifier test as the
            // label. It is not checked against the label and is dropped from the tree.
            if ((LA182_0 == BASIC_IDENTIFIER || (LA182_0 >= EXTENDED_IDENTIFIER && LA182_0 <= EXTENDED_IDENTIFIER)))
            {
                alt182 = 1;
            }
            switch (alt182)
            {
                case 1:
                    // identifier
                    {
                    PushFollow(FOLLOW_identifier_in_simultaneous_procedural_statement13285);
                    identifier197 = identifier();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_identifier.Add(identifier197.Tree);

                    }
                    break;

            }

            // The semicolon ends the statement; a missing one throws outside backtracking and is
            // handled by the catch.
            SEMI198 = (Antlr.Runtime.IToken)this.Match(input, SEMI, FOLLOW_SEMI_in_simultaneous_procedural_statement13290);
            if (state.failed) return retval; 
            if (state.backtracking == 0) stream_SEMI.Add(SEMI198);



            // AST REWRITE
            if (state.backtracking == 0) {

            retval.Tree = root_0;
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

            // The nil root_0 wraps the new subtree, matching the shape of the if statement's
            // rewrite.
            root_0 = (object)this.adaptor.GetNilNode();
            // -> ^( T_simultaneous_procedural_statement ( label_colon )? procedural_declarative_part procedural_statement_part )
            {
                {
                object root_1 = (object)this.adaptor.GetNilNode();
                // The imaginary T_simultaneous_procedural_statement token becomes the parent node
                // of the rewritten subtree.
                root_1 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(T_simultaneous_procedural_statement, "T_simultaneous_procedural_statement"), root_1);

                // ( label_colon )?
                if (stream_label_colon.HasNext())
                {
                    this.adaptor.AddChild(root_1, stream_label_colon.NextTree());

                }
                stream_label_colon.Reset();
                // Exactly one declarative part and one statement part were parsed, so each stream
                // here holds a single tree.
                this.adaptor.AddChild(root_1, stream_procedural_declarative_part.NextTree());
                this.adaptor.AddChild(root_1, stream_procedural_statement_part.NextTree());

                // The nil wrapper is removed later by RulePostProcessing, leaving
                // T_simultaneous_procedural_statement as the result.
                this.adaptor.AddChild(root_0, root_1);
                }

            }

            retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is set even while backtracking, but the tree and its boundaries are set only
            // outside backtracking.
            retval.Stop = input.LT(-1);

            // Post-processing unwraps the nil root and stamps the Start..Stop token range on the
            // returned subtree.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        catch (Antlr.Runtime.RecognitionException re) 
    	{
    		// Recovery here works as in the if statement: the error is reported, input is skipped
    		// to resynchronise, and an error node stands in for the statement.
    		ReportError(re);
    		Recover(input,re);
        retval.Tree = (object)this.adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
        }
        // After a successful parse the returned tree has two or three children, depending on
        // whether a label was present.
        return retval;
    }

	}
}
