/*
 * Checks whether the upcoming tokens fit a piece of VHDL syntax. Each synpredNN_fragment method
 * walks a fixed order of token matches and rule calls against the shared `input` stream and stops
 * at the first mismatch. None of them builds a result: a fragment succeeds when it returns with
 * the `failed` flag still false. Optional parts and alternatives are picked from one or two tokens
 * of lookahead through input.LA. Each rule call is wrapped by PushFollow before it and
 * followingStackPointer_-- after it, so the follow stack is popped before `failed` is checked.
 * synpred294_fragment also calls synpred286, synpred288, synpred290 and synpred292 to choose
 * between alternatives that start with the same token.
 */
namespace Antlr.Vhdl
{
    using Antlr.Runtime;
    using Hashtable = System.Collections.Hashtable;

    public partial class vamsCSharp3Parser : Parser
    {
    	// $ANTLR start synpred21_fragment
    	public void synpred21_fragment() {

            // 237:11: ( label_colon )?
            int alt112 = 2;
            // Only the first token is examined. Any identifier selects the label branch without
            // checking that a COLON follows, so if label_colon then does not match, `failed` is
            // set and the whole fragment reports no match rather than skipping the label.
            int LA112_0 = input.LA(1);

            // The range test accepts every token type numbered from BASIC_IDENTIFIER through
            // EXTENDED_IDENTIFIER, so it depends on how those two types are numbered in the token
            // vocabulary.
            if ( ((LA112_0 >= BASIC_IDENTIFIER && LA112_0 <= EXTENDED_IDENTIFIER)) )
            {
                // Choosing 1 enters the optional label; the default 2 falls through the switch
                // without consuming anything.
                alt112 = 1;
            }
            switch (alt112) 
            {
                case 1 :
                    // 237:12: label_colon
                    {
                    	// The follow set is pushed just before the rule call and popped just after
                    	// it, ahead of the `failed` test. This keeps the follow stack level on
                    	// both the success and the failure path.
                    	PushFollow(FOLLOW_label_colon_in_synpred212603);
                    	label_colon();
                    	followingStackPointer_--;
                    	// While backtracking, a mismatch inside a rule sets `failed` instead of
                    	// throwing. Returning at once abandons the remaining steps, so no later
                    	// token is examined.
                    	if (failed) return ;

                    }
                    break;

            }

            // 238:11: ( POSTPONED )?
            int alt113 = 2;
            int LA113_0 = input.LA(1);

            // POSTPONED is optional. For any other token alt113 keeps its default of 2 and the
            // sequence moves straight on to the PROCESS match.
            if ( (LA113_0 == POSTPONED) )
            {
                alt113 = 1;
            }
            switch (alt113) 
            {
                case 1 :
                    // 238:12: POSTPONED
                    {
                    	// Match consumes POSTPONED only after the lookahead has already confirmed
                    	// it, so this step fails only through `failed` being set elsewhere in the
                    	// match.
                    	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred212610); if (failed) return ;

                    }
                    break;

            }

            // PROCESS is the one required token. For example, a label, POSTPONED and PROCESS pass
            // all three steps, while a label followed by any other keyword fails here.
            Match(input,PROCESS,FOLLOW_PROCESS_in_synpred212615); if (failed) return ;

    	}
    	// $ANTLR end synpred21_fragment


    	// $ANTLR start synpred24_fragment
    	public void synpred24_fragment() {

            // 254:11: ( label_colon )?
            int alt118 = 2;
            // Same optional label, POSTPONED and required-ending layout as synpred21_fragment, but
            // the sequence ends in a procedure_call and SEMI.
            int LA118_0 = input.LA(1);

            if ( ((LA118_0 >= BASIC_IDENTIFIER && LA118_0 <= EXTENDED_IDENTIFIER)) )
            {
                // Unlike the label check in synpred21_fragment, this one also requires COLON as
                // the second token, because a procedure_call can itself begin with an identifier.
                // For input like foo ( x ) ; LA(2) is LPAREN, so alt118 stays 2 and the identifier
                // is left for procedure_call.
                int LA118_1 = input.LA(2);

                if ( (LA118_1 == COLON) )
                {
                    alt118 = 1;
                }
            }
            switch (alt118) 
            {
                case 1 :
                    // 254:12: label_colon
                    {
                    	// Reached only for an identifier directly followed by COLON.
                    	PushFollow(FOLLOW_label_colon_in_synpred242640);
                    	label_colon();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }

            // 255:11: ( POSTPONED )?
            int alt119 = 2;
            int LA119_0 = input.LA(1);

            // The test comes after the label, so the only order accepted is label, then POSTPONED,
            // then the call.
            if ( (LA119_0 == POSTPONED) )
            {
                alt119 = 1;
            }
            switch (alt119) 
            {
                case 1 :
                    // 255:12: POSTPONED
                    {
                    	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred242647); if (failed) return ;

                    }
                    break;

            }

            // The whole procedure_call rule must match starting at the current token.
            PushFollow(FOLLOW_procedure_call_in_synpred242652);
            procedure_call();
            followingStackPointer_--;
            if (failed) return ;
            // A procedure_call that matches but is followed by anything other than SEMI still
            // fails the fragment at this last step.
            Match(input,SEMI,FOLLOW_SEMI_in_synpred242654); if (failed) return ;

    	}
    	// $ANTLR end synpred24_fragment


    	// $ANTLR start synpred27_fragment
    	public void synpred27_fragment() {

            // 274:11: ( label_colon )?
            int alt124 = 2;
            // Same one-token label test as synpred21_fragment. Here the sequence ends in ASSERT
            // instead of PROCESS.
            int LA124_0 = input.LA(1);

            if ( ((LA124_0 >= BASIC_IDENTIFIER && LA124_0 <= EXTENDED_IDENTIFIER)) )
            {
                alt124 = 1;
            }
            switch (alt124) 
            {
                case 1 :
                    // 274:12: label_colon
                    {
                    	// As in the other fragments, an identifier not followed by a label's COLON
                    	// makes this call set `failed` and end the fragment.
                    	PushFollow(FOLLOW_label_colon_in_synpred272679);
                    	label_colon();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }

            // 275:11: ( POSTPONED )?
            int alt125 = 2;
            int LA125_0 = input.LA(1);

            // An optional POSTPONED sits between the label and ASSERT. Any other token leaves
            // alt125 at 2.
            if ( (LA125_0 == POSTPONED) )
            {
                alt125 = 1;
            }
            switch (alt125) 
            {
                case 1 :
                    // 275:12: POSTPONED
                    {
                    	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred272686); if (failed) return ;

                    }
                    break;

            }

            // Only ASSERT itself has to follow. The condition and the rest of the assertion are
            // not examined, so the fragment succeeds as soon as this token matches.
            Match(input,ASSERT,FOLLOW_ASSERT_in_synpred272691); if (failed) return ;

    	}
    	// $ANTLR end synpred27_fragment


    	// $ANTLR start synpred31_fragment
    	public void synpred31_fragment() {

            // 291:11: ( label_colon )?
            int alt130 = 2;
            // The optional label and POSTPONED lead into a choice between two forms of signal
            // assignment.
            int LA130_0 = input.LA(1);

            if ( ((LA130_0 >= BASIC_IDENTIFIER && LA130_0 <= EXTENDED_IDENTIFIER)) )
            {
                // The second-token check keeps an assignment target that starts with an identifier
                // from being taken as a label. If that identifier is not followed by COLON, alt130
                // stays 2.
                int LA130_1 = input.LA(2);

                if ( (LA130_1 == COLON) )
                {
                    alt130 = 1;
                }
            }
            switch (alt130) 
            {
                case 1 :
                    // 291:12: label_colon
                    {
                    	PushFollow(FOLLOW_label_colon_in_synpred312716);
                    	label_colon();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }

            // 292:11: ( POSTPONED )?
            int alt131 = 2;
            int LA131_0 = input.LA(1);

            // POSTPONED is again optional and is looked for only after any label has been
            // consumed.
            if ( (LA131_0 == POSTPONED) )
            {
                alt131 = 1;
            }
            switch (alt131) 
            {
                case 1 :
                    // 292:12: POSTPONED
                    {
                    	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred312723); if (failed) return ;

                    }
                    break;

            }

            // 293:9: ( conditional_signal_assignment | selected_signal_assignment )
            int alt132 = 2;
            int LA132_0 = input.LA(1);

            // The next token decides the form. LPAREN, STRING_LITERAL or any identifier type leads
            // to conditional_signal_assignment.
            if ( (LA132_0 == LPAREN || LA132_0 == STRING_LITERAL || (LA132_0 >= BASIC_IDENTIFIER && LA132_0 <= EXTENDED_IDENTIFIER)) )
            {
                alt132 = 1;
            }
            else if ( (LA132_0 == WITH) )
            {
                // WITH is the only token that leads to selected_signal_assignment.
                alt132 = 2;
            }
            else 
            {
                // No token fits either form. During backtracking this only records failure and
                // returns. Outside backtracking, a NoViableAltException for decision 132, state 0
                // is thrown with the input stream.
                if (backtracking > 0) {failed = true; return ;}
                NoViableAltException nvae_d132s0 =
                    new NoViableAltException("506:7: ( conditional_signal_assignment | selected_signal_assignment )", 132, 0, input);

                throw nvae_d132s0;
            }
            // Only the branch picked by the lookahead is tried. If it fails, the fragment does not
            // fall back to the other branch.
            switch (alt132) 
            {
                case 1 :
                    // 294:13: conditional_signal_assignment
                    {
                    	// Runs the full conditional_signal_assignment rule. Its outcome decides
                    	// the fragment, since nothing follows the switch.
                    	PushFollow(FOLLOW_conditional_signal_assignment_in_synpred312736);
                    	conditional_signal_assignment();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // 295:16: selected_signal_assignment
                    {
                    	// Runs the full selected_signal_assignment rule. As with the other branch,
                    	// the follow set is popped before `failed` is tested.
                    	PushFollow(FOLLOW_selected_signal_assignment_in_synpred312740);
                    	selected_signal_assignment();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }


    	}
    	// $ANTLR end synpred31_fragment


    	// $ANTLR start synpred32_fragment
    	public void synpred32_fragment() {

            // 313:8: ( label_colon instantiated_unit )
            // 313:9: label_colon instantiated_unit
            {
            	// Here the label is required rather than optional: the fragment succeeds only when
            	// label_colon is directly followed by input that instantiated_unit accepts.
            	PushFollow(FOLLOW_label_colon_in_synpred322765);
            	label_colon();
            	followingStackPointer_--;
            	if (failed) return ;
            	// Entered only after label_colon returned without setting `failed`. The two rule
            	// calls each push and pop their own follow set.
            	PushFollow(FOLLOW_instantiated_unit_in_synpred322767);
            	instantiated_unit();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred32_fragment


    	// $ANTLR start synpred33_fragment
    	public void synpred33_fragment() {

            // 318:11: ( label_colon generation_scheme GENERATE )
            // 318:12: label_colon generation_scheme GENERATE
            {
            	// Three required steps in order: a label, a generation_scheme, then GENERATE.
            	PushFollow(FOLLOW_label_colon_in_synpred332790);
            	label_colon();
            	followingStackPointer_--;
            	if (failed) return ;
            	// generation_scheme is tried only once the label has matched. A failure here ends
            	// the fragment before GENERATE is looked at.
            	PushFollow(FOLLOW_generation_scheme_in_synpred332792);
            	generation_scheme();
            	followingStackPointer_--;
            	if (failed) return ;
            	// GENERATE is matched last, so a label and scheme followed by any other token
            	// still fail the fragment.
            	Match(input,GENERATE,FOLLOW_GENERATE_in_synpred332794); if (failed) return ;

            }


    	}
    	// $ANTLR end synpred33_fragment


    	// $ANTLR start synpred37_fragment
    	public void synpred37_fragment() {

            // 338:11: ( label_colon )?
            int alt139 = 2;
            // One-token label test, the same as in synpred21_fragment. An identifier that turns
            // out not to start a label makes label_colon set `failed`.
            int LA139_0 = input.LA(1);

            if ( ((LA139_0 >= BASIC_IDENTIFIER && LA139_0 <= EXTENDED_IDENTIFIER)) )
            {
                alt139 = 1;
            }
            switch (alt139) 
            {
                case 1 :
                    // 338:12: label_colon
                    {
                    	PushFollow(FOLLOW_label_colon_in_synpred372819);
                    	label_colon();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }

            // BREAK is required after the optional label. The parts after it are both optional.
            Match(input,BREAK,FOLLOW_BREAK_in_synpred372824); if (failed) return ;
            // 340:8: ( break_list )?
            int alt140 = 2;
            int LA140_0 = input.LA(1);

            // break_list is entered on FOR, STRING_LITERAL or an identifier. Any other token
            // leaves alt140 at 2 and moves on to the ON check.
            if ( (LA140_0 == FOR || LA140_0 == STRING_LITERAL || (LA140_0 >= BASIC_IDENTIFIER && LA140_0 <= EXTENDED_IDENTIFIER)) )
            {
                alt140 = 1;
            }
            switch (alt140) 
            {
                case 1 :
                    // 340:9: break_list
                    {
                    	// When break_list is entered it must match completely, or the fragment
                    	// fails even though the list was optional.
                    	PushFollow(FOLLOW_break_list_in_synpred372828);
                    	break_list();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }

            // 342:9: ( sensitivity_clause )?
            int alt141 = 2;
            int LA141_0 = input.LA(1);

            // sensitivity_clause is tried only when the next token is ON. It is checked after any
            // break_list, so the order break_list then ON is the only one accepted.
            if ( (LA141_0 == ON) )
            {
                alt141 = 1;
            }
            switch (alt141) 
            {
                case 1 :
                    // 342:10: sensitivity_clause
                    {
                    	// With both optional parts absent, a bare BREAK, labelled or not, is
                    	// already enough for success, since nothing else is required after it.
                    	PushFollow(FOLLOW_sensitivity_clause_in_synpred372835);
                    	sensitivity_clause();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }


    	}
    	// $ANTLR end synpred37_fragment


    	// $ANTLR start synpred39_fragment
    	public void synpred39_fragment() {

            // 368:8: ( ARRAY LPAREN index_subtype_definition )
            // 368:9: ARRAY LPAREN index_subtype_definition
            {
            	// Only the opening ARRAY and LPAREN plus the first index_subtype_definition are
            	// checked. Whatever follows in the array definition is not needed for success.
            	Match(input,ARRAY,FOLLOW_ARRAY_in_synpred392910); if (failed) return ;
            	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred392912); if (failed) return ;
            	// This call runs only after both leading tokens matched. The follow set is popped
            	// before `failed` is checked.
            	PushFollow(FOLLOW_index_subtype_definition_in_synpred392914);
            	index_subtype_definition();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred39_fragment


    	// $ANTLR start synpred40_fragment
    	public void synpred40_fragment() {

            // 373:7: ( unconstrained_array_definition )
            // 373:8: unconstrained_array_definition
            {
            	// The entire unconstrained_array_definition rule must match. This fragment reads
            	// nothing on its own beyond what that rule consumes.
            	PushFollow(FOLLOW_unconstrained_array_definition_in_synpred402954);
            	unconstrained_array_definition();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred40_fragment


    	// $ANTLR start synpred44_fragment
    	public void synpred44_fragment() {

            // 441:11: ( formal_part ARROW )
            // 441:12: formal_part ARROW
            {
            	// Succeeds only when a formal_part is immediately followed by ARROW. A formal_part
            	// followed by any other token fails at the ARROW match.
            	PushFollow(FOLLOW_formal_part_in_synpred443073);
            	formal_part();
            	followingStackPointer_--;
            	if (failed) return ;
            	// ARROW is the deciding token. If it is missing, `failed` is set even though
            	// formal_part itself matched.
            	Match(input,ARROW,FOLLOW_ARROW_in_synpred443075); if (failed) return ;

            }


    	}
    	// $ANTLR end synpred44_fragment


    	// $ANTLR start synpred56_fragment
    	public void synpred56_fragment() {

            // 502:4: ( subprogram_declaration )
            // 502:5: subprogram_declaration
            {
            	// Tries the complete subprogram_declaration rule. As in every single-rule fragment
            	// here, success is only a return with `failed` still false.
            	PushFollow(FOLLOW_subprogram_declaration_in_synpred563389);
            	subprogram_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred56_fragment


    	// $ANTLR start synpred57_fragment
    	public void synpred57_fragment() {

            // 516:9: ( subprogram_body )
            // 516:10: subprogram_body
            {
            	// Tries the complete subprogram_body rule with its own follow set constant.
            	PushFollow(FOLLOW_subprogram_body_in_synpred573407);
            	subprogram_body();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred57_fragment


    	// $ANTLR start synpred66_fragment
    	public void synpred66_fragment() {

            // 616:4: ( attribute_declaration )
            // 616:5: attribute_declaration
            {
            	// Tries the full attribute_declaration rule, nothing more.
            	PushFollow(FOLLOW_attribute_declaration_in_synpred663533);
            	attribute_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred66_fragment


    	// $ANTLR start synpred67_fragment
    	public void synpred67_fragment() {

            // 630:5: ( attribute_specification )
            // 630:6: attribute_specification
            {
            	// Tries the full attribute_specification rule. The call is bracketed by the usual
            	// push and pop of the follow set.
            	PushFollow(FOLLOW_attribute_specification_in_synpred673547);
            	attribute_specification();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred67_fragment


    	// $ANTLR start synpred72_fragment
    	public void synpred72_fragment() {

            // 681:12: ( group_template_declaration )
            // 681:13: group_template_declaration
            {
            	// Tries the full group_template_declaration rule.
            	PushFollow(FOLLOW_group_template_declaration_in_synpred723617);
            	group_template_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred72_fragment


    	// $ANTLR start synpred73_fragment
    	public void synpred73_fragment() {

            // 693:5: ( group_declaration )
            // 693:6: group_declaration
            {
            	// Tries the full group_declaration rule.
            	PushFollow(FOLLOW_group_declaration_in_synpred733631);
            	group_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred73_fragment


    	// $ANTLR start synpred82_fragment
    	public void synpred82_fragment() {

            // 761:10: ( identifier )
            // 761:11: identifier
            {
            	// Matches a single identifier through the identifier rule rather than a direct
            	// token Match. This way both BASIC_IDENTIFIER and EXTENDED_IDENTIFIER are handled
            	// by that rule.
            	PushFollow(FOLLOW_identifier_in_synpred823801);
            	identifier();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred82_fragment


    	// $ANTLR start synpred88_fragment
    	public void synpred88_fragment() {

            // 828:4: ( across_aspect )
            // 828:5: across_aspect
            {
            	// Tries the complete across_aspect rule.
            	PushFollow(FOLLOW_across_aspect_in_synpred883974);
            	across_aspect();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred88_fragment


    	// $ANTLR start synpred98_fragment
    	public void synpred98_fragment() {

            // 901:10: ( identifier )
            // 901:11: identifier
            {
            	// Same body as synpred82_fragment, differing only in the follow set constant that
            	// is pushed.
            	PushFollow(FOLLOW_identifier_in_synpred984265);
            	identifier();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred98_fragment


    	// $ANTLR start synpred99_fragment
    	public void synpred99_fragment() {

            // 907:11: ( discrete_range )
            // 907:12: discrete_range
            {
            	// Tries a full discrete_range.
            	PushFollow(FOLLOW_discrete_range_in_synpred994284);
            	discrete_range();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred99_fragment


    	// $ANTLR start synpred100_fragment
    	public void synpred100_fragment() {

            // 908:11: ( simple_expression )
            // 908:12: simple_expression
            {
            	// Tries a full simple_expression. Success does not require any particular token
            	// after it.
            	PushFollow(FOLLOW_simple_expression_in_synpred1004302);
            	simple_expression();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred100_fragment


    	// $ANTLR start synpred123_fragment
    	public void synpred123_fragment() {

            // 1058:13: ( WHEN condition ELSE )
            // 1058:14: WHEN condition ELSE
            {
            	// WHEN, a condition and ELSE must appear in that order.
            	Match(input,WHEN,FOLLOW_WHEN_in_synpred1234945); if (failed) return ;
            	PushFollow(FOLLOW_condition_in_synpred1234947);
            	condition();
            	followingStackPointer_--;
            	if (failed) return ;
            	// A WHEN clause whose condition is not followed by ELSE fails here, even though
            	// the WHEN and the condition matched.
            	Match(input,ELSE,FOLLOW_ELSE_in_synpred1234949); if (failed) return ;

            }


    	}
    	// $ANTLR end synpred123_fragment


    	// $ANTLR start synpred125_fragment
    	public void synpred125_fragment() {

            // 1076:7: ( WHEN condition ELSE )
            // 1076:8: WHEN condition ELSE
            {
            	// Same WHEN, condition, ELSE sequence as synpred123_fragment, with its own follow
            	// set constants.
            	Match(input,WHEN,FOLLOW_WHEN_in_synpred1255016); if (failed) return ;
            	PushFollow(FOLLOW_condition_in_synpred1255018);
            	condition();
            	followingStackPointer_--;
            	if (failed) return ;
            	// As in synpred123_fragment, only a condition followed by ELSE counts as a match.
            	Match(input,ELSE,FOLLOW_ELSE_in_synpred1255020); if (failed) return ;

            }


    	}
    	// $ANTLR end synpred125_fragment


    	// $ANTLR start synpred141_fragment
    	public void synpred141_fragment() {

            // 1203:8: ( range )
            // 1203:9: range
            {
            	// Tries a full range rule.
            	PushFollow(FOLLOW_range_in_synpred1415648);
            	range();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred141_fragment


    	// $ANTLR start synpred142_fragment
    	public void synpred142_fragment() {

            // 1218:7: ( choices ARROW )
            // 1218:8: choices ARROW
            {
            	// choices must be directly followed by ARROW.
            	PushFollow(FOLLOW_choices_in_synpred1425674);
            	choices();
            	followingStackPointer_--;
            	if (failed) return ;
            	// Without the ARROW, `failed` is set here even though choices matched.
            	Match(input,ARROW,FOLLOW_ARROW_in_synpred1425676); if (failed) return ;

            }


    	}
    	// $ANTLR end synpred142_fragment


    	// $ANTLR start synpred171_fragment
    	public void synpred171_fragment() {

            // 531:4: ( subprogram_declaration )
            // 531:5: subprogram_declaration
            {
            	// Same body as synpred56_fragment, with a different follow set constant.
            	PushFollow(FOLLOW_subprogram_declaration_in_synpred1716123);
            	subprogram_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred171_fragment


    	// $ANTLR start synpred172_fragment
    	public void synpred172_fragment() {

            // 545:9: ( subprogram_body )
            // 545:10: subprogram_body
            {
            	// Same body as synpred57_fragment, with a different follow set constant.
            	PushFollow(FOLLOW_subprogram_body_in_synpred1726141);
            	subprogram_body();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred172_fragment


    	// $ANTLR start synpred180_fragment
    	public void synpred180_fragment() {

            // 1373:5: ( attribute_declaration )
            // 1373:6: attribute_declaration
            {
            	// Same single attribute_declaration call as synpred66_fragment.
            	PushFollow(FOLLOW_attribute_declaration_in_synpred1806253);
            	attribute_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred180_fragment


    	// $ANTLR start synpred181_fragment
    	public void synpred181_fragment() {

            // 1387:6: ( attribute_specification )
            // 1387:7: attribute_specification
            {
            	// Same single attribute_specification call as synpred67_fragment.
            	PushFollow(FOLLOW_attribute_specification_in_synpred1816267);
            	attribute_specification();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred181_fragment


    	// $ANTLR start synpred185_fragment
    	public void synpred185_fragment() {

            // 1438:13: ( group_template_declaration )
            // 1438:14: group_template_declaration
            {
            	// Same single group_template_declaration call as synpred72_fragment.
            	PushFollow(FOLLOW_group_template_declaration_in_synpred1856323);
            	group_template_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred185_fragment


    	// $ANTLR start synpred186_fragment
    	public void synpred186_fragment() {

            // 1450:6: ( group_declaration )
            // 1450:7: group_declaration
            {
            	// Same single group_declaration call as synpred73_fragment.
            	PushFollow(FOLLOW_group_declaration_in_synpred1866337);
            	group_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred186_fragment


    	// $ANTLR start synpred199_fragment
    	public void synpred199_fragment() {

            // 1578:11: ( label_colon )?
            int alt245 = 2;
            // Same optional label, optional POSTPONED and required ASSERT sequence as
            // synpred27_fragment. The label is again entered on any identifier without a COLON
            // check.
            int LA245_0 = input.LA(1);

            if ( ((LA245_0 >= BASIC_IDENTIFIER && LA245_0 <= EXTENDED_IDENTIFIER)) )
            {
                alt245 = 1;
            }
            switch (alt245) 
            {
                case 1 :
                    // 1578:12: label_colon
                    {
                    	PushFollow(FOLLOW_label_colon_in_synpred1996606);
                    	label_colon();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }

            // 1579:11: ( POSTPONED )?
            int alt246 = 2;
            // Optional POSTPONED. For any other token alt246 stays 2.
            int LA246_0 = input.LA(1);

            if ( (LA246_0 == POSTPONED) )
            {
                alt246 = 1;
            }
            switch (alt246) 
            {
                case 1 :
                    // 1579:12: POSTPONED
                    {
                    	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred1996613); if (failed) return ;

                    }
                    break;

            }

            // ASSERT must come next. The rest of the assertion is not examined.
            Match(input,ASSERT,FOLLOW_ASSERT_in_synpred1996618); if (failed) return ;

    	}
    	// $ANTLR end synpred199_fragment


    	// $ANTLR start synpred202_fragment
    	public void synpred202_fragment() {

            // 1594:11: ( label_colon )?
            int alt247 = 2;
            // Same one-token label test as synpred21_fragment. This fragment repeats that
            // fragment's sequence ending in PROCESS.
            int LA247_0 = input.LA(1);

            if ( ((LA247_0 >= BASIC_IDENTIFIER && LA247_0 <= EXTENDED_IDENTIFIER)) )
            {
                alt247 = 1;
            }
            switch (alt247) 
            {
                case 1 :
                    // 1594:12: label_colon
                    {
                    	PushFollow(FOLLOW_label_colon_in_synpred2026639);
                    	label_colon();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }

            // 1595:11: ( POSTPONED )?
            int alt248 = 2;
            // Optional POSTPONED, checked only after the label step.
            int LA248_0 = input.LA(1);

            if ( (LA248_0 == POSTPONED) )
            {
                alt248 = 1;
            }
            switch (alt248) 
            {
                case 1 :
                    // 1595:12: POSTPONED
                    {
                    	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred2026646); if (failed) return ;

                    }
                    break;

            }

            // Success requires PROCESS right after the optional label and POSTPONED.
            Match(input,PROCESS,FOLLOW_PROCESS_in_synpred2026651); if (failed) return ;

    	}
    	// $ANTLR end synpred202_fragment


    	// $ANTLR start synpred211_fragment
    	public void synpred211_fragment() {

            // 1899:7: ( logical_operator relation )
            // 1899:8: logical_operator relation
            {
            	// logical_operator must be followed by a relation. An operator that is not
            	// followed by a matching relation fails the fragment.
            	PushFollow(FOLLOW_logical_operator_in_synpred2116864);
            	logical_operator();
            	followingStackPointer_--;
            	if (failed) return ;
            	// Runs only when logical_operator returned without setting `failed`.
            	PushFollow(FOLLOW_relation_in_synpred2116866);
            	relation();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred211_fragment


    	// $ANTLR start synpred212_fragment
    	public void synpred212_fragment() {

            // 1976:7: ( DOUBLESTAR primary )
            // 1976:8: DOUBLESTAR primary
            {
            	// DOUBLESTAR is matched as a token before primary is tried.
            	Match(input,DOUBLESTAR,FOLLOW_DOUBLESTAR_in_synpred2126933); if (failed) return ;
            	// For example, ** followed by a primary succeeds, while a lone ** fails inside
            	// primary.
            	PushFollow(FOLLOW_primary_in_synpred2126935);
            	primary();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred212_fragment


    	// $ANTLR start synpred234_fragment
    	public void synpred234_fragment() {

            // 2223:8: ( discrete_range )
            // 2223:9: discrete_range
            {
            	// Tries a full discrete_range, with a follow set separate from synpred99_fragment.
            	PushFollow(FOLLOW_discrete_range_in_synpred2347896);
            	discrete_range();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred234_fragment


    	// $ANTLR start synpred245_fragment
    	public void synpred245_fragment() {

            // 2461:7: ( interface_signal_declaration )
            // 2461:8: interface_signal_declaration
            {
            	// Tries the full interface_signal_declaration rule.
            	PushFollow(FOLLOW_interface_signal_declaration_in_synpred2458161);
            	interface_signal_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred245_fragment


    	// $ANTLR start synpred246_fragment
    	public void synpred246_fragment() {

            // 2468:7: ( interface_constant_declaration )
            // 2468:8: interface_constant_declaration
            {
            	// Tries the full interface_constant_declaration rule.
            	PushFollow(FOLLOW_interface_constant_declaration_in_synpred2468180);
            	interface_constant_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred246_fragment


    	// $ANTLR start synpred247_fragment
    	public void synpred247_fragment() {

            // 2475:7: ( interface_variable_declaration )
            // 2475:8: interface_variable_declaration
            {
            	// Tries the full interface_variable_declaration rule.
            	PushFollow(FOLLOW_interface_variable_declaration_in_synpred2478198);
            	interface_variable_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred247_fragment


    	// $ANTLR start synpred263_fragment
    	public void synpred263_fragment() {

            // 1189:5: ( ARCHITECTURE | PACKAGE BODY )
            int alt249 = 2;
            // The first token alone decides. ARCHITECTURE picks the first form and PACKAGE the
            // second. BODY is checked only after PACKAGE has been consumed, so PACKAGE followed by
            // a name fails at the BODY match.
            int LA249_0 = input.LA(1);

            if ( (LA249_0 == ARCHITECTURE) )
            {
                alt249 = 1;
            }
            else if ( (LA249_0 == PACKAGE) )
            {
                alt249 = 2;
            }
            else 
            {
                // Neither keyword is next. While backtracking this just records failure. Otherwise
                // a NoViableAltException for decision 249, state 0 is thrown.
                if (backtracking > 0) {failed = true; return ;}
                NoViableAltException nvae_d249s0 =
                    new NoViableAltException("1189:5: synpred263 : ( ARCHITECTURE | PACKAGE BODY );", 249, 0, input);

                throw nvae_d249s0;
            }
            switch (alt249) 
            {
                case 1 :
                    // 1190:7: ARCHITECTURE
                    {
                    	// A single token is enough for the first form.
                    	Match(input,ARCHITECTURE,FOLLOW_ARCHITECTURE_in_synpred2638649); if (failed) return ;

                    }
                    break;
                case 2 :
                    // 1191:9: PACKAGE BODY
                    {
                    	// Both tokens of the second form are required, and each Match is followed
                    	// by its own `failed` check.
                    	Match(input,PACKAGE,FOLLOW_PACKAGE_in_synpred2638653); if (failed) return ;
                    	Match(input,BODY,FOLLOW_BODY_in_synpred2638655); if (failed) return ;

                    }
                    break;

            }

    	}
    	// $ANTLR end synpred263_fragment


    	// $ANTLR start synpred266_fragment
    	public void synpred266_fragment() {

            // 2666:7: ( DBLQUOTE )
            // 2666:8: DBLQUOTE
            {
            	// The fragment is a single DBLQUOTE token match with no rule call, so it pushes no
            	// follow set.
            	Match(input,DBLQUOTE,FOLLOW_DBLQUOTE_in_synpred2668708); if (failed) return ;

            }


    	}
    	// $ANTLR end synpred266_fragment


    	// $ANTLR start synpred267_fragment
    	public void synpred267_fragment() {

            // 2668:7: ( enumeration_literal )
            // 2668:8: enumeration_literal
            {
            	// Tries the full enumeration_literal rule.
            	PushFollow(FOLLOW_enumeration_literal_in_synpred2678719);
            	enumeration_literal();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred267_fragment


    	// $ANTLR start synpred286_fragment
    	public void synpred286_fragment() {

            // 3105:7: ( APOSTROPHE aggregate )
            // 3105:8: APOSTROPHE aggregate
            {
            	// APOSTROPHE must be followed by an aggregate. An apostrophe that is followed by
            	// something aggregate rejects fails here.
            	Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred2869201); if (failed) return ;
            	PushFollow(FOLLOW_aggregate_in_synpred2869203);
            	aggregate();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred286_fragment


    	// $ANTLR start synpred288_fragment
    	public void synpred288_fragment() {

            // 3154:7: ( ( signature )? APOSTROPHE attribute_designator )
            // 3154:8: ( signature )? APOSTROPHE attribute_designator
            {
            	// 3154:8: ( signature )?
            	int alt252 = 2;
            	// The signature is optional and is entered only when the next token is LBRACKET.
            	int LA252_0 = input.LA(1);

            	if ( (LA252_0 == LBRACKET) )
            	{
            	    alt252 = 1;
            	}
            	switch (alt252) 
            	{
            	    case 1 :
            	        // 3154:9: signature
            	        {
            	        	// A signature, once entered, must match fully before APOSTROPHE is
            	        	// looked for.
            	        	PushFollow(FOLLOW_signature_in_synpred2889217);
            	        	signature();
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;

            	}

            	// The APOSTROPHE and attribute_designator are required whether or not a signature
            	// came first.
            	Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred2889222); if (failed) return ;
            	PushFollow(FOLLOW_attribute_designator_in_synpred2889224);
            	attribute_designator();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred288_fragment


    	// $ANTLR start synpred290_fragment
    	public void synpred290_fragment() {

            // 3166:7: ( LPAREN expression ( COMMA expression )* RPAREN )
            // 3166:8: LPAREN expression ( COMMA expression )* RPAREN
            {
            	// Matches a parenthesized list of one or more expressions separated by COMMA.
            	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred2909237); if (failed) return ;
            	PushFollow(FOLLOW_expression_in_synpred2909239);
            	expression();
            	followingStackPointer_--;
            	if (failed) return ;
            	// 3166:26: ( COMMA expression )*
            	bool more253 = true;
            	// The loop runs at least once to look at the token after each expression. It
            	// repeats only while that token is COMMA.
            	do 
            	{
            	    int alt253 = 2;
            	    int LA253_0 = input.LA(1);

            	    // For input like ( a , b ) the first pass sees COMMA, consumes it and
            	    // expression b. The second pass sees RPAREN, leaves alt253 at 2 and ends the
            	    // loop.
            	    if ( (LA253_0 == COMMA) )
            	    {
            	        alt253 = 1;
            	    }


            	    switch (alt253) 
            		{
            			case 1 :
            			    // 3166:27: COMMA expression
            			    {
            			    	Match(input,COMMA,FOLLOW_COMMA_in_synpred2909243); if (failed) return ;
            			    	PushFollow(FOLLOW_expression_in_synpred2909245);
            			    	expression();
            			    	followingStackPointer_--;
            			    	if (failed) return ;

            			    }
            			    break;

            			// The default branch is the only exit from the loop. It is taken for any
            			// token other than COMMA.
            			default:
            			    more253 = false;
            			    break;
            	    }
            	} while (more253);

            	// The list must be closed by RPAREN. Any other token after the last expression
            	// fails the fragment.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_synpred2909250); if (failed) return ;

            }


    	}
    	// $ANTLR end synpred290_fragment


    	// $ANTLR start synpred292_fragment
    	public void synpred292_fragment() {

            // 3168:7: ( LPAREN actual_parameter_part RPAREN )
            // 3168:8: LPAREN actual_parameter_part RPAREN
            {
            	// LPAREN, then actual_parameter_part, then RPAREN, each required.
            	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred2929292); if (failed) return ;
            	PushFollow(FOLLOW_actual_parameter_part_in_synpred2929294);
            	actual_parameter_part();
            	followingStackPointer_--;
            	if (failed) return ;
            	// The closing parenthesis must come right after actual_parameter_part.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_synpred2929296); if (failed) return ;

            }


    	}
    	// $ANTLR end synpred292_fragment


    	// $ANTLR start synpred294_fragment
    	public void synpred294_fragment() {

            // 3159:7: ( DOT suffix | APOSTROPHE aggregate | ( signature )? APOSTROPHE attribute_designator | ( LPAREN expression ( COMMA expression )* RPAREN )=> LPAREN expression ( COMMA expression )* RPAREN | ( LPAREN actual_parameter_part RPAREN )=> LPAREN actual_parameter_part RPAREN | LPAREN discrete_range ( COMMA discrete_range )* RPAREN )
            int alt257 = 6;
            // Picks one of six suffix forms. DOT and LBRACKET are decided by the first token
            // alone. APOSTROPHE and LPAREN each begin more than one form, so nested predicates
            // settle those cases.
            int LA257_0 = input.LA(1);

            if ( (LA257_0 == DOT) )
            {
                alt257 = 1;
            }
            else if ( (LA257_0 == APOSTROPHE) )
            {
                // APOSTROPHE starts both the aggregate form and the attribute form without a
                // signature. The predicates are tried in order, so the aggregate form wins when
                // both would match.
                int LA257_2 = input.LA(2);

                // synpred286 is tried first and, if it succeeds, selects APOSTROPHE aggregate.
                if ( (synpred286()) )
                {
                    alt257 = 2;
                }
                else if ( (synpred288()) )
                {
                    alt257 = 3;
                }
                else 
                {
                    // Neither form matched after APOSTROPHE. While backtracking this records
                    // failure. Otherwise a NoViableAltException for decision 257, state 2 is
                    // thrown.
                    if (backtracking > 0) {failed = true; return ;}
                    NoViableAltException nvae_d257s2 =
                        new NoViableAltException("1283:7: ( DOT suffix | APOSTROPHE aggregate | ( signature )? APOSTROPHE attribute_designator | ( LPAREN expression ( COMMA expression )* RPAREN )=> LPAREN expression ( COMMA expression )* RPAREN | ( LPAREN actual_parameter_part RPAREN )=> LPAREN actual_parameter_part RPAREN | LPAREN discrete_range ( COMMA discrete_range )* RPAREN )", 257, 2, input);

                    throw nvae_d257s2;
                }
            }
            else if ( (LA257_0 == LBRACKET) )
            {
                // LBRACKET can only begin the signature in the third form, so no predicate is
                // needed.
                alt257 = 3;
            }
            else if ( (LA257_0 == LPAREN) )
            {
                // LPAREN begins three forms. They are tried in a fixed order: expression list,
                // then actual_parameter_part, then discrete_range list.
                int LA257_5 = input.LA(2);

                // A list that parses as expressions is taken as the fourth form, even if it would
                // also fit actual_parameter_part.
                if ( (synpred290()) )
                {
                    alt257 = 4;
                }
                else if ( (synpred292()) )
                {
                    alt257 = 5;
                }
                else 
                {
                    // The discrete_range list is the fallback and is chosen without a predicate. A
                    // mismatch there is found only when the sixth case runs.
                    alt257 = 6;
                }
            }
            else 
            {
                // No token from DOT, APOSTROPHE, LBRACKET or LPAREN. This is handled like the
                // APOSTROPHE case but with state 0.
                if (backtracking > 0) {failed = true; return ;}
                NoViableAltException nvae_d257s0 =
                    new NoViableAltException("1283:7: ( DOT suffix | APOSTROPHE aggregate | ( signature )? APOSTROPHE attribute_designator | ( LPAREN expression ( COMMA expression )* RPAREN )=> LPAREN expression ( COMMA expression )* RPAREN | ( LPAREN actual_parameter_part RPAREN )=> LPAREN actual_parameter_part RPAREN | LPAREN discrete_range ( COMMA discrete_range )* RPAREN )", 257, 0, input);

                throw nvae_d257s0;
            }
            switch (alt257) 
            {
                case 1 :
                    // 3160:1: DOT suffix
                    {
                    	// DOT followed by a suffix.
                    	Match(input,DOT,FOLLOW_DOT_in_synpred2949187); if (failed) return ;
                    	PushFollow(FOLLOW_suffix_in_synpred2949189);
                    	suffix();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // 3161:8: APOSTROPHE aggregate
                    {
                    	// Repeats the sequence synpred286 just checked, this time as the chosen
                    	// path.
                    	Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred2949201); if (failed) return ;
                    	PushFollow(FOLLOW_aggregate_in_synpred2949203);
                    	aggregate();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    // 3162:8: ( signature )? APOSTROPHE attribute_designator
                    {
                    	// 3162:8: ( signature )?
                    	int alt254 = 2;
                    	int LA254_0 = input.LA(1);

                    	// Within the third form, the signature is optional and again keyed on
                    	// LBRACKET. Arriving from the LBRACKET branch therefore always enters it.
                    	if ( (LA254_0 == LBRACKET) )
                    	{
                    	    alt254 = 1;
                    	}
                    	switch (alt254) 
                    	{
                    	    case 1 :
                    	        // 3162:9: signature
                    	        {
                    	        	PushFollow(FOLLOW_signature_in_synpred2949217);
                    	        	signature();
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}

                    	// APOSTROPHE and attribute_designator are required after any signature.
                    	Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred2949222); if (failed) return ;
                    	PushFollow(FOLLOW_attribute_designator_in_synpred2949224);
                    	attribute_designator();
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    // 3163:8: ( LPAREN expression ( COMMA expression )* RPAREN )=> LPAREN expression ( COMMA expression )* RPAREN
                    {
                    	// Same expression list as synpred290_fragment, repeated here after that
                    	// predicate selected it.
                    	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred2949266); if (failed) return ;
                    	PushFollow(FOLLOW_expression_in_synpred2949268);
                    	expression();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// 3163:26: ( COMMA expression )*
                    	bool more255 = true;
                    	// The loop continues while the next token is COMMA and leaves through the
                    	// default branch on any other token.
                    	do 
                    	{
                    	    int alt255 = 2;
                    	    int LA255_0 = input.LA(1);

                    	    if ( (LA255_0 == COMMA) )
                    	    {
                    	        alt255 = 1;
                    	    }


                    	    switch (alt255) 
                    		{
                    			case 1 :
                    			    // 3163:27: COMMA expression
                    			    {
                    			    	Match(input,COMMA,FOLLOW_COMMA_in_synpred2949272); if (failed) return ;
                    			    	PushFollow(FOLLOW_expression_in_synpred2949274);
                    			    	expression();
                    			    	followingStackPointer_--;
                    			    	if (failed) return ;

                    			    }
                    			    break;

                    			// Any token other than COMMA ends the expression list.
                    			default:
                    			    more255 = false;
                    			    break;
                    	    }
                    	} while (more255);

                    	// The list must close with RPAREN.
                    	Match(input,RPAREN,FOLLOW_RPAREN_in_synpred2949279); if (failed) return ;

                    }
                    break;
                case 5 :
                    // 3165:8: ( LPAREN actual_parameter_part RPAREN )=> LPAREN actual_parameter_part RPAREN
                    {
                    	// Same sequence that synpred292 accepted.
                    	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred2949313); if (failed) return ;
                    	PushFollow(FOLLOW_actual_parameter_part_in_synpred2949315);
                    	actual_parameter_part();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	Match(input,RPAREN,FOLLOW_RPAREN_in_synpred2949317); if (failed) return ;

                    }
                    break;
                case 6 :
                    // 3167:8: LPAREN discrete_range ( COMMA discrete_range )* RPAREN
                    {
                    	// The fallback form is one or more discrete_range entries separated by
                    	// COMMA.
                    	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred2949329); if (failed) return ;
                    	PushFollow(FOLLOW_discrete_range_in_synpred2949331);
                    	discrete_range();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// 3167:30: ( COMMA discrete_range )*
                    	bool more256 = true;
                    	// Same COMMA-driven loop as the expression list, but each element is a
                    	// discrete_range.
                    	do 
                    	{
                    	    int alt256 = 2;
                    	    int LA256_0 = input.LA(1);

                    	    if ( (LA256_0 == COMMA) )
                    	    {
                    	        alt256 = 1;
                    	    }


                    	    switch (alt256) 
                    		{
                    			case 1 :
                    			    // 3167:31: COMMA discrete_range
                    			    {
                    			    	Match(input,COMMA,FOLLOW_COMMA_in_synpred2949335); if (failed) return ;
                    			    	PushFollow(FOLLOW_discrete_range_in_synpred2949337);
                    			    	discrete_range();
                    			    	followingStackPointer_--;
                    			    	if (failed) return ;

                    			    }
                    			    break;

                    			// Any token other than COMMA ends the list.
                    			default:
                    			    more256 = false;
                    			    break;
                    	    }
                    	} while (more256);

                    	// RPAREN closes the list. If it is missing, the fallback form fails.
                    	Match(input,RPAREN,FOLLOW_RPAREN_in_synpred2949342); if (failed) return ;

                    }
                    break;

            }
        }
    	// $ANTLR end synpred294_fragment


    	// $ANTLR start synpred300_fragment
    	public void synpred300_fragment() {

            // 3353:10: ( abstract_literal )
            // 3353:11: abstract_literal
            {
            	// Tries the full abstract_literal rule.
            	PushFollow(FOLLOW_abstract_literal_in_synpred3009554);
            	abstract_literal();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred300_fragment


    	// $ANTLR start synpred310_fragment
    	public void synpred310_fragment() {

            // 523:7: ( subprogram_declaration )
            // 523:8: subprogram_declaration
            {
            	// Same single subprogram_declaration call as synpred56_fragment, with its own
            	// follow set constant.
            	PushFollow(FOLLOW_subprogram_declaration_in_synpred3109762);
            	subprogram_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred310_fragment


    	// $ANTLR start synpred311_fragment
    	public void synpred311_fragment() {

            // 537:12: ( subprogram_body )
            // 537:13: subprogram_body
            {
            	// Same single subprogram_body call as synpred57_fragment, with its own follow set
            	// constant.
            	PushFollow(FOLLOW_subprogram_body_in_synpred3119780);
            	subprogram_body();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred311_fragment


    	// $ANTLR start synpred319_fragment
    	public void synpred319_fragment() {

            // 635:4: ( group_template_declaration )
            // 635:5: group_template_declaration
            {
            	// Same single group_template_declaration call as synpred72_fragment.
            	PushFollow(FOLLOW_group_template_declaration_in_synpred3199892);
            	group_template_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred319_fragment


    	// $ANTLR start synpred344_fragment
    	public void synpred344_fragment() {

            // 3692:3: ( function_call )
            // 3692:4: function_call
            {
            	// Tries a full function_call.
            	PushFollow(FOLLOW_function_call_in_synpred34410481);
            	function_call();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred344_fragment


    	// $ANTLR start synpred345_fragment
    	public void synpred345_fragment() {

            // 3696:4: ( name APOSTROPHE )
            // 3696:5: name APOSTROPHE
            {
            	// A name must be directly followed by APOSTROPHE. A name followed by anything else
            	// fails.
            	PushFollow(FOLLOW_name_in_synpred34510492);
            	name();
            	followingStackPointer_--;
            	if (failed) return ;
            	// The apostrophe is what this fragment checks for. The tokens after it are not
            	// examined.
            	Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred34510494); if (failed) return ;

            }


    	}
    	// $ANTLR end synpred345_fragment


    	// $ANTLR start synpred346_fragment
    	public void synpred346_fragment() {

            // 3700:4: ( LPAREN expression RPAREN )
            // 3700:5: LPAREN expression RPAREN
            {
            	// Exactly one expression inside parentheses. A comma after the expression fails at
            	// the RPAREN match.
            	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred34610513); if (failed) return ;
            	PushFollow(FOLLOW_expression_in_synpred34610515);
            	expression();
            	followingStackPointer_--;
            	if (failed) return ;
            	// RPAREN must follow the single expression immediately.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_synpred34610517); if (failed) return ;

            }


    	}
    	// $ANTLR end synpred346_fragment


    	// $ANTLR start synpred347_fragment
    	public void synpred347_fragment() {

            // 3702:4: ( literal )
            // 3702:5: literal
            {
            	// Tries a full literal.
            	PushFollow(FOLLOW_literal_in_synpred34710543);
            	literal();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred347_fragment


    	// $ANTLR start synpred351_fragment
    	public void synpred351_fragment() {

            // 537:5: ( subprogram_declaration )
            // 537:6: subprogram_declaration
            {
            	// Same single subprogram_declaration call as synpred56_fragment.
            	PushFollow(FOLLOW_subprogram_declaration_in_synpred35110618);
            	subprogram_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred351_fragment


    	// $ANTLR start synpred352_fragment
    	public void synpred352_fragment() {

            // 551:9: ( subprogram_body )
            // 551:10: subprogram_body
            {
            	// Same single subprogram_body call as synpred57_fragment.
            	PushFollow(FOLLOW_subprogram_body_in_synpred35210636);
            	subprogram_body();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred352_fragment


    	// $ANTLR start synpred358_fragment
    	public void synpred358_fragment() {

            // 651:4: ( attribute_declaration )
            // 651:5: attribute_declaration
            {
            	// Same single attribute_declaration call as synpred66_fragment.
            	PushFollow(FOLLOW_attribute_declaration_in_synpred35810720);
            	attribute_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred358_fragment


    	// $ANTLR start synpred359_fragment
    	public void synpred359_fragment() {

            // 665:5: ( attribute_specification )
            // 665:6: attribute_specification
            {
            	// Same single attribute_specification call as synpred67_fragment.
            	PushFollow(FOLLOW_attribute_specification_in_synpred35910734);
            	attribute_specification();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred359_fragment


    	// $ANTLR start synpred361_fragment
    	public void synpred361_fragment() {

            // 647:4: ( group_template_declaration )
            // 647:5: group_template_declaration
            {
            	// Same single group_template_declaration call as synpred72_fragment.
            	PushFollow(FOLLOW_group_template_declaration_in_synpred36110762);
            	group_template_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred361_fragment


    	// $ANTLR start synpred366_fragment
    	public void synpred366_fragment() {

            // 537:4: ( subprogram_declaration )
            // 537:5: subprogram_declaration
            {
            	// Same body as synpred351_fragment except for the follow set constant.
            	PushFollow(FOLLOW_subprogram_declaration_in_synpred36610920);
            	subprogram_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred366_fragment


    	// $ANTLR start synpred367_fragment
    	public void synpred367_fragment() {

            // 551:9: ( subprogram_body )
            // 551:10: subprogram_body
            {
            	// Same body as synpred352_fragment except for the follow set constant.
            	PushFollow(FOLLOW_subprogram_body_in_synpred36710938);
            	subprogram_body();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred367_fragment


    	// $ANTLR start synpred374_fragment
    	public void synpred374_fragment() {

            // 651:4: ( attribute_declaration )
            // 651:5: attribute_declaration
            {
            	// Same body as synpred358_fragment except for the follow set constant.
            	PushFollow(FOLLOW_attribute_declaration_in_synpred37411036);
            	attribute_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred374_fragment


    	// $ANTLR start synpred375_fragment
    	public void synpred375_fragment() {

            // 665:5: ( attribute_specification )
            // 665:6: attribute_specification
            {
            	// Same body as synpred359_fragment except for the follow set constant.
            	PushFollow(FOLLOW_attribute_specification_in_synpred37511050);
            	attribute_specification();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred375_fragment


    	// $ANTLR start synpred377_fragment
    	public void synpred377_fragment() {

            // 647:4: ( group_template_declaration )
            // 647:5: group_template_declaration
            {
            	// Same body as synpred361_fragment except for the follow set constant.
            	PushFollow(FOLLOW_group_template_declaration_in_synpred37711078);
            	group_template_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred377_fragment


    	// $ANTLR start synpred386_fragment
    	public void synpred386_fragment() {

            // 3829:11: ( aggregate )
            // 3829:12: aggregate
            {
            	// Tries a full aggregate with no leading APOSTROPHE, unlike synpred286_fragment.
            	PushFollow(FOLLOW_aggregate_in_synpred38611282);
            	aggregate();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred386_fragment


    	// $ANTLR start synpred387_fragment
    	public void synpred387_fragment() {

            // 3850:7: ( free_quantity_declaration )
            // 3850:8: free_quantity_declaration
            {
            	// Tries the full free_quantity_declaration rule. Success, as everywhere here, is a
            	// return with `failed` still false.
            	PushFollow(FOLLOW_free_quantity_declaration_in_synpred38711324);
            	free_quantity_declaration();
            	followingStackPointer_--;
            	if (failed) return ;

            }


    	}
    	// $ANTLR end synpred387_fragment
    }
}
