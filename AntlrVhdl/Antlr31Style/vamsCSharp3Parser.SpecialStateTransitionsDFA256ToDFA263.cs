/*
 * Resolves prediction decisions 256 and 263 in the parser's lookahead DFAs for states where the
 * next token type alone cannot choose the next state. Each method reads the upcoming token and
 * remembers the stream position. It then rewinds to the most recent mark and tries token tests,
 * syntactic predicates (the synpred methods) or both, in a fixed order. It seeks back to the
 * remembered position and returns the first target state that matched. If nothing matched, it
 * either flags failure while backtracking or reports and throws a NoViableAltException.
 */
using System;

using Antlr.Runtime;

namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser
{
    /// <summary>
    /// These are token type codes compared against LA(1). Several tests below check ranges, such as
    /// PLUS..MINUS (355..356), BASIC_IDENTIFIER..EXTENDED_IDENTIFIER (368..369) and
    /// DECIMAL_LITERAL..BASED_LITERAL (350..351), so those pairs must keep adjacent values.
    /// </summary>
    public const int POSTPONED = 16;
    public const int LBRACKET = 380;
    public const int STRING_LITERAL = 362;
    public const int RETURN = 10;
    public const int APOSTROPHE = 374;
    public const int SHARED = 26;
    public const int PROCEDURAL = 105;
    public const int GROUP = 28;
    public const int REPORT = 20;
    public const int RANGETOK = 23;
    public const int PLUS = 355;
    public const int AMPERSAND = 357;
    public const int MINUS = 356;
    public const int SEMI = 360;
    public const int COLON = 359;
    public const int BLOCK = 15;
    public const int NEW = 11;
    public const int BREAK = 30;
    public const int QUANTITY = 29;
    public const int ARRAY = 19;
    public const int OF = 12;
    public const int EXTENDED_IDENTIFIER = 369;
    public const int NULLTOK = 75;
    public const int IF = 65;
    public const int REM = 87;
    public const int ASSIGN = 382;
    public const int SEVERITY = 21;
    public const int MOD = 86;
    public const int T_index_subtype_definition = 256;
    public const int NOT = 63;
    public const int BASED_LITERAL = 351;
    public const int BEGIN = 13;
    public const int CHARACTER_LITERAL = 361;
    public const int ABS = 62;
    public const int END = 14;
    public const int DECIMAL_LITERAL = 350;
    public const int DOUBLESTAR = 367;
    public const int LPAREN = 353;
    public const int T_library_clause = 263;
    public const int DIV = 372;
    public const int PROCESS = 17;
    public const int BASIC_IDENTIFIER = 368;
    public const int CASE = 32;
    public const int ASSERT = 18;
    public const int MUL = 371;
    public const int VARIABLE = 27;
    public const int USE = 24;
    public const int ATTRIBUTE = 22;
    public const int FOR = 25;
    public const int BIT_STRING_LITERAL = 370;
    public const int DOT = 373;
#pragma warning disable 168, 219
    #region DFA
    /// <summary>
    /// Takes the special-state number s and returns the DFA state to move to. The cases run
    /// sequential if/else chains, so the first satisfied condition wins, and s stays -1 when none
    /// holds.
    /// </summary>
    protected internal int DFA256_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// The cast fails with InvalidCastException if the stream passed in is not a token stream.
    	ITokenStream input = (ITokenStream)_input;
    	// s is overwritten with -1 and then the target, so the entry state is kept here for the
    	// exception message.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// The token type is read before rewinding, so the tests compare the token at
                   	// the current position, while predicates run from the marked decision start.
                   	int LA256_19 = input.LA(1);
                   	 
                   	int index256_19 = input.Index();
                   	// Rewinding to the mark lets the synpred trial parses start from where the
                   	// decision began, not from mid-lookahead.
                   	input.Rewind();
                   	// A -1 here means no branch matched, which is how the code after the switch
                   	// tells failure apart from success.
                   	s = -1;
                   	// SEMI is taken without a predicate, while every operator token also needs
                   	// synpred474 to succeed. For example, a MUL token reaches state 21 only if
                   	// that trial parse passes.
                   	if ( (LA256_19 == SEMI) ) { s = 29; }
                   	else if ( (LA256_19 == DOUBLESTAR) && (synpred474_vamsCSharp3()) ) { s = 20; }
                   	else if ( (LA256_19 == MUL) && (synpred474_vamsCSharp3()) ) { s = 21; }
                   	else if ( (LA256_19 == DIV) && (synpred474_vamsCSharp3()) ) { s = 22; }
                   	else if ( (LA256_19 == MOD) && (synpred474_vamsCSharp3()) ) { s = 23; }
                   	else if ( (LA256_19 == REM) && (synpred474_vamsCSharp3()) ) { s = 24; }
                   	else if ( (LA256_19 == PLUS) && (synpred474_vamsCSharp3()) ) { s = 25; }
                   	else if ( (LA256_19 == MINUS) && (synpred474_vamsCSharp3()) ) { s = 26; }
                   	else if ( (LA256_19 == AMPERSAND) && (synpred474_vamsCSharp3()) ) { s = 27; }
                   	else if ( (LA256_19 == ASSIGN) && (synpred474_vamsCSharp3()) ) { s = 28; }
                   	
                   	 
                   	// Seeking back to the remembered index puts the stream where the DFA was
                   	// before this state was evaluated, whatever the rewind and predicates moved.
                   	input.Seek(index256_19);
                   	// A failed match breaks out of the switch to the shared error handling instead
                   	// of trying other cases.
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA256_7 = input.LA(1);
                   	 
                   	int index256_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// NULLTOK is the one token accepted here without a predicate. IF, CASE and
                   	// PROCEDURAL each use their own predicate (476, 478, 481) instead of
                   	// synpred474. A MINUS token (356) falls in the PLUS..MINUS range and goes to
                   	// state 2 if synpred474 holds.
                   	if ( (LA256_7 == NULLTOK) ) { s = 5; }
                   	else if ( ((LA256_7 >= PLUS && LA256_7 <= MINUS)) && (synpred474_vamsCSharp3()) ) { s = 2; }
                   	else if ( ((LA256_7 >= BASIC_IDENTIFIER && LA256_7 <= EXTENDED_IDENTIFIER)) && (synpred474_vamsCSharp3()) ) { s = 30; }
                   	else if ( (LA256_7 == STRING_LITERAL) && (synpred474_vamsCSharp3()) ) { s = 3; }
                   	else if ( (LA256_7 == LPAREN) && (synpred474_vamsCSharp3()) ) { s = 4; }
                   	else if ( (LA256_7 == BIT_STRING_LITERAL) && (synpred474_vamsCSharp3()) ) { s = 6; }
                   	else if ( (LA256_7 == CHARACTER_LITERAL) && (synpred474_vamsCSharp3()) ) { s = 7; }
                   	else if ( ((LA256_7 >= DECIMAL_LITERAL && LA256_7 <= BASED_LITERAL)) && (synpred474_vamsCSharp3()) ) { s = 8; }
                   	else if ( (LA256_7 == NEW) && (synpred474_vamsCSharp3()) ) { s = 9; }
                   	else if ( (LA256_7 == ABS) && (synpred474_vamsCSharp3()) ) { s = 10; }
                   	else if ( (LA256_7 == NOT) && (synpred474_vamsCSharp3()) ) { s = 11; }
                   	else if ( (LA256_7 == CASE) && (synpred478_vamsCSharp3()) ) { s = 13; }
                   	else if ( (LA256_7 == PROCEDURAL) && (synpred481_vamsCSharp3()) ) { s = 14; }
                   	else if ( (LA256_7 == IF) && (synpred476_vamsCSharp3()) ) { s = 12; }
                   	
                   	 
                   	input.Seek(index256_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA256_1 = input.LA(1);
                   	 
                   	int index256_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Identifiers and NULLTOK move on without any predicate. The other tokens lead
                   	// to the same targets as the previous case, each guarded by its predicate.
                   	if ( ((LA256_1 >= BASIC_IDENTIFIER && LA256_1 <= EXTENDED_IDENTIFIER)) ) { s = 1; }
                   	else if ( ((LA256_1 >= PLUS && LA256_1 <= MINUS)) && (synpred474_vamsCSharp3()) ) { s = 2; }
                   	else if ( (LA256_1 == STRING_LITERAL) && (synpred474_vamsCSharp3()) ) { s = 3; }
                   	else if ( (LA256_1 == LPAREN) && (synpred474_vamsCSharp3()) ) { s = 4; }
                   	else if ( (LA256_1 == NULLTOK) ) { s = 5; }
                   	else if ( (LA256_1 == BIT_STRING_LITERAL) && (synpred474_vamsCSharp3()) ) { s = 6; }
                   	else if ( (LA256_1 == CHARACTER_LITERAL) && (synpred474_vamsCSharp3()) ) { s = 7; }
                   	else if ( ((LA256_1 >= DECIMAL_LITERAL && LA256_1 <= BASED_LITERAL)) && (synpred474_vamsCSharp3()) ) { s = 8; }
                   	else if ( (LA256_1 == NEW) && (synpred474_vamsCSharp3()) ) { s = 9; }
                   	else if ( (LA256_1 == ABS) && (synpred474_vamsCSharp3()) ) { s = 10; }
                   	else if ( (LA256_1 == NOT) && (synpred474_vamsCSharp3()) ) { s = 11; }
                   	else if ( (LA256_1 == IF) && (synpred476_vamsCSharp3()) ) { s = 12; }
                   	else if ( (LA256_1 == CASE) && (synpred478_vamsCSharp3()) ) { s = 13; }
                   	else if ( (LA256_1 == PROCEDURAL) && (synpred481_vamsCSharp3()) ) { s = 14; }
                   	
                   	 
                   	input.Seek(index256_1);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA256_3 = input.LA(1);
                   	 
                   	int index256_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// COLON moves straight to state 15. Selector and operator tokens (DOT,
                   	// APOSTROPHE, LBRACKET, LPAREN and the arithmetic and concatenation operators)
                   	// all depend on synpred474.
                   	if ( (LA256_3 == COLON) ) { s = 15; }
                   	else if ( (LA256_3 == DOT) && (synpred474_vamsCSharp3()) ) { s = 16; }
                   	else if ( (LA256_3 == APOSTROPHE) && (synpred474_vamsCSharp3()) ) { s = 17; }
                   	else if ( (LA256_3 == LBRACKET) && (synpred474_vamsCSharp3()) ) { s = 18; }
                   	else if ( (LA256_3 == LPAREN) && (synpred474_vamsCSharp3()) ) { s = 19; }
                   	else if ( (LA256_3 == DOUBLESTAR) && (synpred474_vamsCSharp3()) ) { s = 20; }
                   	else if ( (LA256_3 == MUL) && (synpred474_vamsCSharp3()) ) { s = 21; }
                   	else if ( (LA256_3 == DIV) && (synpred474_vamsCSharp3()) ) { s = 22; }
                   	else if ( (LA256_3 == MOD) && (synpred474_vamsCSharp3()) ) { s = 23; }
                   	else if ( (LA256_3 == REM) && (synpred474_vamsCSharp3()) ) { s = 24; }
                   	else if ( (LA256_3 == PLUS) && (synpred474_vamsCSharp3()) ) { s = 25; }
                   	else if ( (LA256_3 == MINUS) && (synpred474_vamsCSharp3()) ) { s = 26; }
                   	else if ( (LA256_3 == AMPERSAND) && (synpred474_vamsCSharp3()) ) { s = 27; }
                   	else if ( (LA256_3 == ASSIGN) && (synpred474_vamsCSharp3()) ) { s = 28; }
                   	
                   	 
                   	input.Seek(index256_3);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While backtracking inside a predicate, no exception is thrown. The caller sees
        // state.failed set and -1 returned, and can try another alternative.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae256 =
            new NoViableAltException(dfa.Description, 256, _s, input);
        // dfa.Error is called before throwing so the DFA's error hook sees the failure first.
        dfa.Error(nvae256);
        throw nvae256;
    }

    /// <summary>
    /// Follows the same read, rewind, test and seek-back pattern for decision 263. Most of its
    /// states choose by predicates alone, without testing the token type read at the start.
    /// </summary>
    protected internal int DFA263_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA263_1 = input.LA(1);
                   	 
                   	int index263_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The first four cases are identical: synpred489 leads to state 15, otherwise
                   	// synpred490 leads to 16. When both fail, the code falls through to the error
                   	// path.
                   	if ( (synpred489_vamsCSharp3()) ) { s = 15; }
                   	else if ( (synpred490_vamsCSharp3()) ) { s = 16; }
                   	
                   	 
                   	input.Seek(index263_1);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA263_2 = input.LA(1);
                   	 
                   	int index263_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred489_vamsCSharp3()) ) { s = 15; }
                   	else if ( (synpred490_vamsCSharp3()) ) { s = 16; }
                   	
                   	 
                   	input.Seek(index263_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA263_3 = input.LA(1);
                   	 
                   	int index263_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred489_vamsCSharp3()) ) { s = 15; }
                   	else if ( (synpred490_vamsCSharp3()) ) { s = 16; }
                   	
                   	 
                   	input.Seek(index263_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA263_4 = input.LA(1);
                   	 
                   	int index263_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred489_vamsCSharp3()) ) { s = 15; }
                   	else if ( (synpred490_vamsCSharp3()) ) { s = 16; }
                   	
                   	 
                   	input.Seek(index263_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA263_5 = input.LA(1);
                   	 
                   	int index263_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// This state checks a different pair of predicates. synpred497 is tried before
                   	// synpred498, so if both would succeed, state 17 is chosen.
                   	if ( (synpred497_vamsCSharp3()) ) { s = 17; }
                   	else if ( (synpred498_vamsCSharp3()) ) { s = 18; }
                   	
                   	 
                   	input.Seek(index263_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA263_15 = input.LA(1);
                   	 
                   	int index263_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The second branch is unconditional, so this case always returns a state, 19
                   	// if synpred500 holds and 20 otherwise, and never reaches the error path.
                   	if ( (synpred500_vamsCSharp3()) ) { s = 19; }
                   	else if ( (true) ) { s = 20; }
                   	
                   	 
                   	input.Seek(index263_15);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Like decision 256, this flags failure during backtracking instead of throwing, and
        // otherwise reports decision 263 with the entry state _s.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae263 =
            new NoViableAltException(dfa.Description, 263, _s, input);
        dfa.Error(nvae263);
        throw nvae263;
    }
    #endregion
#pragma warning restore 168, 219
}
}
