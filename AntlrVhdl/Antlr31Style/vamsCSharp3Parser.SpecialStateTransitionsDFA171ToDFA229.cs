/*
 * Picks the next prediction state for lookahead decisions of vamsCSharp3Parser where the token
 * type alone cannot decide. Each DFAnnn_SpecialStateTransition method takes a DFA, a special-state
 * index and the token stream. It reads the next token type, saves the current position, rewinds to
 * the last mark so predicates run from there, picks a target from an ordered chain of tests, and
 * seeks back before returning it. The parser's state object is the only shared state: its
 * backtracking depth decides whether a dead end sets the failed flag and returns -1 or raises
 * NoViableAltException through the DFA's Error method.
 */
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

namespace Antlr.Vhdl {
public partial class vamsCSharp3Parser : Parser {
	/// <summary>
	/// Decision 171 has three special states, and in each one only the synpred294 predicate
	/// decides: 75 when it holds, 3 otherwise. Because of the true default, an s of 0, 1 or 2
	/// always returns a state, and only other s values reach the failure code after the switch.
	/// </summary>
	protected internal int DFA171_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		// The stream passed in must be a token stream; any other IIntStream makes this cast throw
		// InvalidCastException before any state is tested.
		ITokenStream input = (ITokenStream)_input;
		// s is overwritten with the chosen target below, so the incoming special-state number is
		// kept here for the NoViableAltException message.
		int _s = s;
		switch ( s )
		{
               	case 0 : 
                   	// LA(1) is the type of the token at the current lookahead position. It is read
                   	// before rewinding, so it reflects how far the DFA has already looked ahead.
                   	int LA171_6 = input.LA(1);
                   	
                   	 
                   	// This position must be restored before returning, because the DFA goes on
                   	// reading tokens from here once a target state is chosen.
                   	int index171_6 = input.Index();
                   	// Rewind() with no argument goes back to the most recent mark, so the
                   	// predicates below are evaluated from that earlier position rather than from
                   	// the lookahead point.
                   	input.Rewind();
                   	// -1 means no alternative has matched yet; it survives only when every test in
                   	// the chain fails.
                   	s = -1;
                   	// Tests run top to bottom and the first true one wins; the trailing true
                   	// branch is a catch-all, so s here ends as either 75 or 3.
                   	if ( (synpred294_vamsCSharp3()) ) { s = 75; }

                   	else if ( (true) ) { s = 3; }
                   	 
                   	// The seek runs for every outcome, including no match, so the stream is back
                   	// at the lookahead position whether the method returns a state or falls to the
                   	// error code.
                   	input.Seek(index171_6);

                   	// A non-negative s is returned at once as the next DFA state; otherwise
                   	// control breaks out to the failure handling.
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA171_20 = input.LA(1);
                   	
                   	 
                   	int index171_20 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred294_vamsCSharp3()) ) { s = 75; }

                   	else if ( (true) ) { s = 3; }
                   	 
                   	input.Seek(index171_20);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA171_34 = input.LA(1);
                   	
                   	 
                   	int index171_34 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred294_vamsCSharp3()) ) { s = 75; }

                   	else if ( (true) ) { s = 3; }
                   	 
                   	input.Seek(index171_34);

                   	if ( s >= 0 ) return s;
                   	break;
		}
		// While backtracking is above zero, a dead end is not an error: the failed flag is set and
		// -1 is returned, so the enclosing speculative attempt can give up without an exception.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// Outside backtracking, the exception carries the DFA's description, decision number 171,
		// the original state _s and the stream. It is passed to dfa.Error and then thrown to the
		// caller.
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 171, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
	/// <summary>
	/// Decision 177 has one special state. Its chain maps each listed operator, delimiter or
	/// keyword token to its own target, from 3 up to 60, but only when synpred300 also holds.
	/// Tokens in the BASIC_IDENTIFIER to EXTENDED_IDENTIFIER range and STRING_LITERAL go to 2 with
	/// no predicate. Any other token type, or a listed type whose predicate fails, leaves s at -1
	/// and reaches the failure path.
	/// </summary>
	protected internal int DFA177_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
		   	case 0 : 
		       	int LA177_103 = input.LA(1);
		       	
		       	 
		       	int index177_103 = input.Index();
		       	input.Rewind();
		       	s = -1;
		       	// Worked case: if the next token is MUL and synpred300 returns true, the
		       	// DOUBLESTAR test fails on type, the MUL test passes, and s becomes 4. If
		       	// synpred300 returns false for MUL, no later branch matches MUL, so s stays -1.
		       	// Because of &&, the predicate is only called once the type test passes. Range
		       	// tests such as TO to DOWNTO depend on the numeric order of the token constants,
		       	// so renumbering tokens changes which types match.
		       	if ( (LA177_103 == DOUBLESTAR) && (synpred300_vamsCSharp3()) ) { s = 3; }
		
		       	else if ( (LA177_103 == MUL) && (synpred300_vamsCSharp3()) ) { s = 4; }
		
		       	else if ( (LA177_103 == DIV) && (synpred300_vamsCSharp3()) ) { s = 5; }
		
		       	else if ( (LA177_103 == MOD) && (synpred300_vamsCSharp3()) ) { s = 6; }
		
		       	else if ( (LA177_103 == REM) && (synpred300_vamsCSharp3()) ) { s = 7; }
		
		       	else if ( (LA177_103 == BAR) && (synpred300_vamsCSharp3()) ) { s = 8; }
		
		       	else if ( (LA177_103 == ARROW) && (synpred300_vamsCSharp3()) ) { s = 9; }
		
		       	else if ( (LA177_103 == COMMA) && (synpred300_vamsCSharp3()) ) { s = 10; }
		
		       	else if ( (LA177_103 == SEMI) && (synpred300_vamsCSharp3()) ) { s = 11; }
		
		       	else if ( (LA177_103 == EOF) && (synpred300_vamsCSharp3()) ) { s = 12; }
		
		       	else if ( ((LA177_103 >= TO && LA177_103 <= DOWNTO)) && (synpred300_vamsCSharp3()) ) { s = 13; }
		
		       	else if ( (LA177_103 == RPAREN) && (synpred300_vamsCSharp3()) ) { s = 14; }
		
		       	else if ( (LA177_103 == GENERATE) && (synpred300_vamsCSharp3()) ) { s = 15; }
		
		       	else if ( (LA177_103 == LOOP) && (synpred300_vamsCSharp3()) ) { s = 16; }
		
		       	else if ( (LA177_103 == TOLERANCE) && (synpred300_vamsCSharp3()) ) { s = 17; }
		
		       	else if ( (LA177_103 == IS) && (synpred300_vamsCSharp3()) ) { s = 18; }
		
		       	else if ( (LA177_103 == VARASGN) && (synpred300_vamsCSharp3()) ) { s = 19; }
		
		       	else if ( (LA177_103 == OPEN) && (synpred300_vamsCSharp3()) ) { s = 20; }
		
		       	else if ( (LA177_103 == BUS) && (synpred300_vamsCSharp3()) ) { s = 21; }
		
		       	else if ( (LA177_103 == REGISTER) && (synpred300_vamsCSharp3()) ) { s = 22; }
		
		       	else if ( (LA177_103 == SPECTRUM) && (synpred300_vamsCSharp3()) ) { s = 23; }
		
		       	else if ( (LA177_103 == NOISE) && (synpred300_vamsCSharp3()) ) { s = 24; }
		
		       	else if ( (LA177_103 == UNITS) && (synpred300_vamsCSharp3()) ) { s = 25; }
		
		       	else if ( (LA177_103 == SLL) && (synpred300_vamsCSharp3()) ) { s = 26; }
		
		       	else if ( (LA177_103 == SRL) && (synpred300_vamsCSharp3()) ) { s = 27; }
		
		       	else if ( (LA177_103 == SLA) && (synpred300_vamsCSharp3()) ) { s = 28; }
		
		       	else if ( (LA177_103 == SRA) && (synpred300_vamsCSharp3()) ) { s = 29; }
		
		       	else if ( (LA177_103 == ROL) && (synpred300_vamsCSharp3()) ) { s = 30; }
		
		       	else if ( (LA177_103 == ROR) && (synpred300_vamsCSharp3()) ) { s = 31; }
		
		       	else if ( (LA177_103 == EQ) && (synpred300_vamsCSharp3()) ) { s = 32; }
		
		       	else if ( (LA177_103 == NEQ) && (synpred300_vamsCSharp3()) ) { s = 33; }
		
		       	else if ( (LA177_103 == LOWERTHAN) && (synpred300_vamsCSharp3()) ) { s = 34; }
		
		       	else if ( (LA177_103 == LE) && (synpred300_vamsCSharp3()) ) { s = 35; }
		
		       	else if ( (LA177_103 == GREATERTHAN) && (synpred300_vamsCSharp3()) ) { s = 36; }
		
		       	else if ( (LA177_103 == GE) && (synpred300_vamsCSharp3()) ) { s = 37; }
		
		       	else if ( (LA177_103 == AND) && (synpred300_vamsCSharp3()) ) { s = 38; }
		
		       	else if ( (LA177_103 == OR) && (synpred300_vamsCSharp3()) ) { s = 39; }
		
		       	else if ( (LA177_103 == NAND) && (synpred300_vamsCSharp3()) ) { s = 40; }
		
		       	else if ( (LA177_103 == NOR) && (synpred300_vamsCSharp3()) ) { s = 41; }
		
		       	else if ( (LA177_103 == XOR) && (synpred300_vamsCSharp3()) ) { s = 42; }
		
		       	else if ( (LA177_103 == XNOR) && (synpred300_vamsCSharp3()) ) { s = 43; }
		
		       	else if ( (LA177_103 == ACROSS) && (synpred300_vamsCSharp3()) ) { s = 44; }
		
		       	else if ( (LA177_103 == SEVERITY) && (synpred300_vamsCSharp3()) ) { s = 45; }
		
		       	else if ( (LA177_103 == WHEN) && (synpred300_vamsCSharp3()) ) { s = 46; }
		
		       	else if ( (LA177_103 == ON) && (synpred300_vamsCSharp3()) ) { s = 47; }
		
		       	else if ( (LA177_103 == REPORT) && (synpred300_vamsCSharp3()) ) { s = 48; }
		
		       	else if ( (LA177_103 == FOR) && (synpred300_vamsCSharp3()) ) { s = 49; }
		
		       	else if ( (LA177_103 == ELSE) && (synpred300_vamsCSharp3()) ) { s = 50; }
		
		       	else if ( (LA177_103 == THEN) && (synpred300_vamsCSharp3()) ) { s = 51; }
		
		       	else if ( (LA177_103 == USE) && (synpred300_vamsCSharp3()) ) { s = 52; }
		
		       	else if ( (LA177_103 == INERTIAL) && (synpred300_vamsCSharp3()) ) { s = 53; }
		
		       	else if ( (LA177_103 == SELECT) && (synpred300_vamsCSharp3()) ) { s = 54; }
		
		       	else if ( (LA177_103 == THROUGH) && (synpred300_vamsCSharp3()) ) { s = 55; }
		
		       	else if ( (LA177_103 == AFTER) && (synpred300_vamsCSharp3()) ) { s = 56; }
		
		       	else if ( (LA177_103 == ASSIGN) && (synpred300_vamsCSharp3()) ) { s = 57; }
		
		       	else if ( (LA177_103 == PLUS) && (synpred300_vamsCSharp3()) ) { s = 58; }
		
		       	else if ( (LA177_103 == MINUS) && (synpred300_vamsCSharp3()) ) { s = 59; }
		
		       	else if ( (LA177_103 == AMPERSAND) && (synpred300_vamsCSharp3()) ) { s = 60; }
		
		       	else if ( ((LA177_103 >= BASIC_IDENTIFIER && LA177_103 <= EXTENDED_IDENTIFIER) || LA177_103 == STRING_LITERAL) ) { s = 2; }

		       	 
		       	// Restores the lookahead position saved before Rewind; without this the DFA would
		       	// resume from the marked position instead.
		       	input.Seek(index177_103);

		       	if ( s >= 0 ) return s;
		       	break;
		}
		// Same failure policy as decision 171: a silent -1 with failed set during backtracking,
		// otherwise an exception naming decision 177.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 177, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
	/// <summary>
	/// Decision 183 has five special states. States 0 to 3 choose 14 when synpred310 holds,
	/// otherwise 15 when synpred311 holds. They have no catch-all, so if both predicates fail the
	/// method reports no viable alternative. State 4 uses synpred319 to pick 16 and otherwise
	/// always gives 17.
	/// </summary>
	protected internal int DFA183_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
               	case 0 : 
                   	int LA183_3 = input.LA(1);
                   	
                   	 
                   	int index183_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// synpred310 is tried before synpred311, so when both would succeed the result
                   	// is 14.
                   	if ( (synpred310_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred311_vamsCSharp3()) ) { s = 15; }
                   	 
                   	input.Seek(index183_3);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA183_34 = input.LA(1);
                   	
                   	 
                   	int index183_34 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred310_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred311_vamsCSharp3()) ) { s = 15; }
                   	 
                   	input.Seek(index183_34);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA183_65 = input.LA(1);
                   	
                   	 
                   	int index183_65 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred310_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred311_vamsCSharp3()) ) { s = 15; }
                   	 
                   	input.Seek(index183_65);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA183_96 = input.LA(1);
                   	
                   	 
                   	int index183_96 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred310_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred311_vamsCSharp3()) ) { s = 15; }
                   	 
                   	input.Seek(index183_96);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA183_133 = input.LA(1);
                   	
                   	 
                   	int index183_133 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Unlike cases 0 to 3, this case ends with a true branch, so it can never fall
                   	// through to the error path.
                   	if ( (synpred319_vamsCSharp3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index183_133);

                   	if ( s >= 0 ) return s;
                   	break;
		}
		// The -1 here signals that the speculative path failed; it is never a valid state number.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 183, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
	/// <summary>
	/// Decision 192 has three special states. States 0 and 1 test synpred344, synpred345 and
	/// synpred347 in that order, for targets 9, 10 and 4, and fail if none holds. State 2 gives 11
	/// when synpred346 holds and 12 otherwise.
	/// </summary>
	protected internal int DFA192_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
               	case 0 : 
                   	int LA192_12 = input.LA(1);
                   	
                   	 
                   	int index192_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Example: if synpred344 is false and both synpred345 and synpred347 are true,
                   	// the result is 10, since the chain stops at the first success.
                   	if ( (synpred344_vamsCSharp3()) ) { s = 9; }

                   	else if ( (synpred345_vamsCSharp3()) ) { s = 10; }

                   	else if ( (synpred347_vamsCSharp3()) ) { s = 4; }
                   	 
                   	input.Seek(index192_12);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA192_13 = input.LA(1);
                   	
                   	 
                   	int index192_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred344_vamsCSharp3()) ) { s = 9; }

                   	else if ( (synpred345_vamsCSharp3()) ) { s = 10; }

                   	else if ( (synpred347_vamsCSharp3()) ) { s = 4; }
                   	 
                   	input.Seek(index192_13);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA192_14 = input.LA(1);
                   	
                   	 
                   	int index192_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The true branch makes 12 the default, so state 2 always yields a target.
                   	if ( (synpred346_vamsCSharp3()) ) { s = 11; }

                   	else if ( (true) ) { s = 12; }
                   	 
                   	input.Seek(index192_14);

                   	if ( s >= 0 ) return s;
                   	break;
		}
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 192, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
	/// <summary>
	/// Decision 194 has six special states, each resolved by predicates alone. States 0 to 3 give
	/// 14 or 15 via synpred351 and synpred352. State 4 gives 16 or 17 via synpred358 and
	/// synpred359. State 5 gives 18 via synpred361, or else 19. Only state 5 has a default, so
	/// states 0 to 4 can end in the failure path.
	/// </summary>
	protected internal int DFA194_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
               	case 0 : 
                   	int LA194_2 = input.LA(1);
                   	
                   	 
                   	int index194_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred351_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred352_vamsCSharp3()) ) { s = 15; }
                   	 
                   	input.Seek(index194_2);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA194_56 = input.LA(1);
                   	
                   	 
                   	int index194_56 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred351_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred352_vamsCSharp3()) ) { s = 15; }
                   	 
                   	input.Seek(index194_56);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA194_87 = input.LA(1);
                   	
                   	 
                   	int index194_87 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred351_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred352_vamsCSharp3()) ) { s = 15; }
                   	 
                   	input.Seek(index194_87);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA194_118 = input.LA(1);
                   	
                   	 
                   	int index194_118 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred351_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred352_vamsCSharp3()) ) { s = 15; }
                   	 
                   	input.Seek(index194_118);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA194_129 = input.LA(1);
                   	
                   	 
                   	int index194_129 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// This case uses its own pair of predicates and targets; if neither synpred358
                   	// nor synpred359 holds, s stays -1.
                   	if ( (synpred358_vamsCSharp3()) ) { s = 16; }

                   	else if ( (synpred359_vamsCSharp3()) ) { s = 17; }
                   	 
                   	input.Seek(index194_129);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA194_134 = input.LA(1);
                   	
                   	 
                   	int index194_134 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Catch-all: whatever synpred361 returns, state 5 yields 18 or 19.
                   	if ( (synpred361_vamsCSharp3()) ) { s = 18; }

                   	else if ( (true) ) { s = 19; }
                   	 
                   	input.Seek(index194_134);

                   	if ( s >= 0 ) return s;
                   	break;
		}
		// No exception is raised while backtracking; only the failed flag is set and -1 is
		// returned.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 194, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
	/// <summary>
	/// Decision 199 has the same shape as decision 194 but uses other predicates. States 0 to 3
	/// pick 15 or 16 via synpred366 and synpred367. State 4 picks 17 or 18 via synpred374 and
	/// synpred375. State 5 picks 19 via synpred377, or defaults to 20.
	/// </summary>
	protected internal int DFA199_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
               	case 0 : 
                   	int LA199_26 = input.LA(1);
                   	
                   	 
                   	int index199_26 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_vamsCSharp3()) ) { s = 15; }

                   	else if ( (synpred367_vamsCSharp3()) ) { s = 16; }
                   	 
                   	input.Seek(index199_26);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA199_57 = input.LA(1);
                   	
                   	 
                   	int index199_57 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_vamsCSharp3()) ) { s = 15; }

                   	else if ( (synpred367_vamsCSharp3()) ) { s = 16; }
                   	 
                   	input.Seek(index199_57);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA199_88 = input.LA(1);
                   	
                   	 
                   	int index199_88 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_vamsCSharp3()) ) { s = 15; }

                   	else if ( (synpred367_vamsCSharp3()) ) { s = 16; }
                   	 
                   	input.Seek(index199_88);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA199_119 = input.LA(1);
                   	
                   	 
                   	int index199_119 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_vamsCSharp3()) ) { s = 15; }

                   	else if ( (synpred367_vamsCSharp3()) ) { s = 16; }
                   	 
                   	input.Seek(index199_119);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA199_130 = input.LA(1);
                   	
                   	 
                   	int index199_130 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// There is no default branch, so if both synpred374 and synpred375 fail, this
                   	// state goes to the no-viable-alternative handling.
                   	if ( (synpred374_vamsCSharp3()) ) { s = 17; }

                   	else if ( (synpred375_vamsCSharp3()) ) { s = 18; }
                   	 
                   	input.Seek(index199_130);

                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA199_135 = input.LA(1);
                   	
                   	 
                   	int index199_135 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Returns 20 whenever synpred377 is false.
                   	if ( (synpred377_vamsCSharp3()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }
                   	 
                   	input.Seek(index199_135);

                   	if ( s >= 0 ) return s;
                   	break;
		}
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 199, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
	/// <summary>
	/// Decision 212 has three special states. State 0 sorts the next token into targets 1 to 11:
	/// identifiers and STRING_LITERAL are accepted on type alone, and every other listed type also
	/// needs synpred392. States 1 and 2 give 11 when synpred392 holds and 12 otherwise.
	/// </summary>
	protected internal int DFA212_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
		   	case 0 : 
		       	int LA212_50 = input.LA(1);
		       	
		       	 
		       	int index212_50 = input.Index();
		       	input.Rewind();
		       	s = -1;
		       	// Example: a token in the DECIMAL_LITERAL to BASED_LITERAL range with synpred392
		       	// true gives 8. A BASIC_IDENTIFIER gives 2 without calling the predicate. A token
		       	// type that no test covers leaves s at -1 and leads to failure.
		       	if ( ((LA212_50 >= PLUS && LA212_50 <= MINUS)) && (synpred392_vamsCSharp3()) ) { s = 1; }

		       	else if ( ((LA212_50 >= BASIC_IDENTIFIER && LA212_50 <= EXTENDED_IDENTIFIER)) ) { s = 2; }

		       	else if ( (LA212_50 == STRING_LITERAL) ) { s = 3; }

		       	else if ( (LA212_50 == LPAREN) && (synpred392_vamsCSharp3()) ) { s = 4; }

		       	else if ( (LA212_50 == NULLTOK) && (synpred392_vamsCSharp3()) ) { s = 5; }

		       	else if ( (LA212_50 == BIT_STRING_LITERAL) && (synpred392_vamsCSharp3()) ) { s = 6; }

		       	else if ( (LA212_50 == CHARACTER_LITERAL) && (synpred392_vamsCSharp3()) ) { s = 7; }

		       	else if ( ((LA212_50 >= DECIMAL_LITERAL && LA212_50 <= BASED_LITERAL)) && (synpred392_vamsCSharp3()) ) { s = 8; }

		       	else if ( (LA212_50 == NEW) && (synpred392_vamsCSharp3()) ) { s = 9; }

		       	else if ( (LA212_50 == ABS) && (synpred392_vamsCSharp3()) ) { s = 10; }

		       	else if ( (LA212_50 == NOT) && (synpred392_vamsCSharp3()) ) { s = 11; }

		       	 
		       	input.Seek(index212_50);

		       	if ( s >= 0 ) return s;
		       	break;
		   	case 1 : 
		       	int LA212_92 = input.LA(1);
		       	
		       	 
		       	int index212_92 = input.Index();
		       	input.Rewind();
		       	s = -1;
		       	// Here the token type plays no part; only synpred392 separates target 11 from the
		       	// default 12.
		       	if ( (synpred392_vamsCSharp3()) ) { s = 11; }

		       	else if ( (true) ) { s = 12; }
		       	 
		       	input.Seek(index212_92);

		       	if ( s >= 0 ) return s;
		       	break;
		   	case 2 : 
		       	int LA212_100 = input.LA(1);
		       	
		       	 
		       	int index212_100 = input.Index();
		       	input.Rewind();
		       	s = -1;
		       	if ( (synpred392_vamsCSharp3()) ) { s = 11; }

		       	else if ( (true) ) { s = 12; }
		       	 
		       	input.Seek(index212_100);

		       	if ( s >= 0 ) return s;
		       	break;
		}
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 212, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
	/// <summary>
	/// Decision 229 has four special states. State 0 routes on token type: identifiers,
	/// STRING_LITERAL and LPAREN are accepted directly, while keywords such as WAIT, IF or BREAK
	/// are each gated by their own predicate. State 1 tries thirteen predicates in order and
	/// defaults to 19. State 2 tries synpred420 and synpred422 before defaulting to 19. State 3
	/// tries the same two with no default.
	/// </summary>
	protected internal int DFA229_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
		   	case 0 : 
		       	int LA229_21 = input.LA(1);
		       	
		       	 
		       	int index229_21 = input.Index();
		       	input.Rewind();
		       	s = -1;
		       	// WHILE, FOR and LOOP share synpred429 but lead to different targets, 9, 10 and
		       	// 11, so the token type picks among them when the predicate holds. Example: IF
		       	// with synpred424 true gives 7, while IF with synpred424 false matches no later
		       	// branch and leaves s at -1.
		       	if ( ((LA229_21 >= BASIC_IDENTIFIER && LA229_21 <= EXTENDED_IDENTIFIER)) ) { s = 1; }

		       	else if ( (LA229_21 == WAIT) && (synpred414_vamsCSharp3()) ) { s = 2; }

		       	else if ( (LA229_21 == ASSERT) && (synpred416_vamsCSharp3()) ) { s = 3; }

		       	else if ( (LA229_21 == REPORT) && (synpred418_vamsCSharp3()) ) { s = 4; }

		       	else if ( (LA229_21 == STRING_LITERAL) ) { s = 5; }

		       	else if ( (LA229_21 == LPAREN) ) { s = 6; }

		       	else if ( (LA229_21 == IF) && (synpred424_vamsCSharp3()) ) { s = 7; }

		       	else if ( (LA229_21 == CASE) && (synpred426_vamsCSharp3()) ) { s = 8; }

		       	else if ( (LA229_21 == WHILE) && (synpred429_vamsCSharp3()) ) { s = 9; }

		       	else if ( (LA229_21 == FOR) && (synpred429_vamsCSharp3()) ) { s = 10; }

		       	else if ( (LA229_21 == LOOP) && (synpred429_vamsCSharp3()) ) { s = 11; }

		       	else if ( (LA229_21 == NEXT) && (synpred431_vamsCSharp3()) ) { s = 12; }

		       	else if ( (LA229_21 == EXIT) && (synpred433_vamsCSharp3()) ) { s = 13; }

		       	else if ( (LA229_21 == RETURN) && (synpred435_vamsCSharp3()) ) { s = 14; }

		       	else if ( (LA229_21 == NULLTOK) && (synpred437_vamsCSharp3()) ) { s = 15; }

		       	else if ( (LA229_21 == BREAK) && (synpred440_vamsCSharp3()) ) { s = 16; }

		       	 
		       	input.Seek(index229_21);

		       	if ( s >= 0 ) return s;
		       	break;
		   	case 1 : 
		       	int LA229_66 = input.LA(1);
		       	
		       	 
		       	int index229_66 = input.Index();
		       	input.Rewind();
		       	s = -1;
		       	// Order sets priority: synpred414 is tried first. Here a true synpred429 leads to
		       	// 11 whatever the token is, unlike state 0, where WHILE and FOR reach 9 and 10.
		       	if ( (synpred414_vamsCSharp3()) ) { s = 2; }

		       	else if ( (synpred416_vamsCSharp3()) ) { s = 3; }

		       	else if ( (synpred418_vamsCSharp3()) ) { s = 4; }

		       	else if ( (synpred420_vamsCSharp3()) ) { s = 17; }

		       	else if ( (synpred422_vamsCSharp3()) ) { s = 18; }

		       	else if ( (synpred424_vamsCSharp3()) ) { s = 7; }

		       	else if ( (synpred426_vamsCSharp3()) ) { s = 8; }

		       	else if ( (synpred429_vamsCSharp3()) ) { s = 11; }

		       	else if ( (synpred431_vamsCSharp3()) ) { s = 12; }

		       	else if ( (synpred433_vamsCSharp3()) ) { s = 13; }

		       	else if ( (synpred435_vamsCSharp3()) ) { s = 14; }

		       	else if ( (synpred437_vamsCSharp3()) ) { s = 15; }

		       	else if ( (synpred440_vamsCSharp3()) ) { s = 16; }

		       	else if ( (true) ) { s = 19; }
		       	 
		       	input.Seek(index229_66);

		       	if ( s >= 0 ) return s;
		       	break;
		   	case 2 : 
		       	int LA229_78 = input.LA(1);
		       	
		       	 
		       	int index229_78 = input.Index();
		       	input.Rewind();
		       	s = -1;
		       	// If neither predicate holds, the true branch picks 19, so state 2 never reaches
		       	// the error code.
		       	if ( (synpred420_vamsCSharp3()) ) { s = 17; }

		       	else if ( (synpred422_vamsCSharp3()) ) { s = 18; }

		       	else if ( (true) ) { s = 19; }
		       	 
		       	input.Seek(index229_78);

		       	if ( s >= 0 ) return s;
		       	break;
		   	case 3 : 
		       	int LA229_109 = input.LA(1);
		       	
		       	 
		       	int index229_109 = input.Index();
		       	input.Rewind();
		       	s = -1;
		       	// This is the one state of decision 229 with no default: if both synpred420 and
		       	// synpred422 fail, s stays -1.
		       	if ( (synpred420_vamsCSharp3()) ) { s = 17; }

		       	else if ( (synpred422_vamsCSharp3()) ) { s = 18; }

		       	 
		       	input.Seek(index229_109);

		       	if ( s >= 0 ) return s;
		       	break;
		}
		// The decision number 229 and the saved _s in the exception identify which special state
		// failed.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 229, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
}
} // namespace Antlr.Vhdl
