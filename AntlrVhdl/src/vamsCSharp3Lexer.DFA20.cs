// Not generated: the prediction of mTokens (decision 20). The generated table data of DFA20 is
// missing, so the decision is made by running the token rules themselves while backtracking: the
// rule that matches the most characters wins, the first alternative on a tie (keywords come
// before BASIC_IDENTIFIER).
using Antlr.Runtime;

namespace Antlr.Vhdl
{
    public partial class vamsCSharp3Lexer
    {
        protected class DFA20 : DFA
        {
            /// <summary>
            /// The number of alternatives of mTokens.
            /// </summary>
            private const int Alternatives = 151;

            /// <summary>
            /// CHARACTER_LITERAL runs from a quote to the next quote, however far; taken as the
            /// longest match it would swallow an attribute tick and the text up to the next
            /// literal (clk'event and clk = '1'), so it is only predicted when nothing else
            /// matches. APOSTROPHE already turns 'x' into a CHARACTER_LITERAL token.
            /// </summary>
            private const int CharacterLiteralAlternative = 149;

            private readonly vamsCSharp3Lexer lexer;

            /// <summary>
            /// The alternative being tried; while it is set, Predict hands it to mTokens, so that
            /// mTokens runs that alternative's rule.
            /// </summary>
            private int trial;

            public DFA20(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.lexer = (vamsCSharp3Lexer)recognizer;
                this.decisionNumber = 20;
            }

            public override string Description
            {
                get
                {
                    return "1:1: Tokens : ( "
                    + "ARCHITECTURE | ACCESS | ACROSS | OPEN | ALIAS | IS | RETURN | NEW | OF | BEGIN | END | "
                    + "BLOCK | POSTPONED | PROCESS | ASSERT | ARRAY | REPORT | SEVERITY | ATTRIBUTE | RANGETOK "
                    + "| USE | FOR | SHARED | VARIABLE | GROUP | QUANTITY | BREAK | WHEN | CASE | OTHERS | "
                    + "COMPONENT | UNTIL | ELSE | CONFIGURATION | CONSTANT | TRANSPORT | REJECT | INERTIAL | "
                    + "TO | DOWNTO | DISCONNECT | AFTER | ENTITY | PROCEDURE | FUNCTION | PACKAGE | TYPE | "
                    + "SUBTYPE | SIGNAL | LABEL | LITERAL | UNITS | FILE | NATURE | SUBNATURE | TERMINAL | ALL "
                    + "| EXIT | ABS | NOT | GENERATE | IF | GENERIC | MAP | THEN | ELSIF | IN | OUT | BUS | "
                    + "WHILE | LIBRARY | NULLTOK | AND | OR | NAND | NOR | XOR | XNOR | LOOP | INOUT | BUFFER "
                    + "| LINKAGE | MOD | REM | NEXT | GUARDED | BODY | PORT | RECORD | THROUGH | WITH | SELECT "
                    + "| ON | WAIT | SLL | SRL | SLA | SRA | ROL | ROR | REGISTER | PROCEDURAL | SPECTRUM | "
                    + "NOISE | LIMIT | TOLERANCE | PURE | IMPURE | UNAFFECTED | REFERENCE | TAB | SPACE | "
                    + "NEWLINE | COMMENT | DOUBLESTAR | ASSIGN | LE | GE | ARROW | NEQ | VARASGN | BOX | "
                    + "DBLQUOTE | SEMI | COMMA | AMPERSAND | APOSTROPHE | LPAREN | RPAREN | LBRACKET | "
                    + "RBRACKET | COLON | MUL | DIV | PLUS | MINUS | LOWERTHAN | GREATERTHAN | EQ | BAR | DOT "
                    + "| BACKSLASH | BASIC_IDENTIFIER | EXTENDED_IDENTIFIER | BIT_STRING_LITERAL | "
                    + "STRING_LITERAL | DECIMAL_LITERAL | CR | CHARACTER_LITERAL | BASED_LITERAL | "
                    + "EXTENDED_DIGIT"
                    + " );";
                }
            }

            public override int Predict(IIntStream input)
            {
                if (trial != 0)
                    return trial;
                int best = 0;
                int bestLength = 0;
                for (int alt = 1; alt <= Alternatives; alt++)
                {
                    if (alt == CharacterLiteralAlternative)
                        continue;
                    int length = Try(alt, input);
                    if (length > bestLength)
                    {
                        best = alt;
                        bestLength = length;
                    }
                }
                if (best == 0 && Try(CharacterLiteralAlternative, input) > 0)
                    best = CharacterLiteralAlternative;
                if (best == 0)
                    NoViableAlt(0, input);
                return best;
            }

            /// <summary>
            /// Runs one alternative of mTokens while backtracking and rewinds the input; returns
            /// the number of characters it matched, or -1 when it failed.
            /// </summary>
            private int Try(int alt, IIntStream input)
            {
                int mark = input.Mark();
                int start = input.Index;
                lexer.backtracking++;
                lexer.failed = false;
                trial = alt;
                try
                {
                    lexer.mTokens();
                    return lexer.failed ? -1 : input.Index - start;
                }
                finally
                {
                    trial = 0;
                    input.Rewind(mark);
                    lexer.backtracking--;
                    lexer.failed = false;
                }
            }
        }
    }
}
