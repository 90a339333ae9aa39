/*
 * Resolves the ambiguous states of the prediction automata for decisions 52, 91, 92, 100, 136 and
 * 145, where the next state cannot be chosen from one lookahead token alone. Each method switches
 * on a special-state number and tries an ordered chain of predicate calls, some joined with a test
 * of the current token type. It returns the first target state that matches. The stream position
 * is saved with Index(), moved back to its last mark with Rewind() for the predicates, and
 * restored with Seek(). If nothing matches, the method returns -1 while backtracking and otherwise
 * throws a NoViableAltException.
 */
using System;
using System.Collections;
using Antlr.Runtime;
using IList 	= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack 	= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace Antlr.Vhdl
{
public partial class vamsCSharp3Parser : Parser
{
    /// <summary>
    /// Maps a special state of decision 52 to its next state. State 0 chooses among three
    /// predicates with targets 13, 14 and 15, and states 1 to 10 choose between two predicates
    /// giving 14 or 15. The predicates are tried in order, so when several would succeed the
    /// earliest wins: in state 0 a true first predicate returns 13 even if the others would also
    /// hold.
    /// </summary>
    protected internal int DFA52_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
    {
    	// The automaton passes a plain IIntStream, and this parser works on tokens, so the cast
    	// gives access to token lookahead; a stream of another kind makes the cast throw
    	// InvalidCastException.
    	ITokenStream input = (ITokenStream)_input;
    	// _s keeps the incoming state number because s is reused as the result and set to -1
    	// inside each case. The failure path reports _s, so the exception names the state being
    	// resolved rather than -1.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA52_1 = input.LA(1);
                   	 
                   	// Index() records where the stream stands now, after any lookahead the
                   	// automaton has consumed, which is the position the automaton must resume from
                   	// once the predicates are done.
                   	int index52_1 = input.Index();
                   	// Rewind() with no argument moves the stream back to its most recent mark, so
                   	// the predicate calls below start from that marked position rather than from
                   	// the current lookahead position.
                   	input.Rewind();
                   	// -1 means that no alternative has been chosen yet; if every predicate in the
                   	// chain fails it stays -1 and control leaves the switch for the failure path.
                   	s = -1;
                   	// The order of this chain sets priority, and reordering the branches would
                   	// change which target wins when more than one predicate succeeds. For example,
                   	// if the first predicate fails and the second and third both hold, the result
                   	// is 14.
                   	if ( (synpred98_vamsCSharp3()) ) { s = 13; }

                   	else if ( (synpred99_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred100_vamsCSharp3()) ) { s = 15; }

                   	 
                   	// Seek restores the position saved by Index(), undoing the rewind and any
                   	// movement made while the predicates ran, so the automaton continues from
                   	// exactly where it stopped. It runs before the return so the restore happens
                   	// on both the success and the failure paths.
                   	input.Seek(index52_1);
                   	// Any non-negative value is a real target state and is returned at once; the
                   	// caller never sees the intermediate -1 of a successful case.
                   	if ( s >= 0 ) return s;
                   	// Reaching break means no predicate held, so s is -1 and the code after the
                   	// switch handles the failure.
                   	break;
               	// States 1 through 10 repeat one two-predicate chain: 14 if the first predicate
               	// holds, otherwise 15 if the second holds, otherwise failure. Only the case label
               	// and the local names differ between them.
               	case 1 : 
                   	int LA52_2 = input.LA(1);
                   	 
                   	int index52_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred99_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred100_vamsCSharp3()) ) { s = 15; }

                   	 
                   	input.Seek(index52_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA52_3 = input.LA(1);
                   	 
                   	int index52_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred99_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred100_vamsCSharp3()) ) { s = 15; }

                   	 
                   	input.Seek(index52_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA52_4 = input.LA(1);
                   	 
                   	int index52_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred99_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred100_vamsCSharp3()) ) { s = 15; }

                   	 
                   	input.Seek(index52_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA52_5 = input.LA(1);
                   	 
                   	int index52_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred99_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred100_vamsCSharp3()) ) { s = 15; }

                   	 
                   	input.Seek(index52_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA52_6 = input.LA(1);
                   	 
                   	int index52_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred99_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred100_vamsCSharp3()) ) { s = 15; }

                   	 
                   	input.Seek(index52_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA52_7 = input.LA(1);
                   	 
                   	int index52_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred99_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred100_vamsCSharp3()) ) { s = 15; }

                   	 
                   	input.Seek(index52_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA52_8 = input.LA(1);
                   	 
                   	int index52_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred99_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred100_vamsCSharp3()) ) { s = 15; }

                   	 
                   	input.Seek(index52_8);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA52_9 = input.LA(1);
                   	 
                   	int index52_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred99_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred100_vamsCSharp3()) ) { s = 15; }

                   	 
                   	input.Seek(index52_9);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA52_10 = input.LA(1);
                   	 
                   	int index52_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred99_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred100_vamsCSharp3()) ) { s = 15; }

                   	 
                   	input.Seek(index52_10);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA52_11 = input.LA(1);
                   	 
                   	int index52_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred99_vamsCSharp3()) ) { s = 14; }

                   	else if ( (synpred100_vamsCSharp3()) ) { s = 15; }

                   	 
                   	input.Seek(index52_11);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Failure path, also reached for any state number that has no case in the switch. While
        // backtracking (state.backtracking above 0) the failure is signalled through state.failed
        // and a -1 return instead of an exception. For example, state 4 with both predicates false
        // sets failed and returns -1 at backtracking level 1, but throws at level 0.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception carries the automaton's description, decision number 52, the original
        // state _s and the stream, so the report identifies which decision and state failed.
        NoViableAltException nvae52 =
            new NoViableAltException(dfa.Description, 52, _s, input);
        // The automaton's Error hook receives the exception first, and the throw on the next line
        // then propagates it to the caller.
        dfa.Error(nvae52);
        throw nvae52;
    }
    /// <summary>
    /// Decision 91: states 0 and 1 return 11 if the predicate holds and 12 otherwise, because their
    /// last branch is an unconditional true. A false predicate in those two states therefore never
    /// reaches the failure path. State 2 routes on the current token type instead.
    /// </summary>
    protected internal int DFA91_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA91_0 = input.LA(1);
                   	 
                   	int index91_0 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred141_vamsCSharp3()) ) { s = 11; }

                   	else if ( (true) ) { s = 12; }

                   	 
                   	input.Seek(index91_0);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA91_1 = input.LA(1);
                   	 
                   	int index91_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred141_vamsCSharp3()) ) { s = 11; }

                   	else if ( (true) ) { s = 12; }

                   	 
                   	input.Seek(index91_1);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	// In this state the token read before the rewind drives the choice. It is the
                   	// token at the automaton's current position, not at the mark from which the
                   	// predicates start.
                   	int LA91_2 = input.LA(1);
                   	 
                   	int index91_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Each branch tests the token type first, and because && short-circuits, the
                   	// predicate runs only when the token matches. Ranges such as PLUS..MINUS
                   	// depend on those token types having consecutive numbers. Identifiers (target
                   	// 2) and string literals (target 3) need no predicate, and every other listed
                   	// token also needs the predicate to hold. For example, STRING_LITERAL returns
                   	// 3 at once, while NOT with a failing predicate, or any unlisted token, leaves
                   	// s at -1.
                   	if ( ((LA91_2 >= PLUS && LA91_2 <= MINUS)) && (synpred141_vamsCSharp3()) ) { s = 1; }

                   	else if ( ((LA91_2 >= BASIC_IDENTIFIER && LA91_2 <= EXTENDED_IDENTIFIER)) ) { s = 2; }

                   	else if ( (LA91_2 == STRING_LITERAL) ) { s = 3; }

                   	else if ( (LA91_2 == LPAREN) && (synpred141_vamsCSharp3()) ) { s = 4; }

                   	else if ( (LA91_2 == NULLTOK) && (synpred141_vamsCSharp3()) ) { s = 5; }

                   	else if ( (LA91_2 == BIT_STRING_LITERAL) && (synpred141_vamsCSharp3()) ) { s = 6; }

                   	else if ( (LA91_2 == CHARACTER_LITERAL) && (synpred141_vamsCSharp3()) ) { s = 7; }

                   	else if ( ((LA91_2 >= DECIMAL_LITERAL && LA91_2 <= BASED_LITERAL)) && (synpred141_vamsCSharp3()) ) { s = 8; }

                   	else if ( (LA91_2 == NEW) && (synpred141_vamsCSharp3()) ) { s = 9; }

                   	else if ( (LA91_2 == ABS) && (synpred141_vamsCSharp3()) ) { s = 10; }

                   	else if ( (LA91_2 == NOT) && (synpred141_vamsCSharp3()) ) { s = 11; }

                   	 
                   	input.Seek(index91_2);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // This is the same failure handling as decision 52, reported for decision 91. Only state
        // 2, or a state number without a case, can get here.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae91 =
            new NoViableAltException(dfa.Description, 91, _s, input);
        dfa.Error(nvae91);
        throw nvae91;
    }
    /// <summary>
    /// Decision 92: state 0 sorts the current token into targets 1 to 11 by type alone, and only
    /// OTHERS also needs the predicate, which leads to 12. States 1 to 11 return 12 when the
    /// predicate holds and fall back to 13 otherwise.
    /// </summary>
    protected internal int DFA92_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// This LA(1) is read before the rewind and gives the token type that the
                   	// branches below classify.
                   	int LA92_0 = input.LA(1);
                   	 
                   	int index92_0 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Because && short-circuits, the predicate in the last branch is evaluated
                   	// only for OTHERS, and every other listed token is routed without running any
                   	// predicate. A token outside all the listed types and ranges, or OTHERS with a
                   	// failing predicate, leaves s at -1. For example, any token type from
                   	// DECIMAL_LITERAL to BASED_LITERAL returns 8.
                   	if ( ((LA92_0 >= BASIC_IDENTIFIER && LA92_0 <= EXTENDED_IDENTIFIER)) ) { s = 1; }

                   	else if ( ((LA92_0 >= PLUS && LA92_0 <= MINUS)) ) { s = 2; }

                   	else if ( (LA92_0 == STRING_LITERAL) ) { s = 3; }

                   	else if ( (LA92_0 == LPAREN) ) { s = 4; }

                   	else if ( (LA92_0 == NULLTOK) ) { s = 5; }

                   	else if ( (LA92_0 == BIT_STRING_LITERAL) ) { s = 6; }

                   	else if ( (LA92_0 == CHARACTER_LITERAL) ) { s = 7; }

                   	else if ( ((LA92_0 >= DECIMAL_LITERAL && LA92_0 <= BASED_LITERAL)) ) { s = 8; }

                   	else if ( (LA92_0 == NEW) ) { s = 9; }

                   	else if ( (LA92_0 == ABS) ) { s = 10; }

                   	else if ( (LA92_0 == NOT) ) { s = 11; }

                   	else if ( (LA92_0 == OTHERS) && (synpred142_vamsCSharp3()) ) { s = 12; }

                   	 
                   	input.Seek(index92_0);
                   	if ( s >= 0 ) return s;
                   	break;
               	// States 1 to 11 share one shape: a true predicate gives 12, and otherwise the
               	// unconditional branch gives 13, so these cases always return a state.
               	case 1 : 
                   	int LA92_1 = input.LA(1);
                   	 
                   	int index92_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index92_1);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA92_2 = input.LA(1);
                   	 
                   	int index92_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index92_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA92_3 = input.LA(1);
                   	 
                   	int index92_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index92_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA92_4 = input.LA(1);
                   	 
                   	int index92_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index92_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA92_5 = input.LA(1);
                   	 
                   	int index92_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index92_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA92_6 = input.LA(1);
                   	 
                   	int index92_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index92_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA92_7 = input.LA(1);
                   	 
                   	int index92_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index92_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA92_8 = input.LA(1);
                   	 
                   	int index92_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index92_8);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA92_9 = input.LA(1);
                   	 
                   	int index92_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index92_9);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA92_10 = input.LA(1);
                   	 
                   	int index92_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index92_10);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA92_11 = input.LA(1);
                   	 
                   	int index92_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index92_11);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // For decision 92 only state 0, or a state number without a case, can reach this failure
        // path.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae92 =
            new NoViableAltException(dfa.Description, 92, _s, input);
        dfa.Error(nvae92);
        throw nvae92;
    }
    /// <summary>
    /// Decision 100 resolves each state with a pair of predicates: states 0 to 3 choose 22 or 23,
    /// state 4 chooses 24 or 25, and state 5 chooses 26 or 27. There is no unconditional fallback,
    /// so when both predicates of a pair fail the method takes the failure path.
    /// </summary>
    protected internal int DFA100_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA100_1 = input.LA(1);
                   	 
                   	int index100_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred171_vamsCSharp3()) ) { s = 22; }

                   	else if ( (synpred172_vamsCSharp3()) ) { s = 23; }

                   	 
                   	input.Seek(index100_1);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA100_2 = input.LA(1);
                   	 
                   	int index100_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred171_vamsCSharp3()) ) { s = 22; }

                   	else if ( (synpred172_vamsCSharp3()) ) { s = 23; }

                   	 
                   	input.Seek(index100_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA100_3 = input.LA(1);
                   	 
                   	int index100_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred171_vamsCSharp3()) ) { s = 22; }

                   	else if ( (synpred172_vamsCSharp3()) ) { s = 23; }

                   	 
                   	input.Seek(index100_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA100_4 = input.LA(1);
                   	 
                   	int index100_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred171_vamsCSharp3()) ) { s = 22; }

                   	else if ( (synpred172_vamsCSharp3()) ) { s = 23; }

                   	 
                   	input.Seek(index100_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	// State 4 uses a different predicate pair from states 0 to 3 and leads to a
               	// different pair of targets, 24 and 25.
               	case 4 : 
                   	int LA100_5 = input.LA(1);
                   	 
                   	int index100_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred180_vamsCSharp3()) ) { s = 24; }

                   	else if ( (synpred181_vamsCSharp3()) ) { s = 25; }

                   	 
                   	input.Seek(index100_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	// State 5 has its own predicate pair and its own targets, 26 and 27. The first
               	// predicate still takes priority when both hold.
               	case 5 : 
                   	int LA100_7 = input.LA(1);
                   	 
                   	int index100_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred185_vamsCSharp3()) ) { s = 26; }

                   	else if ( (synpred186_vamsCSharp3()) ) { s = 27; }

                   	 
                   	input.Seek(index100_7);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // For example, state 2 with both predicates false and no backtracking raises a
        // NoViableAltException for decision 100 that reports state 2.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae100 =
            new NoViableAltException(dfa.Description, 100, _s, input);
        dfa.Error(nvae100);
        throw nvae100;
    }

    /// <summary>
    /// Decision 136: all eleven states, 0 to 10, run the same test, returning 12 when the predicate
    /// holds and 13 otherwise. Because of the unconditional second branch, the failure path below
    /// is reachable only for a state number outside 0 to 10.
    /// </summary>
    protected internal int DFA136_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA136_0 = input.LA(1);
                   	 
                   	int index136_0 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The rewind and the later Seek are still needed even with an unconditional
                   	// fallback, because the predicate must see input from the mark and its stream
                   	// movement must not carry into the automaton's next step.
                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index136_0);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA136_1 = input.LA(1);
                   	 
                   	int index136_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index136_1);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA136_2 = input.LA(1);
                   	 
                   	int index136_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index136_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA136_3 = input.LA(1);
                   	 
                   	int index136_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index136_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA136_4 = input.LA(1);
                   	 
                   	int index136_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index136_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA136_5 = input.LA(1);
                   	 
                   	int index136_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index136_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA136_6 = input.LA(1);
                   	 
                   	int index136_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index136_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA136_7 = input.LA(1);
                   	 
                   	int index136_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index136_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA136_8 = input.LA(1);
                   	 
                   	int index136_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index136_8);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA136_9 = input.LA(1);
                   	 
                   	int index136_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index136_9);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA136_10 = input.LA(1);
                   	 
                   	int index136_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

                   	else if ( (true) ) { s = 13; }

                   	 
                   	input.Seek(index136_10);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // This is reached only for a state number without a case. With backtracking active it
        // returns -1, and otherwise it throws for decision 136.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae136 =
            new NoViableAltException(dfa.Description, 136, _s, input);
        dfa.Error(nvae136);
        throw nvae136;
    }
    /// <summary>
    /// Decision 145 combines both styles. States 0, 2, 3 and 4 try predicates in order, and state 1
    /// routes on the current token and uses predicates only for SIGNAL and CONSTANT. Target 1 is
    /// reached through one predicate, target 3 through another, and target 4 through a third
    /// predicate or through VARIABLE in state 1.
    /// </summary>
    protected internal int DFA145_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA145_0 = input.LA(1);
                   	 
                   	int index145_0 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// States 0 and 2 leave out the middle predicate used in states 3 and 4, so
                   	// from these states only 1 or 4 can be chosen. If both predicates fail, the
                   	// failure path follows.
                   	if ( (synpred245_vamsCSharp3()) ) { s = 1; }

                   	else if ( (synpred247_vamsCSharp3()) ) { s = 4; }

                   	 
                   	input.Seek(index145_0);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	// The token read here, before the rewind, is what the type tests in state 1
                   	// inspect.
                   	int LA145_1 = input.LA(1);
                   	 
                   	int index145_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// SIGNAL leads to 1 only if its predicate also holds, and CONSTANT leads to 3
                   	// on the same terms. Identifiers give 2, and VARIABLE, FILE, TERMINAL and
                   	// QUANTITY give 4 to 7 without any predicate. For example, a SIGNAL whose
                   	// predicate fails matches no other branch, so s stays -1 and the decision
                   	// fails.
                   	if ( (LA145_1 == SIGNAL) && (synpred245_vamsCSharp3()) ) { s = 1; }

                   	else if ( ((LA145_1 >= BASIC_IDENTIFIER && LA145_1 <= EXTENDED_IDENTIFIER)) ) { s = 2; }

                   	else if ( (LA145_1 == CONSTANT) && (synpred246_vamsCSharp3()) ) { s = 3; }

                   	else if ( (LA145_1 == VARIABLE) ) { s = 4; }

                   	else if ( (LA145_1 == FILE) ) { s = 5; }

                   	else if ( (LA145_1 == TERMINAL) ) { s = 6; }

                   	else if ( (LA145_1 == QUANTITY) ) { s = 7; }

                   	 
                   	input.Seek(index145_1);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA145_2 = input.LA(1);
                   	 
                   	int index145_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred245_vamsCSharp3()) ) { s = 1; }

                   	else if ( (synpred247_vamsCSharp3()) ) { s = 4; }

                   	 
                   	input.Seek(index145_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA145_3 = input.LA(1);
                   	 
                   	int index145_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// States 3 and 4 try three predicates, so target 3 can be reached from them;
                   	// the first success in the listed order decides the result.
                   	if ( (synpred245_vamsCSharp3()) ) { s = 1; }

                   	else if ( (synpred246_vamsCSharp3()) ) { s = 3; }

                   	else if ( (synpred247_vamsCSharp3()) ) { s = 4; }

                   	 
                   	input.Seek(index145_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA145_4 = input.LA(1);
                   	 
                   	int index145_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred245_vamsCSharp3()) ) { s = 1; }

                   	else if ( (synpred246_vamsCSharp3()) ) { s = 3; }

                   	else if ( (synpred247_vamsCSharp3()) ) { s = 4; }

                   	 
                   	input.Seek(index145_4);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // This is the failure handling for decision 145. It is reached when every branch of the
        // current state fails or when the state number has no case.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae145 =
            new NoViableAltException(dfa.Description, 145, _s, input);
        dfa.Error(nvae145);
        throw nvae145;
    }
}
}
