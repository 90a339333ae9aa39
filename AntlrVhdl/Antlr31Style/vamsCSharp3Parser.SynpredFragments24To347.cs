/*
 * Holds the syntactic-predicate fragments of the VHDL-AMS parser. Each fragment tries to parse a
 * short stretch of grammar from the current token and reports only success or failure, discarding
 * whatever the rule methods it calls return. Fragments look ahead with input.LA(k) to pick
 * optional or alternative branches, then consume tokens with Match or by calling the parser's rule
 * methods. After every step they check state.failed and return at once when it is set, so the
 * failure reaches whoever invoked the fragment. When no branch fits, a fragment sets state.failed
 * if state.backtracking is above zero and otherwise throws NoViableAltException. synpred294 nests
 * this scheme: it calls the predicates for synpred286, synpred288, synpred290 and synpred292 to
 * choose among suffix forms before parsing one of them.
 */
namespace  Antlr.Vhdl
{


using Antlr.Runtime;

public partial class vamsCSharp3Parser : Parser
{
	// $ANTLR start synpred24_vamsCSharp3
	public void synpred24_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1052:44: ( label_colon )?
		int alt161 = 2;
		// The optional label is entered only when an identifier is followed by COLON as the second
		// lookahead token. An identifier alone, as in a bare call such as `p;`, stays unconsumed
		// so that procedure_call can start with it. The range test accepts every token type
		// numbered from BASIC_IDENTIFIER through EXTENDED_IDENTIFIER.
		int LA161_0 = input.LA(1);
		if ( (LA161_0 >= BASIC_IDENTIFIER && LA161_0 <= EXTENDED_IDENTIFIER) )
		{
			int LA161_1 = input.LA(2);
			if ( (LA161_1 == COLON) )
			{
				alt161 = 1;
			}
		}

		// alt161 stays 2 when there is no label, and because the switch has no case 2, nothing is
		// consumed on that path.
		switch (alt161) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1052:44: label_colon
			{
				// PushFollow pushes this call site's follow set for error recovery inside
				// label_colon. The decrement right after the call pops it again.
				PushFollow(FOLLOW_label_colon_in_synpred24_vamsCSharp32640);
				label_colon();
				// The follow set is popped before the failure check, so an early return still
				// leaves the follow stack balanced.
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;

		}

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1053:15: ( POSTPONED )?
		int alt162 = 2;
		int LA162_0 = input.LA(1);
		// POSTPONED is optional and is decided from a single token of lookahead.
		if ( (LA162_0 == POSTPONED) )
		{
			alt162 = 1;
		}
		switch (alt162) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1053:15: POSTPONED
			{
				Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred24_vamsCSharp32647); if (state.failed) return ;

			}
			break;

		}


		// After the optional prefixes, a procedure_call is required. If it fails to parse, the
		// fragment ends with state.failed set.
		PushFollow(FOLLOW_procedure_call_in_synpred24_vamsCSharp32652);
		procedure_call();
		state.followingStackPointer--;
		if (state.failed) return ;

		// The trailing SEMI is required as well, so a call without a semicolon makes this
		// predicate fail even when procedure_call itself parsed.
		Match(input,SEMI,FOLLOW_SEMI_in_synpred24_vamsCSharp32654); if (state.failed) return ;
	}
	// $ANTLR end synpred24_vamsCSharp3

	// $ANTLR start synpred27_vamsCSharp3
	public void synpred27_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1064:36: ( label_colon )?
		int alt164 = 2;
		// Unlike synpred24, one identifier is enough to enter label_colon here. If that identifier
		// is not followed by what label_colon needs, its failure ends the whole fragment instead
		// of the label being skipped.
		int LA164_0 = input.LA(1);
		if ( (LA164_0 >= BASIC_IDENTIFIER && LA164_0 <= EXTENDED_IDENTIFIER) )
		{
			alt164 = 1;
		}

		// Case 1 is taken only when the lookahead above found an identifier. Otherwise alt164
		// keeps its default of 2 and the label is skipped.
		switch (alt164) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1064:36: label_colon
			{
				PushFollow(FOLLOW_label_colon_in_synpred27_vamsCSharp32679);
				label_colon();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;

		}

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1065:15: ( POSTPONED )?
		int alt165 = 2;
		// Optional POSTPONED, tested with one token as in synpred24.
		int LA165_0 = input.LA(1);
		if ( (LA165_0 == POSTPONED) )
		{
			alt165 = 1;
		}
		switch (alt165) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1065:15: POSTPONED
			{
				Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred27_vamsCSharp32686); if (state.failed) return ;

			}
			break;

		}

		// The test stops at the ASSERT keyword. Nothing after it is parsed, so success means only
		// that the statement's opening fits.
		Match(input,ASSERT,FOLLOW_ASSERT_in_synpred27_vamsCSharp32691); if (state.failed) return ;
	}
	// $ANTLR end synpred27_vamsCSharp3

	// $ANTLR start synpred31_vamsCSharp3
	public void synpred31_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1110:8: ( label_colon )?
		int alt169 = 2;
		// This uses the same two-token label test as synpred24: an identifier must be followed by
		// COLON. A lone identifier is left for the assignment target.
		int LA169_0 = input.LA(1);
		if ( (LA169_0 >= BASIC_IDENTIFIER && LA169_0 <= EXTENDED_IDENTIFIER) )
		{
			int LA169_1 = input.LA(2);
			if ( (LA169_1 == COLON) )
			{
				alt169 = 1;
			}
		}

		switch (alt169) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1110:8: label_colon
			{
				PushFollow(FOLLOW_label_colon_in_synpred31_vamsCSharp32716);
				label_colon();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;

		}

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1111:8: ( POSTPONED )?
		int alt170 = 2;
		// POSTPONED is optional and decided from one token.
		int LA170_0 = input.LA(1);
		if ( (LA170_0 == POSTPONED) )
		{
			alt170 = 1;
		}
		switch (alt170) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1111:8: POSTPONED
			{
				Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred31_vamsCSharp32723); if (state.failed) return ;

			}
			break;

		}

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1113:22: ( conditional_signal_assignment | selected_signal_assignment )
		int alt171 = 2;
		// The assignment form is picked from one token. LPAREN, LESSTHAN or an identifier select
		// conditional_signal_assignment, and WITH selects selected_signal_assignment. For example,
		// input starting `x <= ...` has an identifier first and takes case 1, while input starting
		// `with` takes case 2.
		int LA171_0 = input.LA(1);
		if ( ( LA171_0 == LPAREN || LA171_0 == LESSTHAN || ( LA171_0 >= BASIC_IDENTIFIER && LA171_0 <= EXTENDED_IDENTIFIER ) ) )
		{
			alt171 = 1;
		}
		else if ( (LA171_0 == WITH) )
		{
			alt171 = 2;
		}
		else 
		{
			// When no form fits, the fragment sets state.failed and returns while backtracking.
			// Outside backtracking, the mismatch is reported by throwing NoViableAltException
			// instead.
			if ( state.backtracking > 0 ) {state.failed = true; return ;}
			NoViableAltException nvae_d171s0 =
				new NoViableAltException("", 297, 0, input);

			throw nvae_d171s0;
		}
		switch (alt171) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1115:11: conditional_signal_assignment
			{
				// Any failure inside the chosen assignment rule ends the fragment with
				// state.failed set; the other form is not retried.
				PushFollow(FOLLOW_conditional_signal_assignment_in_synpred31_vamsCSharp32736);
				conditional_signal_assignment();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;
			case 2 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1116:11: selected_signal_assignment
			{
				PushFollow(FOLLOW_selected_signal_assignment_in_synpred31_vamsCSharp32740);
				selected_signal_assignment();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;

		}
	}
	// $ANTLR end synpred31_vamsCSharp3

	// $ANTLR start synpred32_vamsCSharp3
	public void synpred32_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1125:27: label_colon
		{
			// Here label_colon is mandatory, not optional. Input that does not begin with a label
			// fails before instantiated_unit is tried.
			PushFollow(FOLLOW_label_colon_in_synpred32_vamsCSharp32765);
			label_colon();
			state.followingStackPointer--;
			if (state.failed) return ;

		}


		// Success needs the label followed by a full instantiated_unit. Nothing after that unit is
		// examined.
		PushFollow(FOLLOW_instantiated_unit_in_synpred32_vamsCSharp32767);
		instantiated_unit();
		state.followingStackPointer--;
		if (state.failed) return ;
	}
	// $ANTLR end synpred32_vamsCSharp3

	// $ANTLR start synpred33_vamsCSharp3
	public void synpred33_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1130:27: label_colon
		{
			// The label is mandatory in this fragment as well.
			PushFollow(FOLLOW_label_colon_in_synpred33_vamsCSharp32790);
			label_colon();
			state.followingStackPointer--;
			if (state.failed) return ;

		}


		// The test covers the label, generation_scheme and the GENERATE keyword. It stops at
		// GENERATE without parsing what follows.
		PushFollow(FOLLOW_generation_scheme_in_synpred33_vamsCSharp32792);
		generation_scheme();
		state.followingStackPointer--;
		if (state.failed) return ;

		Match(input,GENERATE,FOLLOW_GENERATE_in_synpred33_vamsCSharp32794); if (state.failed) return ;
	}
	// $ANTLR end synpred33_vamsCSharp3

	// $ANTLR start synpred37_vamsCSharp3
	public void synpred37_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1266:8: ( label_colon )?
		int alt176 = 2;
		// As in synpred27, a single identifier is enough to enter label_colon, without checking
		// for a COLON after it.
		int LA176_0 = input.LA(1);
		if ( (LA176_0 >= BASIC_IDENTIFIER && LA176_0 <= EXTENDED_IDENTIFIER) )
		{
			alt176 = 1;
		}

		switch (alt176) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1266:8: label_colon
			{
				PushFollow(FOLLOW_label_colon_in_synpred37_vamsCSharp32819);
				label_colon();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;

		}

		// BREAK is required. Both clauses after it are optional.
		Match(input,BREAK,FOLLOW_BREAK_in_synpred37_vamsCSharp32824); if (state.failed) return ;
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1266:28: ( break_list )?
		int alt177 = 2;
		int LA177_0 = input.LA(1);
		// break_list is entered on FOR, LESSTHAN or an identifier. Any other token skips it; for
		// example, ON goes straight on to the sensitivity-clause check.
		if ( ( LA177_0 == FOR || LA177_0 == LESSTHAN || ( LA177_0 >= BASIC_IDENTIFIER && LA177_0 <= EXTENDED_IDENTIFIER ) ) )
		{
			alt177 = 1;
		}
		switch (alt177) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1266:28: break_list
			{
				PushFollow(FOLLOW_break_list_in_synpred37_vamsCSharp32828);
				break_list();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;

		}

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1266:41: ( sensitivity_clause )?
		int alt178 = 2;
		int LA178_0 = input.LA(1);
		// sensitivity_clause is tried only when ON is next. No terminator is required after it, so
		// the fragment can succeed with tokens left over.
		if ( (LA178_0 == ON) )
		{
			alt178 = 1;
		}
		switch (alt178) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1266:41: sensitivity_clause
			{
				PushFollow(FOLLOW_sensitivity_clause_in_synpred37_vamsCSharp32835);
				sensitivity_clause();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;

		}

	}
	// $ANTLR end synpred37_vamsCSharp3

	// $ANTLR start synpred39_vamsCSharp3
	public void synpred39_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1340:8: ( ARRAY LPAREN index_subtype_definition )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1340:9: ARRAY LPAREN index_subtype_definition
		{
			// Only the prefix ARRAY LPAREN index_subtype_definition is tested. Nothing after
			// index_subtype_definition is parsed, so success says only that the array definition
			// opens this way.
			Match(input,ARRAY,FOLLOW_ARRAY_in_synpred39_vamsCSharp32910); if (state.failed) return ;
			Match(input,LPAREN,FOLLOW_LPAREN_in_synpred39_vamsCSharp32912); if (state.failed) return ;

			PushFollow(FOLLOW_index_subtype_definition_in_synpred39_vamsCSharp32914);
			index_subtype_definition();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred39_vamsCSharp3

	// $ANTLR start synpred40_vamsCSharp3
	public void synpred40_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1340:53: ( unconstrained_array_definition )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1340:53: unconstrained_array_definition
		{
			// This fragment succeeds when a complete unconstrained_array_definition parses from
			// the current token.
			PushFollow(FOLLOW_unconstrained_array_definition_in_synpred40_vamsCSharp32954);
			unconstrained_array_definition();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred40_vamsCSharp3

	// $ANTLR start synpred44_vamsCSharp3
	public void synpred44_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1484:8: ( formal_part ARROW )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1484:9: formal_part ARROW
		{
			// formal_part must be directly followed by ARROW. A formal_part that parses without an
			// ARROW after it makes the predicate fail.
			PushFollow(FOLLOW_formal_part_in_synpred44_vamsCSharp33073);
			formal_part();
			state.followingStackPointer--;
			if (state.failed) return ;

			// This match is what separates a formal_part followed by ARROW from one that is not.
			// The tokens after the ARROW are not examined.
			Match(input,ARROW,FOLLOW_ARROW_in_synpred44_vamsCSharp33075); if (state.failed) return ;

		}

	}
	// $ANTLR end synpred44_vamsCSharp3

	// $ANTLR start synpred56_vamsCSharp3
	public void synpred56_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1849:8: ( subprogram_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1849:8: subprogram_declaration
		{
			// The fragment tries the whole subprogram_declaration rule. Tokens after it are not
			// examined.
			PushFollow(FOLLOW_subprogram_declaration_in_synpred56_vamsCSharp33389);
			subprogram_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred56_vamsCSharp3

	// $ANTLR start synpred57_vamsCSharp3
	public void synpred57_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1852:9: ( subprogram_body )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:1852:9: subprogram_body
		{
			// The fragment tries the whole subprogram_body rule. Its success says nothing about
			// what follows the body.
			PushFollow(FOLLOW_subprogram_body_in_synpred57_vamsCSharp33407);
			subprogram_body();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred57_vamsCSharp3

	// $ANTLR start synpred66_vamsCSharp3
	public void synpred66_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:2038:8: ( attribute_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:2038:8: attribute_declaration
		{
			// This fragment succeeds only if a complete attribute_declaration parses at the
			// current token.
			PushFollow(FOLLOW_attribute_declaration_in_synpred66_vamsCSharp33533);
			attribute_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred66_vamsCSharp3

	// $ANTLR start synpred67_vamsCSharp3
	public void synpred67_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:2040:9: ( attribute_specification )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:2040:9: attribute_specification
		{
			// This fragment succeeds only if a complete attribute_specification parses at the
			// current token.
			PushFollow(FOLLOW_attribute_specification_in_synpred67_vamsCSharp33547);
			attribute_specification();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred67_vamsCSharp3

	// $ANTLR start synpred72_vamsCSharp3
	public void synpred72_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:2167:9: ( group_template_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:2167:9: group_template_declaration
		{
			// This fragment succeeds only if a full group_template_declaration parses here.
			PushFollow(FOLLOW_group_template_declaration_in_synpred72_vamsCSharp33617);
			group_template_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred72_vamsCSharp3

	// $ANTLR start synpred73_vamsCSharp3
	public void synpred73_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:2169:9: ( group_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:2169:9: group_declaration
		{
			// This fragment succeeds only if a full group_declaration parses here.
			PushFollow(FOLLOW_group_declaration_in_synpred73_vamsCSharp33631);
			group_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred73_vamsCSharp3

	// $ANTLR start synpred82_vamsCSharp3
	public void synpred82_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:2684:8: ( identifier )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:2684:8: identifier
		{
			// This fragment tests whether an identifier can be parsed at the current position; it
			// consumes at most what identifier consumes.
			PushFollow(FOLLOW_identifier_in_synpred82_vamsCSharp33801);
			identifier();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred82_vamsCSharp3

	// $ANTLR start synpred88_vamsCSharp3
	public void synpred88_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:2898:8: ( across_aspect )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:2898:8: across_aspect
		{
			// This fragment succeeds only if a full across_aspect parses here.
			PushFollow(FOLLOW_across_aspect_in_synpred88_vamsCSharp33974);
			across_aspect();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred88_vamsCSharp3

	// $ANTLR start synpred98_vamsCSharp3
	public void synpred98_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:3134:8: ( identifier )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:3134:8: identifier
		{
			// This fragment is an identifier test, with the same body as synpred82 but with its
			// own follow set.
			PushFollow(FOLLOW_identifier_in_synpred98_vamsCSharp34265);
			identifier();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred98_vamsCSharp3

	// $ANTLR start synpred99_vamsCSharp3
	public void synpred99_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:3139:18: ( discrete_range )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:3139:18: discrete_range
		{
			// This fragment succeeds only if a full discrete_range parses from the current token.
			PushFollow(FOLLOW_discrete_range_in_synpred99_vamsCSharp34284);
			discrete_range();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred99_vamsCSharp3

	// $ANTLR start synpred100_vamsCSharp3
	public void synpred100_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:3149:18: ( simple_expression )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:3149:18: simple_expression
		{
			// This fragment succeeds only if a full simple_expression parses from the current
			// token.
			PushFollow(FOLLOW_simple_expression_in_synpred100_vamsCSharp34302);
			simple_expression();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred100_vamsCSharp3

	// $ANTLR start synpred123_vamsCSharp3
	public void synpred123_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:3616:32: ( WHEN condition ELSE )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:3616:33: WHEN condition ELSE
		{
			// WHEN, condition and ELSE are tested as one unit. A WHEN condition without an ELSE
			// after it fails at the final Match.
			Match(input,WHEN,FOLLOW_WHEN_in_synpred123_vamsCSharp34945); if (state.failed) return ;

			PushFollow(FOLLOW_condition_in_synpred123_vamsCSharp34947);
			condition();
			state.followingStackPointer--;
			if (state.failed) return ;

			// Requiring ELSE means success shows that another branch follows, not merely that a
			// condition parsed.
			Match(input,ELSE,FOLLOW_ELSE_in_synpred123_vamsCSharp34949); if (state.failed) return ;

		}

	}
	// $ANTLR end synpred123_vamsCSharp3

	// $ANTLR start synpred125_vamsCSharp3
	public void synpred125_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:3638:32: ( WHEN condition ELSE )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:3638:33: WHEN condition ELSE
		{
			// This fragment performs the same WHEN condition ELSE test as synpred123, with its own
			// follow sets.
			Match(input,WHEN,FOLLOW_WHEN_in_synpred125_vamsCSharp35016); if (state.failed) return ;

			PushFollow(FOLLOW_condition_in_synpred125_vamsCSharp35018);
			condition();
			state.followingStackPointer--;
			if (state.failed) return ;

			Match(input,ELSE,FOLLOW_ELSE_in_synpred125_vamsCSharp35020); if (state.failed) return ;

		}

	}
	// $ANTLR end synpred125_vamsCSharp3

	// $ANTLR start synpred141_vamsCSharp3
	public void synpred141_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:4196:8: ( range )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:4196:8: range
		{
			// This fragment succeeds only if a full range parses here.
			PushFollow(FOLLOW_range_in_synpred141_vamsCSharp35648);
			range();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred141_vamsCSharp3

	// $ANTLR start synpred142_vamsCSharp3
	public void synpred142_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:4212:11: ( choices ARROW )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:4212:12: choices ARROW
		{
			// choices must be directly followed by ARROW. Choices that parse with no ARROW after
			// them make the predicate fail.
			PushFollow(FOLLOW_choices_in_synpred142_vamsCSharp35674);
			choices();
			state.followingStackPointer--;
			if (state.failed) return ;

			Match(input,ARROW,FOLLOW_ARROW_in_synpred142_vamsCSharp35676); if (state.failed) return ;

		}

	}
	// $ANTLR end synpred142_vamsCSharp3

	// $ANTLR start synpred171_vamsCSharp3
	public void synpred171_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:4774:7: ( subprogram_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:4774:7: subprogram_declaration
		{
			// This fragment tries a whole subprogram_declaration; tokens after it are not
			// examined.
			PushFollow(FOLLOW_subprogram_declaration_in_synpred171_vamsCSharp36123);
			subprogram_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred171_vamsCSharp3

	// $ANTLR start synpred172_vamsCSharp3
	public void synpred172_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:4777:7: ( subprogram_body )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:4777:7: subprogram_body
		{
			// This fragment tries a whole subprogram_body; tokens after it are not examined.
			PushFollow(FOLLOW_subprogram_body_in_synpred172_vamsCSharp36141);
			subprogram_body();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred172_vamsCSharp3

	// $ANTLR start synpred180_vamsCSharp3
	public void synpred180_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:4963:7: ( attribute_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:4963:7: attribute_declaration
		{
			// This fragment succeeds only if a complete attribute_declaration parses here.
			PushFollow(FOLLOW_attribute_declaration_in_synpred180_vamsCSharp36253);
			attribute_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred180_vamsCSharp3

	// $ANTLR start synpred181_vamsCSharp3
	public void synpred181_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:4965:7: ( attribute_specification )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:4965:7: attribute_specification
		{
			// This fragment succeeds only if a complete attribute_specification parses here.
			PushFollow(FOLLOW_attribute_specification_in_synpred181_vamsCSharp36267);
			attribute_specification();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred181_vamsCSharp3

	// $ANTLR start synpred185_vamsCSharp3
	public void synpred185_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5081:7: ( group_template_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5081:7: group_template_declaration
		{
			// This fragment succeeds only if a full group_template_declaration parses here.
			PushFollow(FOLLOW_group_template_declaration_in_synpred185_vamsCSharp36323);
			group_template_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred185_vamsCSharp3

	// $ANTLR start synpred186_vamsCSharp3
	public void synpred186_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5083:7: ( group_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5083:7: group_declaration
		{
			// This fragment succeeds only if a full group_declaration parses here.
			PushFollow(FOLLOW_group_declaration_in_synpred186_vamsCSharp36337);
			group_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred186_vamsCSharp3

	// $ANTLR start synpred199_vamsCSharp3
	public void synpred199_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5420:15: ( label_colon )?
		int alt214 = 2;
		// The shape matches synpred27: one identifier is enough to enter the optional label_colon,
		// then POSTPONED is optional.
		int LA214_0 = input.LA(1);
		if ( (LA214_0 >= BASIC_IDENTIFIER && LA214_0 <= EXTENDED_IDENTIFIER) )
		{
			alt214 = 1;
		}

		switch (alt214) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5420:15: label_colon
			{
				PushFollow(FOLLOW_label_colon_in_synpred199_vamsCSharp36606);
				label_colon();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;

		}

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5421:15: ( POSTPONED )?
		int alt215 = 2;
		// POSTPONED is optional and decided from one token.
		int LA215_0 = input.LA(1);
		if ( (LA215_0 == POSTPONED) )
		{
			alt215 = 1;
		}
		switch (alt215) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5421:15: POSTPONED
			{
				Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred199_vamsCSharp36613); if (state.failed) return ;

			}
			break;

		}

		// The test ends at ASSERT; the rest of the assertion is not parsed.
		Match(input,ASSERT,FOLLOW_ASSERT_in_synpred199_vamsCSharp36618); if (state.failed) return ;
	}
	// $ANTLR end synpred199_vamsCSharp3

	// $ANTLR start synpred202_vamsCSharp3
	public void synpred202_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5445:36: ( label_colon )?
		int alt217 = 2;
		// Single-token label test, as in synpred199. A failing label_colon fails the fragment
		// instead of the label being skipped.
		int LA217_0 = input.LA(1);
		if ( (LA217_0 >= BASIC_IDENTIFIER && LA217_0 <= EXTENDED_IDENTIFIER) )
		{
			alt217 = 1;
		}

		switch (alt217) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5445:36: label_colon
			{
				PushFollow(FOLLOW_label_colon_in_synpred202_vamsCSharp36639);
				label_colon();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;

		}

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5446:15: ( POSTPONED )?
		int alt218 = 2;
		// POSTPONED is optional and decided from one token.
		int LA218_0 = input.LA(1);
		if ( (LA218_0 == POSTPONED) )
		{
			alt218 = 1;
		}
		switch (alt218) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5446:15: POSTPONED
			{
				Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred202_vamsCSharp36646); if (state.failed) return ;

			}
			break;

		}

		// Success means the prefix up to PROCESS fits. The process body is not parsed.
		Match(input,PROCESS,FOLLOW_PROCESS_in_synpred202_vamsCSharp36651); if (state.failed) return ;
	}
	// $ANTLR end synpred202_vamsCSharp3

	// $ANTLR start synpred211_vamsCSharp3
	public void synpred211_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5955:8: ( logical_operator relation )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5955:8: logical_operator relation
		{
			// A logical_operator must be followed by a complete relation. An operator with no
			// relation after it fails at the second call.
			PushFollow(FOLLOW_logical_operator_in_synpred211_vamsCSharp36864);
			logical_operator();
			state.followingStackPointer--;
			if (state.failed) return ;

			PushFollow(FOLLOW_relation_in_synpred211_vamsCSharp36866);
			relation();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred211_vamsCSharp3

	// $ANTLR start synpred212_vamsCSharp3
	public void synpred212_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5999:14: ( DOUBLESTAR primary )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:5999:15: DOUBLESTAR primary
		{
			// DOUBLESTAR must be followed by a primary; the two tokens' worth of structure are
			// checked together.
			Match(input,DOUBLESTAR,FOLLOW_DOUBLESTAR_in_synpred212_vamsCSharp36933); if (state.failed) return ;

			PushFollow(FOLLOW_primary_in_synpred212_vamsCSharp36935);
			primary();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred212_vamsCSharp3

	// $ANTLR start synpred234_vamsCSharp3
	public void synpred234_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:6540:8: ( discrete_range )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:6540:8: discrete_range
		{
			// This fragment succeeds only if a full discrete_range parses here.
			PushFollow(FOLLOW_discrete_range_in_synpred234_vamsCSharp37896);
			discrete_range();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred234_vamsCSharp3

	// $ANTLR start synpred245_vamsCSharp3
	public void synpred245_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:6941:8: ( interface_signal_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:6941:8: interface_signal_declaration
		{
			// This fragment succeeds only if a full interface_signal_declaration parses here.
			PushFollow(FOLLOW_interface_signal_declaration_in_synpred245_vamsCSharp38161);
			interface_signal_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred245_vamsCSharp3

	// $ANTLR start synpred246_vamsCSharp3
	public void synpred246_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:6943:7: ( interface_constant_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:6943:7: interface_constant_declaration
		{
			// This fragment succeeds only if a full interface_constant_declaration parses here.
			PushFollow(FOLLOW_interface_constant_declaration_in_synpred246_vamsCSharp38180);
			interface_constant_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred246_vamsCSharp3

	// $ANTLR start synpred247_vamsCSharp3
	public void synpred247_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:6944:7: ( interface_variable_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:6944:7: interface_variable_declaration
		{
			// This fragment succeeds only if a full interface_variable_declaration parses here.
			PushFollow(FOLLOW_interface_variable_declaration_in_synpred247_vamsCSharp38198);
			interface_variable_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred247_vamsCSharp3

	// $ANTLR start synpred263_vamsCSharp3
	public void synpred263_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:6758:4: ( ARCHITECTURE | PACKAGE BODY )
		int LA243_1 = input.LA(1);
		int alt243 = 2;
		// ARCHITECTURE selects case 1 and PACKAGE selects case 2. Any other first token fails
		// while backtracking, or throws otherwise.
		switch (LA243_1)
		{
			case ARCHITECTURE:
			{
				alt243 = 1;
			}
			break;
			case PACKAGE:
			{
				alt243 = 2;
			}
			break;
			default:
			{
				if (state.backtracking > 0) {state.failed = true; return ;}
				NoViableAltException nvae_d243s0 =
					new NoViableAltException("", 308, 0, input);

				throw nvae_d243s0;
			}
		}

		switch (alt243) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7313:7: ARCHITECTURE
				{
					// A single ARCHITECTURE keyword is enough for this branch to succeed.
					Match(input,ARCHITECTURE,FOLLOW_ARCHITECTURE_in_synpred263_vamsCSharp38649); if (state.failed) return ;
				}
				break;
			case 2 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7314:7: PACKAGE BODY
			{
				// PACKAGE alone is enough to choose this case. BODY is checked only by the Match
				// after it, so PACKAGE followed by anything else fails here rather than at the
				// decision.
				Match(input,PACKAGE,FOLLOW_PACKAGE_in_synpred263_vamsCSharp38653); if (state.failed) return ;
				Match(input,BODY,FOLLOW_BODY_in_synpred263_vamsCSharp38655); if (state.failed) return ;

			}
			break;

		}
	}
	// $ANTLR end synpred263_vamsCSharp3

	// $ANTLR start synpred266_vamsCSharp3
	public void synpred266_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7331:9: ( DBLQUOTE )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7331:9: DBLQUOTE
		{
			// Only a single DBLQUOTE token is matched.
			Match(input,DBLQUOTE,FOLLOW_DBLQUOTE_in_synpred266_vamsCSharp38708); if (state.failed) return ;

		}

	}
	// $ANTLR end synpred266_vamsCSharp3

	// $ANTLR start synpred267_vamsCSharp3
	public void synpred267_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7332:8: ( enumeration_literal )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7332:8: enumeration_literal
		{
			// This fragment succeeds only if an enumeration_literal parses at the current token.
			PushFollow(FOLLOW_enumeration_literal_in_synpred267_vamsCSharp38719);
			enumeration_literal();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred267_vamsCSharp3

	// $ANTLR start synpred286_vamsCSharp3
	public void synpred286_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7881:7: ( APOSTROPHE aggregate )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7881:7: APOSTROPHE aggregate
		{
			// The predicate tests APOSTROPHE followed by an aggregate. synpred294 tries this form
			// before the attribute form whenever the next token is APOSTROPHE.
			Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred286_vamsCSharp39201); if (state.failed) return ;

			PushFollow(FOLLOW_aggregate_in_synpred286_vamsCSharp39203);
			aggregate();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred286_vamsCSharp3

	// $ANTLR start synpred288_vamsCSharp3
	public void synpred288_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7885:7: ( ( signature )? APOSTROPHE attribute_designator )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7885:7: ( signature )? APOSTROPHE attribute_designator
		{
			// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7885:7: ( signature )?
			int LA249_1 = input.LA(1);
			// The signature is optional and taken only when LBRACKET is next. With no default in
			// the switch, alt249 keeps 2 for any other token.
			int alt249 = 2;
			switch (LA249_1)
			{
				case LBRACKET:
				{
					alt249 = 1;
				}
				break;
			}

			switch (alt249) 
			{
				case 1 :
					// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7885:7: signature
				{
					PushFollow(FOLLOW_signature_in_synpred288_vamsCSharp39217);
					signature();
					state.followingStackPointer--;
					if (state.failed) return ;

				}
				break;

			}

			// The APOSTROPHE and attribute_designator are required whether or not a signature was
			// parsed.
			Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred288_vamsCSharp39222); if (state.failed) return ;

			PushFollow(FOLLOW_attribute_designator_in_synpred288_vamsCSharp39224);
			attribute_designator();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred288_vamsCSharp3

	// $ANTLR start synpred290_vamsCSharp3
	public void synpred290_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7889:7: ( LPAREN expression ( COMMA expression )* RPAREN )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7889:7: LPAREN expression ( COMMA expression )* RPAREN
		{
			// The fragment matches LPAREN, one expression, any number of COMMA expression pairs,
			// then RPAREN. For `(a, b)`: LPAREN matches, a parses, COMMA is seen so b parses,
			// RPAREN is next so the loop exits and RPAREN matches.
			Match(input,LPAREN,FOLLOW_LPAREN_in_synpred290_vamsCSharp39237); if (state.failed) return ;

			PushFollow(FOLLOW_expression_in_synpred290_vamsCSharp39239);
			expression();
			state.followingStackPointer--;
			if (state.failed) return ;

			// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7889:25: ( COMMA expression )*
			for (;;)
			{
				// Each pass looks one token ahead. Any token other than COMMA ends the list.
				int alt250 = 2;
				int LA250_0 = input.LA(1);
				if ( (LA250_0 == COMMA) )
				{
					alt250 = 1;
				}

				switch ( alt250 ) 
				{
					case 1 :
						// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7889:26: COMMA expression
					{
						Match(input,COMMA,FOLLOW_COMMA_in_synpred290_vamsCSharp39243); if (state.failed) return ;

						PushFollow(FOLLOW_expression_in_synpred290_vamsCSharp39245);
						expression();
						state.followingStackPointer--;
						if (state.failed) return ;

					}
					break;

				default:
					// goto leaves both the switch and the endless for loop; a plain break would
					// only leave the switch.
					goto loop250_break;
				}
			}

			loop250_break:
				;


			// If anything but RPAREN follows the last expression, this predicate fails. That
			// failure lets synpred294 move on to the parameter-part and discrete-range forms.
			Match(input,RPAREN,FOLLOW_RPAREN_in_synpred290_vamsCSharp39250); if (state.failed) return ;

		}

	}
	// $ANTLR end synpred290_vamsCSharp3

	// $ANTLR start synpred292_vamsCSharp3
	public void synpred292_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7893:7: ( LPAREN actual_parameter_part RPAREN )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7893:7: LPAREN actual_parameter_part RPAREN
		{
			// LPAREN, then actual_parameter_part, then RPAREN are all required. A failure at any
			// step fails the fragment.
			Match(input,LPAREN,FOLLOW_LPAREN_in_synpred292_vamsCSharp39292); if (state.failed) return ;

			PushFollow(FOLLOW_actual_parameter_part_in_synpred292_vamsCSharp39294);
			actual_parameter_part();
			state.followingStackPointer--;
			if (state.failed) return ;

			Match(input,RPAREN,FOLLOW_RPAREN_in_synpred292_vamsCSharp39296); if (state.failed) return ;

		}

	}
	// $ANTLR end synpred292_vamsCSharp3

	// $ANTLR start synpred294_vamsCSharp3
	public void synpred294_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7876:5: ( DOT suffix | APOSTROPHE aggregate | ( signature )? APOSTROPHE attribute_designator | LPAREN expression ( COMMA expression )* RPAREN | LPAREN actual_parameter_part RPAREN | LPAREN discrete_range ( COMMA discrete_range )* RPAREN )
		int alt258 = 6;
		// The fragment picks among six suffix forms from one token, and uses nested predicates
		// where one token is ambiguous. DOT and LBRACKET decide at once. LBRACKET maps to case 3
		// because, of the six forms, only the signature form can begin with it.
		switch (input.LA(1)) 
		{
			case DOT:
			{
				alt258 = 1;
			}
			break;
			case APOSTROPHE:
			{
				int LA258_2 = input.LA(2);
				// The aggregate form is tried before the attribute form, so input that both accept
				// is read as APOSTROPHE aggregate. If neither parses, the decision fails or
				// throws.
				if ( (synpred286_vamsCSharp3()) ) {
					alt258 = 2;
				}
				else if ( (synpred288_vamsCSharp3()) ) {
					alt258 = 3;
				}
				else {
					if (state.backtracking > 0) {state.failed = true; return ;}
					NoViableAltException nvae_d258s2 =
						new NoViableAltException("", 324, 2, input);

					throw nvae_d258s2;
				}
			}
			break;
			case LBRACKET:
			{
				alt258 = 3;
			}
			break;
			case LPAREN:
			{
				int LA258_4 = input.LA(2);
				// Three forms open with LPAREN, so they are tried in order: the expression list,
				// then actual_parameter_part. The discrete-range list is chosen unconditionally
				// when both of those fail. For `(x)`, the expression form wins whenever x parses
				// as an expression, even if the parameter form would also fit.
				if ( (synpred290_vamsCSharp3()) ) {
					alt258 = 4;
				}
				else if ( (synpred292_vamsCSharp3()) ) {
					alt258 = 5;
				}
				else if ( (true) ) {
					alt258 = 6;
				}

			}
			break;
			default:
			{
				// Any token other than DOT, APOSTROPHE, LBRACKET or LPAREN fails while
				// backtracking, or throws otherwise.
				if (state.backtracking > 0) {state.failed = true; return ;}
				NoViableAltException nvae_d258s0 =
					new NoViableAltException("", 324, 0, input);

				throw nvae_d258s0;
			}
		}

		// The decision above only looks ahead. The chosen case does the actual matching from the
		// current token.
		switch (alt258) 
		{
			case 1 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7877:7: DOT suffix
			{
				// DOT must be followed by a suffix.
				Match(input,DOT,FOLLOW_DOT_in_synpred294_vamsCSharp39187); if (state.failed) return ;

				PushFollow(FOLLOW_suffix_in_synpred294_vamsCSharp39189);
				suffix();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;
			case 2 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7881:7: APOSTROPHE aggregate
			{
				Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred294_vamsCSharp39201); if (state.failed) return ;

				PushFollow(FOLLOW_aggregate_in_synpred294_vamsCSharp39203);
				aggregate();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;
			case 3 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7885:7: ( signature )? APOSTROPHE attribute_designator
			{
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7885:7: ( signature )?
				int LA251_1 = input.LA(1);
				// The signature is optional and taken only on LBRACKET, exactly as in synpred288.
				int alt251 = 2;
				switch (LA251_1)
				{
					case LBRACKET:
					{
						alt251 = 1;
					}
					break;
				}

				switch (alt251) 
				{
					case 1 :
						// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7885:7: signature
					{
						PushFollow(FOLLOW_signature_in_synpred294_vamsCSharp39217);
						signature();
						state.followingStackPointer--;
						if (state.failed) return ;

					}
					break;

				}

				Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred294_vamsCSharp39222); if (state.failed) return ;

				PushFollow(FOLLOW_attribute_designator_in_synpred294_vamsCSharp39224);
				attribute_designator();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
			break;
			case 4 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7889:7: LPAREN expression ( COMMA expression )* RPAREN
			{
				// These steps repeat the synpred290 body with this fragment's own follow sets.
				Match(input,LPAREN,FOLLOW_LPAREN_in_synpred294_vamsCSharp39266); if (state.failed) return ;

				PushFollow(FOLLOW_expression_in_synpred294_vamsCSharp39268);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;

				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7889:25: ( COMMA expression )*
				for (;;)
				{
					// One token of lookahead per pass: COMMA continues the expression list, and
					// anything else leaves the loop.
					int alt252 = 2;
					int LA252_0 = input.LA(1);
					if ( (LA252_0 == COMMA) )
					{
						alt252 = 1;
					}

					switch ( alt252 ) 
					{
						case 1 :
							// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7889:26: COMMA expression
						{
							Match(input,COMMA,FOLLOW_COMMA_in_synpred294_vamsCSharp39272); if (state.failed) return ;

							PushFollow(FOLLOW_expression_in_synpred294_vamsCSharp39274);
							expression();
							state.followingStackPointer--;
							if (state.failed) return ;

						}
						break;

					default:
						goto loop252_break;
					}
				}

				loop252_break:
					;


				Match(input,RPAREN,FOLLOW_RPAREN_in_synpred294_vamsCSharp39279); if (state.failed) return ;

			}
			break;
			case 5 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7893:7: LPAREN actual_parameter_part RPAREN
			{
				// These steps repeat the synpred292 body with this fragment's own follow sets.
				Match(input,LPAREN,FOLLOW_LPAREN_in_synpred294_vamsCSharp39313); if (state.failed) return ;

				PushFollow(FOLLOW_actual_parameter_part_in_synpred294_vamsCSharp39315);
				actual_parameter_part();
				state.followingStackPointer--;
				if (state.failed) return ;

				Match(input,RPAREN,FOLLOW_RPAREN_in_synpred294_vamsCSharp39317); if (state.failed) return ;

			}
			break;
			case 6 :
				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7897:7: LPAREN discrete_range ( COMMA discrete_range )* RPAREN
			{
				// This case is reached only when neither earlier LPAREN form parsed. A failure
				// here fails the whole fragment, since no other form remains.
				Match(input,LPAREN,FOLLOW_LPAREN_in_synpred294_vamsCSharp39329); if (state.failed) return ;

				PushFollow(FOLLOW_discrete_range_in_synpred294_vamsCSharp39331);
				discrete_range();
				state.followingStackPointer--;
				if (state.failed) return ;

				// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7897:29: ( COMMA discrete_range )*
				for (;;)
				{
					// COMMA continues the discrete-range list, and any other token ends it. At
					// least one discrete_range is always required.
					int alt257 = 2;
					int LA257_0 = input.LA(1);
					if ( (LA257_0 == COMMA) )
					{
						alt257 = 1;
					}

					switch ( alt257 ) 
					{
						case 1 :
							// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:7897:30: COMMA discrete_range
						{
							Match(input,COMMA,FOLLOW_COMMA_in_synpred294_vamsCSharp39335); if (state.failed) return ;

							PushFollow(FOLLOW_discrete_range_in_synpred294_vamsCSharp39337);
							discrete_range();
							state.followingStackPointer--;
							if (state.failed) return ;

						}
						break;

					default:
						goto loop257_break;
					}
				}

				loop257_break:
					;


				// The list must close with RPAREN.
				Match(input,RPAREN,FOLLOW_RPAREN_in_synpred294_vamsCSharp39342); if (state.failed) return ;

			}
			break;

		}
	}
	// $ANTLR end synpred294_vamsCSharp3

	// $ANTLR start synpred300_vamsCSharp3
	public void synpred300_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:8054:7: ( abstract_literal )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:8054:7: abstract_literal
		{
			// This fragment succeeds only if an abstract_literal parses here.
			PushFollow(FOLLOW_abstract_literal_in_synpred300_vamsCSharp39554);
			abstract_literal();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred300_vamsCSharp3

	// $ANTLR start synpred310_vamsCSharp3
	public void synpred310_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:8298:9: ( subprogram_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:8298:9: subprogram_declaration
		{
			// This fragment tries a whole subprogram_declaration; tokens after it are not
			// examined.
			PushFollow(FOLLOW_subprogram_declaration_in_synpred310_vamsCSharp39762);
			subprogram_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred310_vamsCSharp3

	// $ANTLR start synpred311_vamsCSharp3
	public void synpred311_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:8301:9: ( subprogram_body )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:8301:9: subprogram_body
		{
			// This fragment tries a whole subprogram_body; tokens after it are not examined.
			PushFollow(FOLLOW_subprogram_body_in_synpred311_vamsCSharp39780);
			subprogram_body();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred311_vamsCSharp3

	// $ANTLR start synpred319_vamsCSharp3
	public void synpred319_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:8523:9: ( group_template_declaration )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:8523:9: group_template_declaration
		{
			// This fragment succeeds only if a full group_template_declaration parses here.
			PushFollow(FOLLOW_group_template_declaration_in_synpred319_vamsCSharp39892);
			group_template_declaration();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred319_vamsCSharp3

	// $ANTLR start synpred344_vamsCSharp3
	public void synpred344_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:9426:7: ( function_call )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:9426:7: function_call
		{
			// This fragment succeeds only if a complete function_call parses at the current token.
			PushFollow(FOLLOW_function_call_in_synpred344_vamsCSharp310481);
			function_call();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred344_vamsCSharp3

	// $ANTLR start synpred345_vamsCSharp3
	public void synpred345_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:9434:7: ( name APOSTROPHE )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:9434:7: name APOSTROPHE
		{
			// A name must be directly followed by APOSTROPHE. The tokens after the apostrophe are
			// not examined.
			PushFollow(FOLLOW_name_in_synpred345_vamsCSharp310492);
			name();
			state.followingStackPointer--;
			if (state.failed) return ;

			Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred345_vamsCSharp310494); if (state.failed) return ;

		}

	}
	// $ANTLR end synpred345_vamsCSharp3

	// $ANTLR start synpred346_vamsCSharp3
	public void synpred346_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:9438:7: ( LPAREN expression RPAREN )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:9438:7: LPAREN expression RPAREN
		{
			// The fragment accepts exactly one parenthesized expression. A comma-separated list
			// fails at the RPAREN match, because a COMMA follows the first expression.
			Match(input,LPAREN,FOLLOW_LPAREN_in_synpred346_vamsCSharp310513); if (state.failed) return ;

			PushFollow(FOLLOW_expression_in_synpred346_vamsCSharp310515);
			expression();
			state.followingStackPointer--;
			if (state.failed) return ;

			Match(input,RPAREN,FOLLOW_RPAREN_in_synpred346_vamsCSharp310517); if (state.failed) return ;

		}

	}
	// $ANTLR end synpred346_vamsCSharp3

	// $ANTLR start synpred347_vamsCSharp3
	public void synpred347_vamsCSharp3_fragment() {

		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:9455:7: ( literal )
		// ../vhdl_cs/source/grammar/vams/vamsCSharp3.g:9455:7: literal
		{
			// This fragment succeeds only if a literal parses at the current token.
			PushFollow(FOLLOW_literal_in_synpred347_vamsCSharp310543);
			literal();
			state.followingStackPointer--;
			if (state.failed) return ;

		}

	}
	// $ANTLR end synpred347_vamsCSharp3
}
}
