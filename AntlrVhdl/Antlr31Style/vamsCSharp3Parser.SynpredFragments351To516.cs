#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using Antlr.Runtime;

namespace Antlr.Vhdl {
	using Antlr.Runtime;

	public partial class vamsCSharp3Parser : Parser
	{
#if false // stand twice: src/vamsCSharp3Parser.SynpredFragments.cs builds these fragments
		/// <summary>
		/// Fragment for a syntactic predicate. It parses subprogram_declaration only to test
		/// whether it matches. It has effect only through a wrapper that marks and rewinds the
		/// input, and it signals a mismatch by returning with state.failed set.
		/// </summary>
		public void synpred351_vamsCSharp3_fragment() {
			// VHDL.g:828:7: ( subprogram_declaration )
			// VHDL.g:828:7: subprogram_declaration
			{
			// Each sub-rule call pushes the follow set for this exact grammar site. The decrement
			// after the call pops it again.
			PushFollow(FOLLOW_subprogram_declaration_in_synpred351_vamsCSharp310618);
			subprogram_declaration();
			// The pop comes before the failure test, so the follow stack is balanced even when the
			// sub-rule fails. Returning first would leave one stale entry for each failed trial.
			state.followingStackPointer--;
			// The first failure ends the fragment. Later elements are not tried, and state.failed
			// stays set for the wrapper to read.
			if (state.failed) return;

			}
		}

		public void synpred352_vamsCSharp3_fragment() {
			// VHDL.g:829:7: ( subprogram_body )
			// VHDL.g:829:7: subprogram_body
			{
			PushFollow(FOLLOW_subprogram_body_in_synpred352_vamsCSharp310636);
			subprogram_body();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred358_vamsCSharp3_fragment() {
			// VHDL.g:832:7: ( attribute_declaration )
			// VHDL.g:832:7: attribute_declaration
			{
			PushFollow(FOLLOW_attribute_declaration_in_synpred358_vamsCSharp310720);
			attribute_declaration();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred359_vamsCSharp3_fragment() {
			// VHDL.g:833:7: ( attribute_specification )
			// VHDL.g:833:7: attribute_specification
			{
			PushFollow(FOLLOW_attribute_specification_in_synpred359_vamsCSharp310734);
			attribute_specification();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred361_vamsCSharp3_fragment() {
			// VHDL.g:835:7: ( group_template_declaration )
			// VHDL.g:835:7: group_template_declaration
			{
			PushFollow(FOLLOW_group_template_declaration_in_synpred361_vamsCSharp310762);
			group_template_declaration();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		/// <summary>
		/// Same rule as the fragment at the top of this file, but at a different grammar site. Each
		/// site has its own predicate and follow set, so these fragments cannot be merged without
		/// changing the follow sets they push.
		/// </summary>
		public void synpred366_vamsCSharp3_fragment() {
			// VHDL.g:874:7: ( subprogram_declaration )
			// VHDL.g:874:7: subprogram_declaration
			{
			PushFollow(FOLLOW_subprogram_declaration_in_synpred366_vamsCSharp310920);
			subprogram_declaration();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred367_vamsCSharp3_fragment() {
			// VHDL.g:875:7: ( subprogram_body )
			// VHDL.g:875:7: subprogram_body
			{
			PushFollow(FOLLOW_subprogram_body_in_synpred367_vamsCSharp310938);
			subprogram_body();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred374_vamsCSharp3_fragment() {
			// VHDL.g:878:7: ( attribute_declaration )
			// VHDL.g:878:7: attribute_declaration
			{
			PushFollow(FOLLOW_attribute_declaration_in_synpred374_vamsCSharp311036);
			attribute_declaration();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred375_vamsCSharp3_fragment() {
			// VHDL.g:879:7: ( attribute_specification )
			// VHDL.g:879:7: attribute_specification
			{
			PushFollow(FOLLOW_attribute_specification_in_synpred375_vamsCSharp311050);
			attribute_specification();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred377_vamsCSharp3_fragment() {
			// VHDL.g:881:7: ( group_template_declaration )
			// VHDL.g:881:7: group_template_declaration
			{
			PushFollow(FOLLOW_group_template_declaration_in_synpred377_vamsCSharp311078);
			group_template_declaration();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred386_vamsCSharp3_fragment() {
			// VHDL.g:977:7: ( aggregate )
			// VHDL.g:977:7: aggregate
			{
			PushFollow(FOLLOW_aggregate_in_synpred386_vamsCSharp311282);
			aggregate();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred387_vamsCSharp3_fragment() {
			// VHDL.g:1039:7: ( free_quantity_declaration )
			// VHDL.g:1039:7: free_quantity_declaration
			{
			PushFollow(FOLLOW_free_quantity_declaration_in_synpred387_vamsCSharp311324);
			free_quantity_declaration();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}
#endif

		public void synpred388_vamsCSharp3_fragment() {
			// VHDL.g:1045:7: ( branch_quantity_declaration )
			// VHDL.g:1045:7: branch_quantity_declaration
			{
			PushFollow(FOLLOW_branch_quantity_declaration_in_synpred388_vamsCSharp311343);
			branch_quantity_declaration();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred392_vamsCSharp3_fragment() {
			// VHDL.g:1088:7: ( simple_expression direction simple_expression )
			// VHDL.g:1088:7: simple_expression direction simple_expression
			{
			// Succeeds only if the whole "bound direction bound" form parses. A single expression
			// followed by anything other than a direction makes the trial fail, which lets the
			// caller choose the other alternative.
			PushFollow(FOLLOW_simple_expression_in_synpred392_vamsCSharp311469);
			simple_expression();
			state.followingStackPointer--;
			if (state.failed) return;
			PushFollow(FOLLOW_direction_in_synpred392_vamsCSharp311471);
			direction();
			state.followingStackPointer--;
			if (state.failed) return;
			PushFollow(FOLLOW_simple_expression_in_synpred392_vamsCSharp311473);
			simple_expression();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred397_vamsCSharp3_fragment() {
			// VHDL.g:1154:7: ( relational_operator shift_expression )
			// VHDL.g:1154:7: relational_operator shift_expression
			{
			// Tests one relational operator together with its right operand. The caller takes the
			// operator only if the operand after it also parses.
			PushFollow(FOLLOW_relational_operator_in_synpred397_vamsCSharp311654);
			relational_operator();
			state.followingStackPointer--;
			if (state.failed) return;
			PushFollow(FOLLOW_shift_expression_in_synpred397_vamsCSharp311656);
			shift_expression();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred407_vamsCSharp3_fragment() {
			// VHDL.g:1251:7: ( range_constraint UNITS )
			// VHDL.g:1251:7: range_constraint UNITS
			{
			PushFollow(FOLLOW_range_constraint_in_synpred407_vamsCSharp311887);
			range_constraint();
			state.followingStackPointer--;
			if (state.failed) return;
			// The trial requires the UNITS keyword right after the range constraint. A range
			// constraint on its own fails this predicate, which separates this form from the same
			// constraint followed by something else.
			Match(input,UNITS,FOLLOW_UNITS_in_synpred407_vamsCSharp311889); if (state.failed) return;

			}
		}

		public void synpred414_vamsCSharp3_fragment() {
			// VHDL.g:1277:7: ( ( label_colon )? WAIT )
			// VHDL.g:1277:8: ( label_colon )? WAIT
			{
			// VHDL.g:1277:8: ( label_colon )?
			int alt65 = 2;
			int LA65_0 = input.LA(1);
			// Any token type from BASIC_IDENTIFIER through EXTENDED_IDENTIFIER counts as an
			// identifier. This relies on those token numbers forming one contiguous range. One
			// token of lookahead is enough here because a bare identifier cannot be followed by
			// WAIT, so an identifier in this position can only open a label.
			if ( ((LA65_0 >= BASIC_IDENTIFIER && LA65_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt65 = 1;
			}
			switch (alt65) 
			{
			    case 1 :
			        // VHDL.g:1277:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred414_vamsCSharp312176);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			// If the identifier was not followed by a colon, label_colon has already failed and
			// the method returned. Reaching this line means the label, if any, matched, and the
			// trial succeeds only if WAIT comes next.
			Match(input,WAIT,FOLLOW_WAIT_in_synpred414_vamsCSharp312181); if (state.failed) return;

			}
		}

		public void synpred416_vamsCSharp3_fragment() {
			// VHDL.g:1290:7: ( ( label_colon )? ASSERT )
			// VHDL.g:1290:8: ( label_colon )? ASSERT
			{
			// VHDL.g:1290:8: ( label_colon )?
			int alt66 = 2;
			int LA66_0 = input.LA(1);
			if ( ((LA66_0 >= BASIC_IDENTIFIER && LA66_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt66 = 1;
			}
			switch (alt66) 
			{
			    case 1 :
			        // VHDL.g:1290:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred416_vamsCSharp312202);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			Match(input,ASSERT,FOLLOW_ASSERT_in_synpred416_vamsCSharp312207); if (state.failed) return;

			}
		}

		public void synpred418_vamsCSharp3_fragment() {
			// VHDL.g:1302:7: ( ( label_colon )? REPORT )
			// VHDL.g:1302:8: ( label_colon )? REPORT
			{
			// VHDL.g:1302:8: ( label_colon )?
			int alt67 = 2;
			int LA67_0 = input.LA(1);
			if ( ((LA67_0 >= BASIC_IDENTIFIER && LA67_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt67 = 1;
			}
			switch (alt67) 
			{
			    case 1 :
			        // VHDL.g:1302:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred418_vamsCSharp312228);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			Match(input,REPORT,FOLLOW_REPORT_in_synpred418_vamsCSharp312233); if (state.failed) return;

			}
		}

		public void synpred420_vamsCSharp3_fragment() {
			// VHDL.g:1314:7: ( ( label_colon )? target LE )
			// VHDL.g:1314:8: ( label_colon )? target LE
			{
			// VHDL.g:1314:8: ( label_colon )?
			int alt68 = 2;
			int LA68_0 = input.LA(1);
			if ( ((LA68_0 >= BASIC_IDENTIFIER && LA68_0 <= EXTENDED_IDENTIFIER)) )
			{
				// Two tokens of lookahead are needed here because a target can also begin with an
				// identifier. The optional label is entered only for "identifier :". Without this
				// check, a plain target name would be parsed as a label, label_colon would fail,
				// and the whole trial would fail.
				int LA68_1 = input.LA(2);
				if ( (LA68_1 == COLON) )
				{
					alt68 = 1;
				}
			}
			switch (alt68) 
			{
			    case 1 :
			        // VHDL.g:1314:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred420_vamsCSharp312254);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			PushFollow(FOLLOW_target_in_synpred420_vamsCSharp312259);
			target();
			state.followingStackPointer--;
			if (state.failed) return;
			Match(input,LE,FOLLOW_LE_in_synpred420_vamsCSharp312261); if (state.failed) return;

			}
		}

		public void synpred422_vamsCSharp3_fragment() {
			// VHDL.g:1344:7: ( ( label_colon )? target VARASGN )
			// VHDL.g:1344:8: ( label_colon )? target VARASGN
			{
			// VHDL.g:1344:8: ( label_colon )?
			int alt69 = 2;
			int LA69_0 = input.LA(1);
			if ( ((LA69_0 >= BASIC_IDENTIFIER && LA69_0 <= EXTENDED_IDENTIFIER)) )
			{
				// As above: a variable assignment target may itself start with an identifier, so
				// the label is taken only when a COLON follows it.
				int LA69_1 = input.LA(2);
				if ( (LA69_1 == COLON) )
				{
					alt69 = 1;
				}
			}
			switch (alt69) 
			{
			    case 1 :
			        // VHDL.g:1344:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred422_vamsCSharp312282);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			PushFollow(FOLLOW_target_in_synpred422_vamsCSharp312287);
			target();
			state.followingStackPointer--;
			if (state.failed) return;
			Match(input,VARASGN,FOLLOW_VARASGN_in_synpred422_vamsCSharp312289); if (state.failed) return;

			}
		}

		public void synpred424_vamsCSharp3_fragment() {
			// VHDL.g:1358:7: ( ( label_colon )? IF )
			// VHDL.g:1358:8: ( label_colon )? IF
			{
			// VHDL.g:1358:8: ( label_colon )?
			int alt70 = 2;
			int LA70_0 = input.LA(1);
			if ( ((LA70_0 >= BASIC_IDENTIFIER && LA70_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt70 = 1;
			}
			switch (alt70) 
			{
			    case 1 :
			        // VHDL.g:1358:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred424_vamsCSharp312310);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			Match(input,IF,FOLLOW_IF_in_synpred424_vamsCSharp312315); if (state.failed) return;

			}
		}

		public void synpred426_vamsCSharp3_fragment() {
			// VHDL.g:1371:7: ( ( label_colon )? CASE )
			// VHDL.g:1371:8: ( label_colon )? CASE
			{
			// VHDL.g:1371:8: ( label_colon )?
			int alt71 = 2;
			int LA71_0 = input.LA(1);
			if ( ((LA71_0 >= BASIC_IDENTIFIER && LA71_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt71 = 1;
			}
			switch (alt71) 
			{
			    case 1 :
			        // VHDL.g:1371:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred426_vamsCSharp312336);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			Match(input,CASE,FOLLOW_CASE_in_synpred426_vamsCSharp312341); if (state.failed) return;

			}
		}

		public void synpred429_vamsCSharp3_fragment() {
			// VHDL.g:1385:7: ( ( label_colon )? ( iteration_scheme )? LOOP )
			// VHDL.g:1385:8: ( label_colon )? ( iteration_scheme )? LOOP
			{
			// VHDL.g:1385:8: ( label_colon )?
			int alt72 = 2;
			int LA72_0 = input.LA(1);
			if ( ((LA72_0 >= BASIC_IDENTIFIER && LA72_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt72 = 1;
			}
			switch (alt72) 
			{
			    case 1 :
			        // VHDL.g:1385:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred429_vamsCSharp312362);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			// VHDL.g:1385:21: ( iteration_scheme )?
			int alt73 = 2;
			int LA73_0 = input.LA(1);
			// The iteration scheme is entered only on FOR or WHILE. With neither token, LOOP must
			// follow the optional label directly.
			if ( (LA73_0 == FOR || LA73_0 == WHILE) )
			{
				alt73 = 1;
			}
			switch (alt73) 
			{
			    case 1 :
			        // VHDL.g:1385:21: iteration_scheme
			        {
			        PushFollow(FOLLOW_iteration_scheme_in_synpred429_vamsCSharp312369);
			        iteration_scheme();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			// The trial succeeds only if LOOP follows, whether or not a label or iteration scheme
			// came before it.
			Match(input,LOOP,FOLLOW_LOOP_in_synpred429_vamsCSharp312374); if (state.failed) return;

			}
		}

		public void synpred431_vamsCSharp3_fragment() {
			// VHDL.g:1399:7: ( ( label_colon )? NEXT )
			// VHDL.g:1399:8: ( label_colon )? NEXT
			{
			// VHDL.g:1399:8: ( label_colon )?
			int alt74 = 2;
			int LA74_0 = input.LA(1);
			if ( ((LA74_0 >= BASIC_IDENTIFIER && LA74_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt74 = 1;
			}
			switch (alt74) 
			{
			    case 1 :
			        // VHDL.g:1399:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred431_vamsCSharp312395);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			Match(input,NEXT,FOLLOW_NEXT_in_synpred431_vamsCSharp312400); if (state.failed) return;

			}
		}

		public void synpred433_vamsCSharp3_fragment() {
			// VHDL.g:1414:7: ( ( label_colon )? EXIT )
			// VHDL.g:1414:8: ( label_colon )? EXIT
			{
			// VHDL.g:1414:8: ( label_colon )?
			int alt75 = 2;
			int LA75_0 = input.LA(1);
			if ( ((LA75_0 >= BASIC_IDENTIFIER && LA75_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt75 = 1;
			}
			switch (alt75) 
			{
			    case 1 :
			        // VHDL.g:1414:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred433_vamsCSharp312421);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			Match(input,EXIT,FOLLOW_EXIT_in_synpred433_vamsCSharp312426); if (state.failed) return;

			}
		}

		public void synpred435_vamsCSharp3_fragment() {
			// VHDL.g:1429:7: ( ( label_colon )? RETURN )
			// VHDL.g:1429:8: ( label_colon )? RETURN
			{
			// VHDL.g:1429:8: ( label_colon )?
			int alt76 = 2;
			int LA76_0 = input.LA(1);
			if ( ((LA76_0 >= BASIC_IDENTIFIER && LA76_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt76 = 1;
			}
			switch (alt76) 
			{
			    case 1 :
			        // VHDL.g:1429:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred435_vamsCSharp312447);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			Match(input,RETURN,FOLLOW_RETURN_in_synpred435_vamsCSharp312452); if (state.failed) return;

			}
		}

		public void synpred437_vamsCSharp3_fragment() {
			// VHDL.g:1442:7: ( ( label_colon )? NULL SEMI )
			// VHDL.g:1442:8: ( label_colon )? NULL SEMI
			{
			// VHDL.g:1442:8: ( label_colon )?
			int alt77 = 2;
			int LA77_0 = input.LA(1);
			if ( ((LA77_0 >= BASIC_IDENTIFIER && LA77_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt77 = 1;
			}
			switch (alt77) 
			{
			    case 1 :
			        // VHDL.g:1442:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred437_vamsCSharp312473);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			// A null statement needs both tokens. NULLTOK without the SEMI directly after it fails
			// the trial.
			Match(input,NULLTOK,FOLLOW_NULLTOK_in_synpred437_vamsCSharp312478); if (state.failed) return;
			Match(input,SEMI,FOLLOW_SEMI_in_synpred437_vamsCSharp312480); if (state.failed) return;

			}
		}

		public void synpred440_vamsCSharp3_fragment() {
			// VHDL.g:1467:8: ( ( label_colon )? BREAK )
			// VHDL.g:1467:9: ( label_colon )? BREAK
			{
			// VHDL.g:1467:9: ( label_colon )?
			int alt79 = 2;
			int LA79_0 = input.LA(1);
			if ( ((LA79_0 >= BASIC_IDENTIFIER && LA79_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt79 = 1;
			}
			switch (alt79) 
			{
			    case 1 :
			        // VHDL.g:1467:9: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred440_vamsCSharp312513);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			Match(input,BREAK,FOLLOW_BREAK_in_synpred440_vamsCSharp312518); if (state.failed) return;

			}
		}

		public void synpred441_vamsCSharp3_fragment() {
			// VHDL.g:1482:7: ( shift_operator simple_expression )
			// VHDL.g:1482:7: shift_operator simple_expression
			{
			// Same pattern for a shift operator and its operand. An operator token with no valid
			// operand after it makes the trial fail.
			PushFollow(FOLLOW_shift_operator_in_synpred441_vamsCSharp312573);
			shift_operator();
			state.followingStackPointer--;
			if (state.failed) return;
			PushFollow(FOLLOW_simple_expression_in_synpred441_vamsCSharp312575);
			simple_expression();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred458_vamsCSharp3_fragment() {
			// VHDL.g:1720:7: ( adding_operator term )
			// VHDL.g:1720:7: adding_operator term
			{
			// Tests one additive step. The caller keeps adding terms only while both the operator
			// and the next term parse.
			PushFollow(FOLLOW_adding_operator_in_synpred458_vamsCSharp312947);
			adding_operator();
			state.followingStackPointer--;
			if (state.failed) return;
			PushFollow(FOLLOW_term_in_synpred458_vamsCSharp312949);
			term();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred474_vamsCSharp3_fragment() {
			// VHDL.g:2080:7: ( ( label_colon )? simple_expression ASSIGN )
			// VHDL.g:2080:8: ( label_colon )? simple_expression ASSIGN
			{
			// VHDL.g:2080:8: ( label_colon )?
			int alt109 = 2;
			int LA109_0 = input.LA(1);
			if ( ((LA109_0 >= BASIC_IDENTIFIER && LA109_0 <= EXTENDED_IDENTIFIER)) )
			{
				// As above: simple_expression can start with an identifier, so only "identifier :"
				// is treated as a label.
				int LA109_1 = input.LA(2);
				if ( (LA109_1 == COLON) )
				{
					alt109 = 1;
				}
			}
			switch (alt109) 
			{
			    case 1 :
			        // VHDL.g:2080:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred474_vamsCSharp313319);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			PushFollow(FOLLOW_simple_expression_in_synpred474_vamsCSharp313324);
			simple_expression();
			state.followingStackPointer--;
			if (state.failed) return;
			Match(input,ASSIGN,FOLLOW_ASSIGN_in_synpred474_vamsCSharp313326); if (state.failed) return;

			}
		}

		public void synpred476_vamsCSharp3_fragment() {
			// VHDL.g:2098:7: ( ( label_colon )? IF condition USE )
			// VHDL.g:2098:8: ( label_colon )? IF condition USE
			{
			// VHDL.g:2098:8: ( label_colon )?
			int alt110 = 2;
			int LA110_0 = input.LA(1);
			if ( ((LA110_0 >= BASIC_IDENTIFIER && LA110_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt110 = 1;
			}
			switch (alt110) 
			{
			    case 1 :
			        // VHDL.g:2098:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred476_vamsCSharp313347);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			// The trial goes through the whole condition and requires USE after it. An
			// if-statement without USE therefore fails here and is left to another alternative.
			Match(input,IF,FOLLOW_IF_in_synpred476_vamsCSharp313352); if (state.failed) return;
			PushFollow(FOLLOW_condition_in_synpred476_vamsCSharp313354);
			condition();
			state.followingStackPointer--;
			if (state.failed) return;
			Match(input,USE,FOLLOW_USE_in_synpred476_vamsCSharp313356); if (state.failed) return;

			}
		}

		public void synpred478_vamsCSharp3_fragment() {
			// VHDL.g:2130:7: ( ( label_colon )? CASE expression USE )
			// VHDL.g:2130:8: ( label_colon )? CASE expression USE
			{
			// VHDL.g:2130:8: ( label_colon )?
			int alt111 = 2;
			int LA111_0 = input.LA(1);
			if ( ((LA111_0 >= BASIC_IDENTIFIER && LA111_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt111 = 1;
			}
			switch (alt111) 
			{
			    case 1 :
			        // VHDL.g:2130:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred478_vamsCSharp313377);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			// As above for CASE: the full expression must parse and USE must follow it.
			Match(input,CASE,FOLLOW_CASE_in_synpred478_vamsCSharp313382); if (state.failed) return;
			PushFollow(FOLLOW_expression_in_synpred478_vamsCSharp313384);
			expression();
			state.followingStackPointer--;
			if (state.failed) return;
			Match(input,USE,FOLLOW_USE_in_synpred478_vamsCSharp313386); if (state.failed) return;

			}
		}

		public void synpred481_vamsCSharp3_fragment() {
			// VHDL.g:2162:7: ( ( label_colon )? PROCEDURAL ( IS )? )
			// VHDL.g:2162:8: ( label_colon )? PROCEDURAL ( IS )?
			{
			// VHDL.g:2162:8: ( label_colon )?
			int alt112 = 2;
			int LA112_0 = input.LA(1);
			if ( ((LA112_0 >= BASIC_IDENTIFIER && LA112_0 <= EXTENDED_IDENTIFIER)) )
			{
				alt112 = 1;
			}
			switch (alt112) 
			{
			    case 1 :
			        // VHDL.g:2162:8: label_colon
			        {
			        PushFollow(FOLLOW_label_colon_in_synpred481_vamsCSharp313407);
			        label_colon();
			        state.followingStackPointer--;
			        if (state.failed) return;

			        }
			        break;

			}

			Match(input,PROCEDURAL,FOLLOW_PROCEDURAL_in_synpred481_vamsCSharp313412); if (state.failed) return;
			// VHDL.g:2162:26: ( IS )?
			int alt113 = 2;
			int LA113_0 = input.LA(1);
			// The token type tested here and the one matched below must stay the same. Otherwise
			// the optional branch could be entered and then fail on its own lookahead.
			if ( (LA113_0 == IS) )
			{
			    alt113 = 1;
			}
			switch (alt113) 
			{
			    case 1 :
			        // VHDL.g:2162:26: IS
			        {
			        Match(input,IS,FOLLOW_IS_in_synpred481_vamsCSharp313416); if (state.failed) return;

			        }
			        // When the optional token is absent, the trial still succeeds after
			        // PROCEDURAL, because this part of the rule ends with an optional element.
			        break;

			}


			}
		}

		public void synpred489_vamsCSharp3_fragment() {
			// VHDL.g:2469:7: ( subprogram_declaration )
			// VHDL.g:2469:7: subprogram_declaration
			{
			PushFollow(FOLLOW_subprogram_declaration_in_synpred489_vamsCSharp313791);
			subprogram_declaration();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred490_vamsCSharp3_fragment() {
			// VHDL.g:2470:7: ( subprogram_body )
			// VHDL.g:2470:7: subprogram_body
			{
			PushFollow(FOLLOW_subprogram_body_in_synpred490_vamsCSharp313809);
			subprogram_body();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred497_vamsCSharp3_fragment() {
			// VHDL.g:2474:7: ( attribute_declaration )
			// VHDL.g:2474:7: attribute_declaration
			{
			PushFollow(FOLLOW_attribute_declaration_in_synpred497_vamsCSharp313907);
			attribute_declaration();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred498_vamsCSharp3_fragment() {
			// VHDL.g:2477:7: ( attribute_specification )
			// VHDL.g:2477:7: attribute_specification
			{
			PushFollow(FOLLOW_attribute_specification_in_synpred498_vamsCSharp313921);
			attribute_specification();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred500_vamsCSharp3_fragment() {
			// VHDL.g:2478:7: ( group_template_declaration )
			// VHDL.g:2478:7: group_template_declaration
			{
			PushFollow(FOLLOW_group_template_declaration_in_synpred500_vamsCSharp313949);
			group_template_declaration();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

		public void synpred511_vamsCSharp3_fragment() {
			// VHDL.g:2631:7: ( TOLERANCE )
			// VHDL.g:2631:7: TOLERANCE
			{
			// A one-token trial: it succeeds exactly when the next token is TOLERANCE and consumes
			// nothing once the wrapper rewinds.
			Match(input,TOLERANCE,FOLLOW_TOLERANCE_in_synpred511_vamsCSharp314202); if (state.failed) return;

			}
		}

		public void synpred516_vamsCSharp3_fragment() {
			// VHDL.g:2702:9: ( multiplying_operator factor )
			// VHDL.g:2702:9: multiplying_operator factor
			{
			// Tests one multiplicative step: the operator and the factor after it must both match.
			PushFollow(FOLLOW_multiplying_operator_in_synpred516_vamsCSharp314315);
			multiplying_operator();
			state.followingStackPointer--;
			if (state.failed) return;
			PushFollow(FOLLOW_factor_in_synpred516_vamsCSharp314317);
			factor();
			state.followingStackPointer--;
			if (state.failed) return;

			}
		}

#if false // 3.1-style wrappers, not called; the build's synpredN() wrappers are in src/vamsCSharp3Parser.Synpreds.cs
		// $ANTLR start synpred32_vamsCSharp3
		public bool synpred32_vamsCSharp3() {
			// Runs the fragment as a trial parse and reports only whether it matched. Raising
			// state.backtracking makes Match and the rule methods signal a mismatch through
			// state.failed instead of reporting an error or throwing, so a failed trial leaves no
			// diagnostics behind.
			state.backtracking++;
			// The marker records the token position before the trial. Everything the fragment
			// consumes is undone by the Rewind below, so the caller sees the input exactly as it
			// was.
			int start = input.Mark();
			try 
			{
				synpred32_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				// A caught exception is only logged. The returned value still comes from
				// state.failed, and the rewind and counter reset below still run.
				Console.Error.WriteLine("impossible: "+re);
			}
			// The result must be read here, before state.failed is cleared below. Swapping these
			// steps would make every trial look successful.
			bool success = !state.failed;
			// Rewind must come after the fragment has finished, successful or not. Skipping it
			// would leave consumed tokens behind, and the real parse would start in the wrong
			// place.
			input.Rewind(start);
			// Restores the caller's nesting level. A trial can run inside another trial, so this
			// decrement must pair with the increment above on every path, including after a caught
			// exception.
			state.backtracking--;
			// Clears the failure so the caller's own parse continues normally. A failed trial is
			// an answer, not an error, and must not leak into the enclosing rule.
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred32_vamsCSharp3

		// $ANTLR start synpred39_vamsCSharp3
		public bool synpred39_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred39_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred39_vamsCSharp3

		// $ANTLR start synpred414_vamsCSharp3
		public bool synpred414_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred414_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred414_vamsCSharp3

		// $ANTLR start synpred424_vamsCSharp3
		public bool synpred424_vamsCSharp3() {
			// Same mark, trial, rewind and reset sequence as the wrapper above, applied to its own
			// fragment.
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred424_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred424_vamsCSharp3

		// $ANTLR start synpred21_vamsCSharp3
		public bool synpred21_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred21_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred21_vamsCSharp3

		// $ANTLR start synpred211_vamsCSharp3
		public bool synpred211_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred211_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred211_vamsCSharp3

		// $ANTLR start synpred433_vamsCSharp3
		public bool synpred433_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred433_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred433_vamsCSharp3

		// $ANTLR start synpred18_vamsCSharp3
		public bool synpred18_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred18_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred18_vamsCSharp3

		// $ANTLR start synpred489_vamsCSharp3
		public bool synpred489_vamsCSharp3() {
			// Same wrapper pattern. Any change to the step order must be made in every wrapper,
			// because they all share state.backtracking and state.failed.
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred489_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred489_vamsCSharp3

		// $ANTLR start synpred13_vamsCSharp3
		public bool synpred13_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred13_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred13_vamsCSharp3

		// $ANTLR start synpred392_vamsCSharp3
		public bool synpred392_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred392_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred392_vamsCSharp3

		// $ANTLR start synpred300_vamsCSharp3
		public bool synpred300_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred300_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred300_vamsCSharp3

		// $ANTLR start synpred478_vamsCSharp3
		public bool synpred478_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred478_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred478_vamsCSharp3

		// $ANTLR start synpred73_vamsCSharp3
		public bool synpred73_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred73_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred73_vamsCSharp3

		// $ANTLR start synpred366_vamsCSharp3
		public bool synpred366_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred366_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred366_vamsCSharp3

		// $ANTLR start synpred181_vamsCSharp3
		public bool synpred181_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred181_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred181_vamsCSharp3

		// $ANTLR start synpred88_vamsCSharp3
		public bool synpred88_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred88_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred88_vamsCSharp3

		// $ANTLR start synpred246_vamsCSharp3
		public bool synpred246_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred246_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred246_vamsCSharp3

		// $ANTLR start synpred347_vamsCSharp3
		public bool synpred347_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred347_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred347_vamsCSharp3

		// $ANTLR start synpred377_vamsCSharp3
		public bool synpred377_vamsCSharp3() {
			state.backtracking++;
			int start = input.Mark();
			try 
			{
				synpred377_vamsCSharp3_fragment(); // can never throw exception
			}
			catch (RecognitionException re) 
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred377_vamsCSharp3
#endif

	}
}
