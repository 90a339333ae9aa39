namespace  Antlr.Vhdl 
{
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class vamsCSharp3Parser : Parser {
	public const int FILE = 56;
	public const int CONSTANT = 38;
	public const int QUANTITY = 29;
	public const int T_entity_aspect = 145;
#if false // stands twice with the same value
	public const int EXTENDED_IDENTIFIER = 369;
#endif
	public const int TERMINAL = 59;
#if false // stands twice with the same value
	public const int SIGNAL = 52;
#endif
#if false // stands twice with the same value
	public const int BASIC_IDENTIFIER = 368;
#endif
	public const int VARIABLE = 27;
		/// <summary>
		/// Chooses among the predicted alternatives of decision 145 for a DFA state that needs
		/// semantic or syntactic predicates, returning the predicted state or -1 when nothing
		/// matches. Each case runs synpred trials in a fixed order, so the first predicate that
		/// succeeds wins.
		/// </summary>
		protected internal int DFA145_SpecialStateTransition(DFA dfa, int s, IIntStream input) //throws NoViableAltException
    	{
    		int _s = s;
    		switch ( s )
    		{
    		case 0:
    			int LA145_1 = input.LA(1);
    			 
    			// Save the position before the speculative trials so the input can be put back
    			// exactly where prediction started.
    			int index145_1 = input.Index();
    			input.Rewind();
    			s = -1;
    			if ( (synpred245()) ) { s = 1; }

    			else if ( (synpred247()) ) { s = 4; }

    			 
    			// Restore the saved position, since the synpred trials consume tokens and the real
    			// parse must start again from this point.
    			input.Seek(index145_1);
    			if ( s >= 0 ) return s;
    			break; 
    		case 1:
    			int LA145_5 = input.LA(1);
    			 
    			int index145_5 = input.Index();
    			input.Rewind();
    			s = -1;
    			// Ordering is significant: SIGNAL is tested for alternative 1 before the
    			// identifier range, and CONSTANT is tested only through synpred246.
    			if ( (LA145_5==SIGNAL) && (synpred245()) ) { s = 1; }

    			else if ( ((LA145_5 >= BASIC_IDENTIFIER && LA145_5 <= EXTENDED_IDENTIFIER)) ) { s = 2; }

    			else if ( (LA145_5==CONSTANT) && (synpred246()) ) { s = 3; }

    			else if ( (LA145_5==VARIABLE) ) { s = 4; }

    			else if ( (LA145_5==FILE) ) { s = 5; }

    			else if ( (LA145_5==TERMINAL) ) { s = 6; }

    			else if ( (LA145_5==QUANTITY) ) { s = 7; }

    			 
    			input.Seek(index145_5);
    			if ( s >= 0 ) return s;
    			break; 
    		case 2:
    			int LA145_6 = input.LA(1);
    			 
    			int index145_6 = input.Index();
    			input.Rewind();
    			s = -1;
    			if ( (synpred245()) ) { s = 1; }

    			else if ( (synpred247()) ) { s = 4; }

    			 
    			input.Seek(index145_6);
    			if ( s >= 0 ) return s;
    			break; 
    		case 3:
    			int LA145_7 = input.LA(1);
    			 
    			int index145_7 = input.Index();
    			input.Rewind();
    			s = -1;
    			if ( (synpred245()) ) { s = 1; }

    			else if ( (synpred246()) ) { s = 3; }

    			else if ( (synpred247()) ) { s = 4; }

    			 
    			input.Seek(index145_7);
    			if ( s >= 0 ) return s;
    			break; 
    		case 4:
    			int LA145_8 = input.LA(1);
    			 
    			int index145_8 = input.Index();
    			input.Rewind();
    			s = -1;
    			if ( (synpred245()) ) { s = 1; }

    			else if ( (synpred246()) ) { s = 3; }

    			else if ( (synpred247()) ) { s = 4; }

    			 
    			input.Seek(index145_8);
    			if ( s >= 0 ) return s;
    			break; 
    		}
    		// While backtracking, failure is only signalled to the enclosing speculative attempt;
    		// throwing here would abort an attempt that may still succeed another way.
    		if (backtracking > 0) {failed = true; return -1;}
    		NoViableAltException nvae145 =
    			new NoViableAltException(dfa.Description, 145, _s, input);
    		dfa.Error(nvae145);
    		throw nvae145;
    	}
}
}
