using System;
using System.Collections.Generic;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
#if false // Antlr3.Runtime 3.5.1 has no Antlr.Runtime.Collections, and nothing here uses Stack
using Stack = Antlr.Runtime.Collections.StackList;
#endif
using Antlr.Runtime;
using IEnumerable = System.Collections.IEnumerable;
using Hashtable = System.Collections.Hashtable;


namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Lexer : Lexer {
    // $ANTLR start "EXPONENT"
    // Manual/VamsVhdlLexer.g:1823:1: fragment EXPONENT : 'e' ( '+' | '-' )? INTEGER ;
    public void mEXPONENT() 
    {
    	// The optional middle symbol is decided by one symbol of lookahead: if the next symbol is
    	// '+' or '-' it is consumed, otherwise the rule goes straight to the integer.
    	try 
    	{
            // Manual/VamsVhdlLexer.g:1824:5: ( 'e' ( '+' | '-' )? INTEGER )
            // Manual/VamsVhdlLexer.g:1825:5: 'e' ( '+' | '-' )? INTEGER
            {
            	// An exponent always starts with 'e'; BASED_LITERAL relies on this by calling this
            	// rule only when the next symbol is 'e'.
            	Match('e'); if (failed) return ;
            	// Manual/VamsVhdlLexer.g:1825:9: ( '+' | '-' )?
            	int alt4 = 2;
            	int LA4_0 = input.LA(1);
            	
            	if ( (LA4_0 == '+' || LA4_0 == '-') )
            	{
            	    alt4 = 1;
            	}
            	switch (alt4) 
            	{
            	    case 1 :
            	        // Manual/VamsVhdlLexer.g:
            	        {
            	        	// This repeats the lookahead test from above. It only fails if the
            	        	// input changed between the two reads, and then the usual rule
            	        	// applies: under backtracking it sets failed and returns, otherwise it
            	        	// throws.
            	        	if ( (input.LA(1) == '+' || input.LA(1) == '-') ) 
            	        	{
            	        	    input.Consume();
            	        	    // A successful match clears failed so that callers checking the
            	        	    // flag after this rule continue.
            	        	    failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    // While a predicate is probing, a mismatch must not throw; it sets
            	        	    // failed and unwinds through the "if (failed) return" checks in
            	        	    // every caller.
            	        	    if ( backtracking > 0 ) {failed = true; return ;}
            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	    // Outside backtracking, Recover is called before the throw so the
            	        	    // lexer's error state is updated before the exception reaches the
            	        	    // caller.
            	        	    Recover(mse);
            	        	    throw mse;
            	        	}
            	        
            	        }
            	        break;
            	
            	}
            	
            	// An exponent always ends with an integer; if none follows, the whole exponent
            	// fails even when 'e' and the sign matched.
            	mINTEGER(); if (failed) return ;
            
            }
        
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EXPONENT"

    // $ANTLR start "BASED_INTEGER"
    // Manual/VamsVhdlLexer.g:1829:1: fragment BASED_INTEGER : ( '0'..'9' | '_' | 'a'..'f' )+ ;
    public void mBASED_INTEGER() 
    {
    	// This is a one-or-more loop: the first symbol is required and matched outside the loop,
    	// and the do-loop then takes further symbols until one falls outside the set.
    	try 
    	{
            // Manual/VamsVhdlLexer.g:1830:5: ( ( '0'..'9' | '_' | 'a'..'f' )+ )
            // Manual/VamsVhdlLexer.g:1832:5: ( '0'..'9' | '_' | 'a'..'f' )+
            {
            	// The set is tested as two ranges of characters plus '_': '0' through '9', and 'a'
            	// through 'f'.
            	if ( (input.LA(1) >= '0' && input.LA(1) <= '9') || input.LA(1) == '_' || (input.LA(1) >= 'a' && input.LA(1) <= 'f') ) 
            	{
            	    input.Consume();
            	    failed = false;
            	}
            	else 
            	{
            	    if ( backtracking > 0 ) {failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;
            	}
            	// Manual/VamsVhdlLexer.g:1834:5: ( '0'..'9' | '_' | 'a'..'f' )+
            	do 
            	{
            	    int alt5 = 2;
            	    int LA5_0 = input.LA(1);
            	    
            	    // Inside the loop '_' is accepted on its own as well as in the two ranges.
            	    // A symbol outside all three ends the loop without an error, because at least
            	    // one symbol has already been taken.
            	    if ( ((LA5_0 >= '0' && LA5_0 <= '9') || LA5_0 == '_' || (LA5_0 >= 'a' && LA5_0 <= 'f')) )
            	    {
            	        alt5 = 1;
            	    }
            	    
            	    
            	    switch (alt5) 
            		{
            			case 1 :
            			    // Manual/VamsVhdlLexer.g:
            			    {
            			    	if ( (input.LA(1) >= '0' && input.LA(1) <= '9') || input.LA(1) == '_' || (input.LA(1) >= 'a' && input.LA(1) <= 'f') ) 
            			    	{
            			    	    input.Consume();
            			    	    failed = false;
            			    	}
            			    	else 
            			    	{
            			    	    if ( backtracking > 0 ) {failed = true; return ;}
            			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
            			    	    Recover(mse);
            			    	    throw mse;
            			    	}
            			    
            			    }
            			    break;
            
            			default:
            			    // Leaving by goto is the only exit from this while(true) loop; any
            			    // lookahead outside the set ends the integer here.
            			    goto loop5;
            	    }
            	} while (true);
            	
            	loop5:
            		;	// Stops C# compiler whinging that label 'loop5' has no statements
            
            
            }
        
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BASED_INTEGER"

    // $ANTLR start "CHARACTER_LITERAL"
    // Manual/VamsVhdlLexer.g:1853:1: CHARACTER_LITERAL : '\'' ( options {greedy=false; } : . )* '\'' ;
    public void mCHARACTER_LITERAL() 
    {
    	// A character literal is a quote, any run of symbols, then a quote. The loop is
    	// non-greedy: it stops at the first quote, so the literal never spans a second closing
    	// delimiter.
    	try 
    	{
            int _type = CHARACTER_LITERAL;
            // Manual/VamsVhdlLexer.g:1854:5: ( '\'' ( options {greedy=false; } : . )* '\'' )
            // Manual/VamsVhdlLexer.g:1855:5: '\'' ( options {greedy=false; } : . )* '\''
            {
            	Match('\''); if (failed) return ;
            	// Manual/VamsVhdlLexer.g:1855:14: ( options {greedy=false; } : . )*
            	do 
            	{
            	    int alt6 = 2;
            	    int LA6_0 = input.LA(1);
            	    
            	    // The quote is checked first so that it closes the literal and is never
            	    // swallowed as an ordinary symbol.
            	    if ( (LA6_0 == '\'') )
            	    {
            	        alt6 = 2;
            	    }
            	    else if ( ((LA6_0 >= '\u0000' && LA6_0 <= '&') || (LA6_0 >= '(' && LA6_0 <= '\uFFFE')) )
            	    {
            	        // Any code from '\u0000' to '&' or from '(' to '\uFFFE' is taken as content.
            	        // A code outside both ranges that is not a quote also ends the loop, and
            	        // the closing Match below then reports it.
            	        alt6 = 1;
            	    }
            	    
            	    
            	    switch (alt6) 
            		{
            			case 1 :
            			    // Manual/VamsVhdlLexer.g:1855:35: .
            			    {
            			    	MatchAny(); if (failed) return ;
            			    
            			    }
            			    break;
            
            			default:
            			    // The loop can end with no content at all, so two quotes in
            			    // a row form a valid, empty literal.
            			    goto loop6;
            	    }
            	} while (true);
            	
            	loop6:
            		;	// Stops C# compiler whinging that label 'loop6' has no statements
            
            	// If input runs out before a closing quote, the loop stops and this Match
            	// fails, setting failed under backtracking or throwing otherwise.
            	Match('\''); if (failed) return ;
            	
            	            // The token type is set only after both delimiters have matched; any
            	            // early return leaves type unchanged.
            	            type = _type;
            	        
            
            }
        
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CHARACTER_LITERAL"

    // $ANTLR start "BASED_LITERAL"
    // Manual/VamsVhdlLexer.g:1860:1: BASED_LITERAL : '#' EXTENDED_DIGIT ( '.' EXTENDED_DIGIT )? '#' ( EXPONENT )? ;
    public void mBASED_LITERAL() 
    {
    	// A based literal is '#', a digit, an optional '.' plus another digit, a closing
    	// '#', and then an optional exponent.
    	try 
    	{
            int _type = BASED_LITERAL;
            // Manual/VamsVhdlLexer.g:1861:7: ( '#' EXTENDED_DIGIT ( '.' EXTENDED_DIGIT )? '#' ( EXPONENT )? )
            // Manual/VamsVhdlLexer.g:1862:7: '#' EXTENDED_DIGIT ( '.' EXTENDED_DIGIT )? '#' ( EXPONENT )?
            {
            	Match('#'); if (failed) return ;
            	mEXTENDED_DIGIT(); if (failed) return ;
            	// Manual/VamsVhdlLexer.g:1862:28: ( '.' EXTENDED_DIGIT )?
            	int alt7 = 2;
            	int LA7_0 = input.LA(1);
            	
            	// A single '.' in the lookahead commits to the optional part, so '.' must
            	// then be followed by an extended digit or the literal fails.
            	if ( (LA7_0 == '.') )
            	{
            	    alt7 = 1;
            	}
            	switch (alt7) 
            	{
            	    case 1 :
            	        // Manual/VamsVhdlLexer.g:1862:29: '.' EXTENDED_DIGIT
            	        {
            	        	Match('.'); if (failed) return ;
            	        	mEXTENDED_DIGIT(); if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// The closing '#' is required; without it the literal fails even when digits
            	// matched.
            	Match('#'); if (failed) return ;
            	// Manual/VamsVhdlLexer.g:1862:55: ( EXPONENT )?
            	int alt8 = 2;
            	int LA8_0 = input.LA(1);
            	
            	// The exponent is attempted only when 'e' comes next, which is also the first
            	// symbol mEXPONENT requires.
            	if ( (LA8_0 == 'e') )
            	{
            	    alt8 = 1;
            	}
            	switch (alt8) 
            	{
            	    case 1 :
            	        // Manual/VamsVhdlLexer.g:1862:56: EXPONENT
            	        {
            	        	mEXPONENT(); if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	        type = _type;
            	        
            
            }
        
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BASED_LITERAL"

    // $ANTLR start "EXTENDED_DIGIT"
    // Manual/VamsVhdlLexer.g:1867:1: fragment EXTENDED_DIGIT : ( INTEGER | LETTER );
    public void mEXTENDED_DIGIT() 
    {
    	// One symbol of lookahead picks the alternative: the '0' through '9' range goes to
    	// INTEGER, and the 'A' through 'Z' and 'a' through 'z' ranges go to LETTER. The
    	// ranges must stay disjoint, or the first test takes priority.
    	try 
    	{
            int _type = EXTENDED_DIGIT;
            
            // Manual/VamsVhdlLexer.g:1868:9: ( INTEGER | LETTER )
            int alt9 = 2;
            int LA9_0 = input.LA(1);
            
            if ( ((LA9_0 >= '0' && LA9_0 <= '9')) )
            {
                alt9 = 1;
            }
            else if ( ((LA9_0 >= 'A' && LA9_0 <= 'Z') || (LA9_0 >= 'a' && LA9_0 <= 'z')) )
            {
                alt9 = 2;
            }
            else 
            {
                // No alternative fits the symbol. Under backtracking this sets failed and returns;
                // otherwise it throws NoViableAltException, without calling Recover first as the
                // set mismatches do.
                if ( backtracking > 0 ) {failed = true; return ;}
                NoViableAltException nvae_d9s0 =
                    new NoViableAltException("1841:1: EXTENDED_DIGIT : ( INTEGER | LETTER );", 19, 0, input);
            
                throw nvae_d9s0;
            }
            switch (alt9) 
            {
                case 1 :
                    // Manual/VamsVhdlLexer.g:1869:9: INTEGER
                    {
                    	mINTEGER(); if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    // Manual/VamsVhdlLexer.g:1870:9: LETTER
                    {
                    	mLETTER(); if (failed) return ;
                    
                    }
                    break;
            
            }
            // type is set here even though callers such as BASED_LITERAL later set their own type,
            // so the caller's assignment, which runs last, decides the token.
            type = _type;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EXTENDED_DIGIT"

    // $ANTLR start "LETTER"
    // Manual/VamsVhdlLexer.g:1872:1: fragment LETTER : ( 'A'..'Z' | 'a'..'z' ) ;
    public void mLETTER() 
    {
    	// The accepted set matches the LETTER alternative's range test in mEXTENDED_DIGIT, so a
    	// symbol that selects LETTER there is always consumed here.
    	try 
    	{
            // Manual/VamsVhdlLexer.g:1884:6: ( ( 'A'..'Z' | 'a'..'z' ) )
            // Manual/VamsVhdlLexer.g:1884:12: ( 'A'..'Z' | 'a'..'z' )
            {
            	if ( (input.LA(1) >= 'A' && input.LA(1) <= 'Z') || (input.LA(1) >= 'a' && input.LA(1) <= 'z') ) 
            	{
            	    input.Consume();
            	    failed = false;
            	}
            	else 
            	{
            	    if ( backtracking > 0 ) {failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;
            	}
            
            
            }
        
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LETTER"

    public override void mTokens() // throws RecognitionException 
    {
    	// Manual/VamsVhdlLexer.g:1:8: ( ARCHITECTURE | ACCESS | ACROSS | OPEN | ALIAS | IS | RETURN | NEW | OF | BEGIN | END | BLOCK | POSTPONED | PROCESS | ASSERT | ARRAY | REPORT | SEVERITY | ATTRIBUTE | RANGETOK | USE | FOR | SHARED | VARIABLE | GROUP | QUANTITY | BREAK | WHEN | CASE | OTHERS | COMPONENT | UNTIL | ELSE | CONFIGURATION | CONSTANT | TRANSPORT | REJECT | INERTIAL | TO | DOWNTO | DISCONNECT | AFTER | ENTITY | PROCEDURE | FUNCTION | PACKAGE | TYPE | SUBTYPE | SIGNAL | LABEL | LITERAL | UNITS | FILE | NATURE | SUBNATURE | TERMINAL | ALL | EXIT | ABS | NOT | GENERATE | IF | GENERIC | MAP | THEN | ELSIF | IN | OUT | BUS | WHILE | LIBRARY | NULLTOK | AND | OR | NAND | NOR | XOR | XNOR | LOOP | INOUT | BUFFER | LINKAGE | MOD | REM | NEXT | GUARDED | BODY | PORT | RECORD | THROUGH | WITH | SELECT | ON | WAIT | SLL | SRL | SLA | SRA | ROL | ROR | REGISTER | PROCEDURAL | SPECTRUM | NOISE | LIMIT | TOLERANCE | PURE | IMPURE | UNAFFECTED | REFERENCE | TAB | SPACE | NEWLINE | COMMENT | DOUBLESTAR | ASSIGN | LE | GE | ARROW | NEQ | VARASGN | BOX | DBLQUOTE | SEMI | COMMA | AMPERSAND | APOSTROPHE | LPAREN | RPAREN | LBRACKET | RBRACKET | COLON | MUL | DIV | PLUS | MINUS | LOWERTHAN | GREATERTHAN | EQ | BAR | DOT | BACKSLASH | BASIC_IDENTIFIER | EXTENDED_IDENTIFIER | BIT_STRING_LITERAL | STRING_LITERAL | DECIMAL_LITERAL | CR | CHARACTER_LITERAL | BASED_LITERAL | EXTENDED_DIGIT ) 
    	int alt20 = 151;
    	// The prediction table picks exactly one alternative from lookahead before any rule runs,
    	// so a rule is only entered once the table has chosen it. Reordering or adding cases
    	// requires the table and these case numbers to stay in step: case n must call the n-th
    	// alternative of the rule list above.
    	alt20 = dfa20.Predict(input);
    	switch (alt20) 
    	{
    	    case 1 :
    	        // Manual/VamsVhdlLexer.g:1:10: ARCHITECTURE
    	        {
    	        	mARCHITECTURE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 2 :
    	        // Manual/VamsVhdlLexer.g:1:23: ACCESS
    	        {
    	        	mACCESS(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 3 :
    	        // Manual/VamsVhdlLexer.g:1:30: ACROSS
    	        {
    	        	mACROSS(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 4 :
    	        // Manual/VamsVhdlLexer.g:1:37: OPEN
    	        {
    	        	mOPEN(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 5 :
    	        // Manual/VamsVhdlLexer.g:1:42: ALIAS
    	        {
    	        	mALIAS(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 6 :
    	        // Manual/VamsVhdlLexer.g:1:48: IS
    	        {
    	        	mIS(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 7 :
    	        // Manual/VamsVhdlLexer.g:1:51: RETURN
    	        {
    	        	mRETURN(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 8 :
    	        // Manual/VamsVhdlLexer.g:1:58: NEW
    	        {
    	        	mNEW(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 9 :
    	        // Manual/VamsVhdlLexer.g:1:62: OF
    	        {
    	        	mOF(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 10 :
    	        // Manual/VamsVhdlLexer.g:1:65: BEGIN
    	        {
    	        	mBEGIN(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 11 :
    	        // Manual/VamsVhdlLexer.g:1:71: END
    	        {
    	        	mEND(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 12 :
    	        // Manual/VamsVhdlLexer.g:1:75: BLOCK
    	        {
    	        	mBLOCK(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 13 :
    	        // Manual/VamsVhdlLexer.g:1:81: POSTPONED
    	        {
    	        	mPOSTPONED(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 14 :
    	        // Manual/VamsVhdlLexer.g:1:91: PROCESS
    	        {
    	        	mPROCESS(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 15 :
    	        // Manual/VamsVhdlLexer.g:1:99: ASSERT
    	        {
    	        	mASSERT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 16 :
    	        // Manual/VamsVhdlLexer.g:1:106: ARRAY
    	        {
    	        	mARRAY(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 17 :
    	        // Manual/VamsVhdlLexer.g:1:112: REPORT
    	        {
    	        	mREPORT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 18 :
    	        // Manual/VamsVhdlLexer.g:1:119: SEVERITY
    	        {
    	        	mSEVERITY(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 19 :
    	        // Manual/VamsVhdlLexer.g:1:128: ATTRIBUTE
    	        {
    	        	mATTRIBUTE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 20 :
    	        // Manual/VamsVhdlLexer.g:1:138: RANGETOK
    	        {
    	        	mRANGETOK(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 21 :
    	        // Manual/VamsVhdlLexer.g:1:147: USE
    	        {
    	        	mUSE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 22 :
    	        // Manual/VamsVhdlLexer.g:1:151: FOR
    	        {
    	        	mFOR(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 23 :
    	        // Manual/VamsVhdlLexer.g:1:155: SHARED
    	        {
    	        	mSHARED(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 24 :
    	        // Manual/VamsVhdlLexer.g:1:162: VARIABLE
    	        {
    	        	mVARIABLE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 25 :
    	        // Manual/VamsVhdlLexer.g:1:171: GROUP
    	        {
    	        	mGROUP(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 26 :
    	        // Manual/VamsVhdlLexer.g:1:177: QUANTITY
    	        {
    	        	mQUANTITY(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 27 :
    	        // Manual/VamsVhdlLexer.g:1:186: BREAK
    	        {
    	        	mBREAK(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 28 :
    	        // Manual/VamsVhdlLexer.g:1:192: WHEN
    	        {
    	        	mWHEN(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 29 :
    	        // Manual/VamsVhdlLexer.g:1:197: CASE
    	        {
    	        	mCASE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 30 :
    	        // Manual/VamsVhdlLexer.g:1:202: OTHERS
    	        {
    	        	mOTHERS(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 31 :
    	        // Manual/VamsVhdlLexer.g:1:209: COMPONENT
    	        {
    	        	mCOMPONENT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 32 :
    	        // Manual/VamsVhdlLexer.g:1:219: UNTIL
    	        {
    	        	mUNTIL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 33 :
    	        // Manual/VamsVhdlLexer.g:1:225: ELSE
    	        {
    	        	mELSE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 34 :
    	        // Manual/VamsVhdlLexer.g:1:230: CONFIGURATION
    	        {
    	        	mCONFIGURATION(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 35 :
    	        // Manual/VamsVhdlLexer.g:1:244: CONSTANT
    	        {
    	        	mCONSTANT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 36 :
    	        // Manual/VamsVhdlLexer.g:1:253: TRANSPORT
    	        {
    	        	mTRANSPORT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 37 :
    	        // Manual/VamsVhdlLexer.g:1:263: REJECT
    	        {
    	        	mREJECT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 38 :
    	        // Manual/VamsVhdlLexer.g:1:270: INERTIAL
    	        {
    	        	mINERTIAL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 39 :
    	        // Manual/VamsVhdlLexer.g:1:279: TO
    	        {
    	        	mTO(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 40 :
    	        // Manual/VamsVhdlLexer.g:1:282: DOWNTO
    	        {
    	        	mDOWNTO(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 41 :
    	        // Manual/VamsVhdlLexer.g:1:289: DISCONNECT
    	        {
    	        	mDISCONNECT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 42 :
    	        // Manual/VamsVhdlLexer.g:1:300: AFTER
    	        {
    	        	mAFTER(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 43 :
    	        // Manual/VamsVhdlLexer.g:1:306: ENTITY
    	        {
    	        	mENTITY(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 44 :
    	        // Manual/VamsVhdlLexer.g:1:313: PROCEDURE
    	        {
    	        	mPROCEDURE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 45 :
    	        // Manual/VamsVhdlLexer.g:1:323: FUNCTION
    	        {
    	        	mFUNCTION(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 46 :
    	        // Manual/VamsVhdlLexer.g:1:332: PACKAGE
    	        {
    	        	mPACKAGE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 47 :
    	        // Manual/VamsVhdlLexer.g:1:340: TYPE
    	        {
    	        	mTYPE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 48 :
    	        // Manual/VamsVhdlLexer.g:1:345: SUBTYPE
    	        {
    	        	mSUBTYPE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 49 :
    	        // Manual/VamsVhdlLexer.g:1:353: SIGNAL
    	        {
    	        	mSIGNAL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 50 :
    	        // Manual/VamsVhdlLexer.g:1:360: LABEL
    	        {
    	        	mLABEL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 51 :
    	        // Manual/VamsVhdlLexer.g:1:366: LITERAL
    	        {
    	        	mLITERAL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 52 :
    	        // Manual/VamsVhdlLexer.g:1:374: UNITS
    	        {
    	        	mUNITS(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 53 :
    	        // Manual/VamsVhdlLexer.g:1:380: FILE
    	        {
    	        	mFILE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 54 :
    	        // Manual/VamsVhdlLexer.g:1:385: NATURE
    	        {
    	        	mNATURE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 55 :
    	        // Manual/VamsVhdlLexer.g:1:392: SUBNATURE
    	        {
    	        	mSUBNATURE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 56 :
    	        // Manual/VamsVhdlLexer.g:1:402: TERMINAL
    	        {
    	        	mTERMINAL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 57 :
    	        // Manual/VamsVhdlLexer.g:1:411: ALL
    	        {
    	        	mALL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 58 :
    	        // Manual/VamsVhdlLexer.g:1:415: EXIT
    	        {
    	        	mEXIT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 59 :
    	        // Manual/VamsVhdlLexer.g:1:420: ABS
    	        {
    	        	mABS(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 60 :
    	        // Manual/VamsVhdlLexer.g:1:424: NOT
    	        {
    	        	mNOT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 61 :
    	        // Manual/VamsVhdlLexer.g:1:428: GENERATE
    	        {
    	        	mGENERATE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 62 :
    	        // Manual/VamsVhdlLexer.g:1:437: IF
    	        {
    	        	mIF(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 63 :
    	        // Manual/VamsVhdlLexer.g:1:440: GENERIC
    	        {
    	        	mGENERIC(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 64 :
    	        // Manual/VamsVhdlLexer.g:1:448: MAP
    	        {
    	        	mMAP(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 65 :
    	        // Manual/VamsVhdlLexer.g:1:452: THEN
    	        {
    	        	mTHEN(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 66 :
    	        // Manual/VamsVhdlLexer.g:1:457: ELSIF
    	        {
    	        	mELSIF(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 67 :
    	        // Manual/VamsVhdlLexer.g:1:463: IN
    	        {
    	        	mIN(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 68 :
    	        // Manual/VamsVhdlLexer.g:1:466: OUT
    	        {
    	        	mOUT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 69 :
    	        // Manual/VamsVhdlLexer.g:1:470: BUS
    	        {
    	        	mBUS(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 70 :
    	        // Manual/VamsVhdlLexer.g:1:474: WHILE
    	        {
    	        	mWHILE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 71 :
    	        // Manual/VamsVhdlLexer.g:1:480: LIBRARY
    	        {
    	        	mLIBRARY(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 72 :
    	        // Manual/VamsVhdlLexer.g:1:488: NULLTOK
    	        {
    	        	mNULLTOK(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 73 :
    	        // Manual/VamsVhdlLexer.g:1:496: AND
    	        {
    	        	mAND(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 74 :
    	        // Manual/VamsVhdlLexer.g:1:500: OR
    	        {
    	        	mOR(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 75 :
    	        // Manual/VamsVhdlLexer.g:1:503: NAND
    	        {
    	        	mNAND(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 76 :
    	        // Manual/VamsVhdlLexer.g:1:508: NOR
    	        {
    	        	mNOR(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 77 :
    	        // Manual/VamsVhdlLexer.g:1:512: XOR
    	        {
    	        	mXOR(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 78 :
    	        // Manual/VamsVhdlLexer.g:1:516: XNOR
    	        {
    	        	mXNOR(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 79 :
    	        // Manual/VamsVhdlLexer.g:1:521: LOOP
    	        {
    	        	mLOOP(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 80 :
    	        // Manual/VamsVhdlLexer.g:1:526: INOUT
    	        {
    	        	mINOUT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 81 :
    	        // Manual/VamsVhdlLexer.g:1:532: BUFFER
    	        {
    	        	mBUFFER(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 82 :
    	        // Manual/VamsVhdlLexer.g:1:539: LINKAGE
    	        {
    	        	mLINKAGE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 83 :
    	        // Manual/VamsVhdlLexer.g:1:547: MOD
    	        {
    	        	mMOD(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 84 :
    	        // Manual/VamsVhdlLexer.g:1:551: REM
    	        {
    	        	mREM(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 85 :
    	        // Manual/VamsVhdlLexer.g:1:555: NEXT
    	        {
    	        	mNEXT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 86 :
    	        // Manual/VamsVhdlLexer.g:1:560: GUARDED
    	        {
    	        	mGUARDED(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 87 :
    	        // Manual/VamsVhdlLexer.g:1:568: BODY
    	        {
    	        	mBODY(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 88 :
    	        // Manual/VamsVhdlLexer.g:1:573: PORT
    	        {
    	        	mPORT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 89 :
    	        // Manual/VamsVhdlLexer.g:1:578: RECORD
    	        {
    	        	mRECORD(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 90 :
    	        // Manual/VamsVhdlLexer.g:1:585: THROUGH
    	        {
    	        	mTHROUGH(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 91 :
    	        // Manual/VamsVhdlLexer.g:1:593: WITH
    	        {
    	        	mWITH(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 92 :
    	        // Manual/VamsVhdlLexer.g:1:598: SELECT
    	        {
    	        	mSELECT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 93 :
    	        // Manual/VamsVhdlLexer.g:1:605: ON
    	        {
    	        	mON(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 94 :
    	        // Manual/VamsVhdlLexer.g:1:608: WAIT
    	        {
    	        	mWAIT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 95 :
    	        // Manual/VamsVhdlLexer.g:1:613: SLL
    	        {
    	        	mSLL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 96 :
    	        // Manual/VamsVhdlLexer.g:1:617: SRL
    	        {
    	        	mSRL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 97 :
    	        // Manual/VamsVhdlLexer.g:1:621: SLA
    	        {
    	        	mSLA(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 98 :
    	        // Manual/VamsVhdlLexer.g:1:625: SRA
    	        {
    	        	mSRA(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 99 :
    	        // Manual/VamsVhdlLexer.g:1:629: ROL
    	        {
    	        	mROL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 100 :
    	        // Manual/VamsVhdlLexer.g:1:633: ROR
    	        {
    	        	mROR(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 101 :
    	        // Manual/VamsVhdlLexer.g:1:637: REGISTER
    	        {
    	        	mREGISTER(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 102 :
    	        // Manual/VamsVhdlLexer.g:1:646: PROCEDURAL
    	        {
    	        	mPROCEDURAL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 103 :
    	        // Manual/VamsVhdlLexer.g:1:657: SPECTRUM
    	        {
    	        	mSPECTRUM(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 104 :
    	        // Manual/VamsVhdlLexer.g:1:666: NOISE
    	        {
    	        	mNOISE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 105 :
    	        // Manual/VamsVhdlLexer.g:1:672: LIMIT
    	        {
    	        	mLIMIT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 106 :
    	        // Manual/VamsVhdlLexer.g:1:678: TOLERANCE
    	        {
    	        	mTOLERANCE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 107 :
    	        // Manual/VamsVhdlLexer.g:1:688: PURE
    	        {
    	        	mPURE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 108 :
    	        // Manual/VamsVhdlLexer.g:1:693: IMPURE
    	        {
    	        	mIMPURE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 109 :
    	        // Manual/VamsVhdlLexer.g:1:700: UNAFFECTED
    	        {
    	        	mUNAFFECTED(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 110 :
    	        // Manual/VamsVhdlLexer.g:1:711: REFERENCE
    	        {
    	        	mREFERENCE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 111 :
    	        // Manual/VamsVhdlLexer.g:1:721: TAB
    	        {
    	        	mTAB(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 112 :
    	        // Manual/VamsVhdlLexer.g:1:725: SPACE
    	        {
    	        	mSPACE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 113 :
    	        // Manual/VamsVhdlLexer.g:1:731: NEWLINE
    	        {
    	        	mNEWLINE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 114 :
    	        // Manual/VamsVhdlLexer.g:1:739: COMMENT
    	        {
    	        	mCOMMENT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 115 :
    	        // Manual/VamsVhdlLexer.g:1:747: DOUBLESTAR
    	        {
    	        	mDOUBLESTAR(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 116 :
    	        // Manual/VamsVhdlLexer.g:1:758: ASSIGN
    	        {
    	        	mASSIGN(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 117 :
    	        // Manual/VamsVhdlLexer.g:1:765: LE
    	        {
    	        	mLE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 118 :
    	        // Manual/VamsVhdlLexer.g:1:768: GE
    	        {
    	        	mGE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 119 :
    	        // Manual/VamsVhdlLexer.g:1:771: ARROW
    	        {
    	        	mARROW(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 120 :
    	        // Manual/VamsVhdlLexer.g:1:777: NEQ
    	        {
    	        	mNEQ(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 121 :
    	        // Manual/VamsVhdlLexer.g:1:781: VARASGN
    	        {
    	        	mVARASGN(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 122 :
    	        // Manual/VamsVhdlLexer.g:1:789: BOX
    	        {
    	        	mBOX(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 123 :
    	        // Manual/VamsVhdlLexer.g:1:793: DBLQUOTE
    	        {
    	        	mDBLQUOTE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 124 :
    	        // Manual/VamsVhdlLexer.g:1:802: SEMI
    	        {
    	        	mSEMI(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 125 :
    	        // Manual/VamsVhdlLexer.g:1:807: COMMA
    	        {
    	        	mCOMMA(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 126 :
    	        // Manual/VamsVhdlLexer.g:1:813: AMPERSAND
    	        {
    	        	mAMPERSAND(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 127 :
    	        // Manual/VamsVhdlLexer.g:1:823: APOSTROPHE
    	        {
    	        	mAPOSTROPHE(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 128 :
    	        // Manual/VamsVhdlLexer.g:1:834: LPAREN
    	        {
    	        	mLPAREN(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 129 :
    	        // Manual/VamsVhdlLexer.g:1:841: RPAREN
    	        {
    	        	mRPAREN(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 130 :
    	        // Manual/VamsVhdlLexer.g:1:848: LBRACKET
    	        {
    	        	mLBRACKET(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 131 :
    	        // Manual/VamsVhdlLexer.g:1:857: RBRACKET
    	        {
    	        	mRBRACKET(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 132 :
    	        // Manual/VamsVhdlLexer.g:1:866: COLON
    	        {
    	        	mCOLON(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 133 :
    	        // Manual/VamsVhdlLexer.g:1:872: MUL
    	        {
    	        	mMUL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 134 :
    	        // Manual/VamsVhdlLexer.g:1:876: DIV
    	        {
    	        	mDIV(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 135 :
    	        // Manual/VamsVhdlLexer.g:1:880: PLUS
    	        {
    	        	mPLUS(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 136 :
    	        // Manual/VamsVhdlLexer.g:1:885: MINUS
    	        {
    	        	mMINUS(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 137 :
    	        // Manual/VamsVhdlLexer.g:1:891: LOWERTHAN
    	        {
    	        	mLOWERTHAN(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 138 :
    	        // Manual/VamsVhdlLexer.g:1:901: GREATERTHAN
    	        {
    	        	mGREATERTHAN(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 139 :
    	        // Manual/VamsVhdlLexer.g:1:913: EQ
    	        {
    	        	mEQ(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 140 :
    	        // Manual/VamsVhdlLexer.g:1:916: BAR
    	        {
    	        	mBAR(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 141 :
    	        // Manual/VamsVhdlLexer.g:1:920: DOT
    	        {
    	        	mDOT(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 142 :
    	        // Manual/VamsVhdlLexer.g:1:924: BACKSLASH
    	        {
    	        	mBACKSLASH(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 143 :
    	        // Manual/VamsVhdlLexer.g:1:934: BASIC_IDENTIFIER
    	        {
    	        	mBASIC_IDENTIFIER(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 144 :
    	        // Manual/VamsVhdlLexer.g:1:951: EXTENDED_IDENTIFIER
    	        {
    	        	mEXTENDED_IDENTIFIER(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 145 :
    	        // Manual/VamsVhdlLexer.g:1:971: BIT_STRING_LITERAL
    	        {
    	        	mBIT_STRING_LITERAL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 146 :
    	        // Manual/VamsVhdlLexer.g:1:990: STRING_LITERAL
    	        {
    	        	mSTRING_LITERAL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 147 :
    	        // Manual/VamsVhdlLexer.g:1:1005: DECIMAL_LITERAL
    	        {
    	        	mDECIMAL_LITERAL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 148 :
    	        // Manual/VamsVhdlLexer.g:1:1021: CR
    	        {
    	        	mCR(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 149 :
    	        // Manual/VamsVhdlLexer.g:1:1024: CHARACTER_LITERAL
    	        {
    	        	mCHARACTER_LITERAL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 150 :
    	        // Manual/VamsVhdlLexer.g:1:1042: BASED_LITERAL
    	        {
    	        	mBASED_LITERAL(); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 151 :
    	        // Manual/VamsVhdlLexer.g:1:1056: EXTENDED_DIGIT
    	        {
    	        	mEXTENDED_DIGIT(); if (failed) return ;
    	        
    	        }
    	        break;
    	
    	}
    
    }
    
    #region DFA

    private void InitializeCyclicDFAs()
    {
    	// The dispatch in mTokens uses dfa20, so it has to be built before the first token is
    	// requested.
    	this.dfa20 = new DFA20(this);
    }

    #endregion


    /// <summary>
    /// This fragment is what the predicate tries to match: one symbol from the listed set followed
    /// by a quote. It consumes input, so it is only run through synpred1, which rewinds
    /// afterwards.
    /// </summary>
    public void synpred1_fragment() {
        // Manual/VamsVhdlLexer.g:1841:37: ( ' '..'@' | '['..'~' )
        
        if ( (input.LA(1) >= ' ' && input.LA(1) <= '@') || (input.LA(1) >= '[' && input.LA(1) <= '~') ) 
        {
            input.Consume();
            failed = false;
        }
        else 
        {
            if ( backtracking > 0 ) {failed = true; return ;}
            MismatchedSetException mse = new MismatchedSetException(null,input);
            Recover(mse);
            throw mse;
        }
        // The probe succeeds only when a quote follows the set symbol directly; any other symbol
        // makes Match set failed while backtracking.
        Match('\''); if (failed) return ;
    }
    // $ANTLR end synpred1_fragment

    // Delegated rules
	public bool synpred1() 
	{
	    // Raising the backtracking depth switches every rule reached from here into silent mode: a
	    // mismatch sets failed and returns instead of building an exception, so the probe below
	    // reports success or failure without throwing.
	    backtracking++;
	    // The mark records the current input position so the probe can be undone; whatever the
	    // fragment consumes is discarded by the rewind further down.
	    int start = input.Mark();
	    try 
	    {
	        // With backtracking above zero every mismatch path in the fragment returns with failed
	        // set before any exception is built, which is why no exception is expected here.
	        synpred1_fragment(); // can never throw exception
	    }
	    catch (RecognitionException re) 
	    {
	        // This is only reached if a rule called under backtracking throws despite the depth
	        // check; the error is logged and the probe is then judged by the failed flag alone.
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    // The result must be read before failed is reset, because failed is the only channel
	    // through which the fragment reports a mismatch.
	    bool success = !failed;
	    // The input always returns to the marked position, whether the probe matched or not, so a
	    // predicate never moves the lexer forward.
	    input.Rewind(start);
	    // Decrementing the depth restores the caller's mode; at depth zero, mismatches throw again
	    // instead of returning quietly.
	    backtracking--;
	    // Clearing failed keeps a failed probe from making the caller's next "if (failed) return"
	    // checks abort a rule that has not itself failed.
	    failed = false;
	    return success;
	}
}
}
