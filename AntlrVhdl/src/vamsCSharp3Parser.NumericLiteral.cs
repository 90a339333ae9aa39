using System.Collections.Generic;
#if false // no such namespace; nothing from it is used
using DorroNor.Dom;
#endif

namespace Antlr.Vhdl
{
    using Antlr.Runtime;
    using IList 		= System.Collections.IList;
    using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
    using Stack 		= Antlr.Runtime.Collections.StackList;
#endif
    
    using IDictionary	= System.Collections.IDictionary;
    using Hashtable 	= System.Collections.Hashtable;
    using Antlr.Runtime.Tree;
	public partial class vamsCSharp3Parser : Parser
	{



		// $ANTLR start numeric_literal
		// vamsCSharp3.g:1316:1: numeric_literal : ( ( abstract_literal )=> abstract_literal | physical_literal );
		public vamsCSharp3Parser.numeric_literal_return numeric_literal()
		{   
			// Chooses between abstract_literal and physical_literal. A decimal or based literal
			// followed by a token that can end or continue an expression is tried as an abstract
			// literal, gated by the speculative parse synpred300. If the literal is followed by a
			// string or an identifier, that token is taken as the unit, and the input is parsed as
			// a physical literal.
			vamsCSharp3Parser.numeric_literal_return retval = new vamsCSharp3Parser.numeric_literal_return();
			retval.start = input.LT(1);
			object root_0 = null;

			vamsCSharp3Parser.abstract_literal_return abstract_literal371 = default(vamsCSharp3Parser.abstract_literal_return);

			vamsCSharp3Parser.physical_literal_return physical_literal372 = default(vamsCSharp3Parser.physical_literal_return);



		  	try 
		  	{
		    	// vamsCSharp3.g:1318:9: ( ( abstract_literal )=> abstract_literal | physical_literal )
				int alt37 = 2;
				switch ( input.LA(1) ) 
				{
				// For example, "10 ns" has an identifier as its second token and becomes a
				// physical literal. "10 ;" becomes an abstract literal if synpred300 succeeds.
				case DECIMAL_LITERAL:
				case BASED_LITERAL:
					{
				    int LA37_1 = input.LA(2);

				    // Each branch runs synpred300 only after the cheap token comparison, so the
				    // speculative parse happens only for plausible follow tokens. If synpred300
				    // fails, LA37_1 matches none of the later tests and the chain ends in
				    // NoViableAltException.
				    if ( (LA37_1 == DOUBLESTAR) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == MUL) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == DIV) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == MOD) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == REM) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == BAR) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == ARROW) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == COMMA) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == SEMI) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == EOF) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( ((LA37_1 >= TO && LA37_1 <= DOWNTO)) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == RPAREN) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == GENERATE) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == LOOP) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == TOLERANCE) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == IS) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == VARASGN) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == OPEN) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == BUS) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == REGISTER) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == SPECTRUM) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == NOISE) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == UNITS) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == SLL) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == SRL) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == SLA) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == SRA) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == ROL) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == ROR) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == EQ) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == NEQ) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == LOWERTHAN) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == LE) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == GREATERTHAN) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == GE) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == AND) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == OR) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == NAND) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == NOR) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == XOR) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == XNOR) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == ACROSS) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == SEVERITY) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == WHEN) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == ON) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == REPORT) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == FOR) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == ELSE) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == THEN) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == USE) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == INERTIAL) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == SELECT) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == THROUGH) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == AFTER) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == ASSIGN) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == PLUS) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == MINUS) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == AMPERSAND) && (synpred300()) )
				    {
				        alt37 = 1;
				    }
				    else if ( (LA37_1 == STRING_LITERAL) || (LA37_1 >= BASIC_IDENTIFIER && LA37_1 <= EXTENDED_IDENTIFIER) )
				    {
				        alt37 = 2;
				    }
				    else 
				    {
				        // While backtracking, the failed flag replaces the exception so the
				        // enclosing speculation can give up quietly.
				        if ( backtracking > 0 ) {failed = true; return retval;}
				        NoViableAltException nvae_d37s1 =
				            new NoViableAltException("1318:1: numeric_literal : ( ( abstract_literal )=> abstract_literal | physical_literal );", 37, 1, input);

				        throw nvae_d37s1;
				    }
					}
					break;
				case STRING_LITERAL:
				// A string or identifier with no leading number is also parsed as a physical
				// literal, consisting of the unit alone.
				case BASIC_IDENTIFIER:
				case EXTENDED_IDENTIFIER:
					{
				    alt37 = 2;
				    }
				    break;
				// Any other first token cannot start a numeric literal.
				default:
				    if ( backtracking > 0 ) {failed = true; return retval;}
				    NoViableAltException nvae_d37s0 =
				        new NoViableAltException("1318:1: numeric_literal : ( ( abstract_literal )=> abstract_literal | physical_literal );", 37, 0, input);

				    throw nvae_d37s0;
				}

				switch (alt37) 
				{
				    case 1:
				        // vamsCSharp3.g:1318:18: ( abstract_literal )=> abstract_literal
				        {
				        	// This rule has no rewrite. The chosen subtree is attached under a nil
				        	// root, and RulePostProcessing reduces it to that subtree.
				        	root_0 = (object)adaptor.GetNilNode();

				        	PushFollow(FOLLOW_abstract_literal_in_numeric_literal9558);
				        	abstract_literal371 = abstract_literal();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) adaptor.AddChild(root_0, abstract_literal371.Tree);

				        }
				        break;
				    case 2:
				        // vamsCSharp3.g:1319:7: physical_literal
				        {
				        	root_0 = (object)adaptor.GetNilNode();

				        	PushFollow(FOLLOW_physical_literal_in_numeric_literal9564);
				        	physical_literal372 = physical_literal();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) adaptor.AddChild(root_0, physical_literal372.Tree);

				        }
				        break;

				}
				retval.stop = input.LT(-1);

				if ( backtracking == 0 )
				{
				retval.tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.start, (IToken)retval.stop);}
		    }

		    catch (RecognitionException re) 
		    {
		        ReportError(re);
		        Recover(input,re);
		    }
		    finally 
		    {
		    }
		    return retval;
		}


	}
}
