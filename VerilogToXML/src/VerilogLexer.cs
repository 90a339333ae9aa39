/*
 * Turns the source text into tokens one at a time: the base Lexer calls mTokens, which reads up to
 * three characters ahead, picks a branch by the first one, consumes the whole token and leaves its
 * type in state.type. The Is helpers classify single characters, ConsumeWhile and
 * ConsumeToEndOfLine advance the input, and MatchNumber passes a sized literal on to
 * MatchBasedValue, so 8 'hFF comes out as one token. Branches ending in Skip yield no token, and
 * the base lexer then asks for the next one.
 */
using Antlr.Runtime;

namespace AntlrVerilogParser
{
    /// <summary>
    /// Stand-in for the missing ANTLR-generated Verilog lexer, written by hand on the
    /// Antlr3.Runtime Lexer base. Each mTokens call reads one token and sets its type (the
    /// VerilogParser constants); whitespace, comments and compiler directives are skipped, so
    /// they never reach the token stream. A character it can not classify becomes a token of
    /// type 0, which Verilog2XML.Parse reports as unsupported.
    /// </summary>
    public class VerilogLexer : Lexer
    {
        public VerilogLexer(ICharStream input)
            : base(input)
        {
        }

        private static bool IsSpace(int c)
        {
            return c == ' ' || c == '\t' || c == '\r' || c == '\n' || c == '\f' || c == '\v';
        }

        private static bool IsDigit(int c)
        {
            return c >= '0' && c <= '9';
        }

        private static bool IsLetter(int c)
        {
            return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || c == '_';
        }

        private static bool IsBase(int c)
        {
            return "bBoOdDhH".IndexOf((char)c) >= 0;
        }

        /// <summary>
        /// Also stops at the end of input, so a token cut off there ends instead of looping; the
        /// first character that fails the test is left for the next token.
        /// </summary>
        private void ConsumeWhile(System.Func<int, bool> test)
        {
            while (input.LA(1) != CharStreamConstants.EndOfFile && test(input.LA(1))) input.Consume();
        }

        /// <summary>
        /// Stops before the line break without consuming it, so the whitespace branch takes it on
        /// the next call.
        /// </summary>
        private void ConsumeToEndOfLine()
        {
            // A backslash before the line break continues the line, as in a multi-line `define.
            while (input.LA(1) != CharStreamConstants.EndOfFile && input.LA(1) != '\n')
            {
                // With CR LF, the backslash and CR are taken here and the shared Consume below
                // takes the LF; with a bare LF that Consume takes it. The loop then goes on into
                // the next line, so a two-line `define is dropped whole.
                if (input.LA(1) == '\\' && input.LA(2) == '\r') { input.Consume(); input.Consume(); }
                else if (input.LA(1) == '\\' && input.LA(2) == '\n') input.Consume();
                input.Consume();
            }
        }

        /// <summary>
        /// Digits with underscores, an optional fraction and exponent, then an optional size base:
        /// 12, 1.5e3, 8'hFF, 4 'b10x1.
        /// </summary>
        private void MatchNumber()
        {
            ConsumeWhile(c => IsDigit(c) || c == '_');
            // The dot counts as a fraction only with a digit after it, so 3.x ends the number at 3
            // and the dot becomes its own token.
            if (input.LA(1) == '.' && IsDigit(input.LA(2)))
            {
                input.Consume();
                ConsumeWhile(c => IsDigit(c) || c == '_');
            }
            // An exponent needs a digit, or a sign and then a digit, right after the e; in 2e the
            // number ends at 2 and the e starts an identifier.
            if ((input.LA(1) == 'e' || input.LA(1) == 'E') &&
                (IsDigit(input.LA(2)) || ((input.LA(2) == '+' || input.LA(2) == '-') && IsDigit(input.LA(3)))))
            {
                input.Consume();
                input.Consume();
                ConsumeWhile(c => IsDigit(c));
            }
            // Looks past blanks without consuming them: in 4 'b10x1, LA(1) is a space, k becomes 2
            // and LA(2) is the apostrophe with b after it, so the k - 1 blanks are consumed and
            // the based value joins the number. Without a base after them the blanks stay put, and
            // 4 ; ends the number at 4.
            int k = 1;
            while (input.LA(k) == ' ' || input.LA(k) == '\t') k++;
            if (input.LA(k) == '\'' && (IsBase(input.LA(k + 1)) || ((input.LA(k + 1) == 's' || input.LA(k + 1) == 'S') && IsBase(input.LA(k + 2)))))
            {
                for (int i = 1; i < k; i++) input.Consume();
                MatchBasedValue();
            }
        }

        /// <summary>
        /// From the apostrophe: 'b, 'sh and the like, then the digits, which may follow spaces.
        /// </summary>
        private void MatchBasedValue()
        {
            // Precondition: an apostrophe, an optional s and a base letter come next, as the
            // callers check; these three steps consume them without testing.
            input.Consume();
            if (input.LA(1) == 's' || input.LA(1) == 'S') input.Consume();
            input.Consume();
            ConsumeWhile(c => c == ' ' || c == '\t');
            ConsumeWhile(c => IsDigit(c) || "abcdefABCDEFxXzZ?_".IndexOf((char)c) >= 0);
        }

        /// <summary>
        /// Sets the token type and consumes count characters.
        /// </summary>
        private void ConsumeAs(int type, int count)
        {
            for (int i = 0; i < count; i++) input.Consume();
            state.type = type;
        }

        public override void mTokens()
        {
            int c = input.LA(1);
            int c2 = input.LA(2);
            int c3 = input.LA(3);

            if (IsSpace(c))
            {
                ConsumeWhile(IsSpace);
                // Skip makes the base lexer drop this text and call mTokens again, so whitespace
                // never reaches the parser.
                Skip();
            }
            else if (c == '/' && c2 == '/')
            {
                ConsumeToEndOfLine();
                Skip();
            }
            else if (c == '/' && c2 == '*')
            {
                input.Consume();
                input.Consume();
                while (input.LA(1) != CharStreamConstants.EndOfFile && !(input.LA(1) == '*' && input.LA(2) == '/')) input.Consume();
                // An unterminated block comment runs to the end of input and is dropped without an
                // error.
                if (input.LA(1) != CharStreamConstants.EndOfFile) { input.Consume(); input.Consume(); }
                Skip();
            }
            else if (c == '`')
            {
                // Compiler directive: those with arguments are dropped with the rest of their line,
                // the others (`else, `endif, `celldefine, macro uses) with their name only.
                input.Consume();
                // Index is now just past the backquote, so the name read from start leaves the
                // backquote out.
                int start = input.Index;
                ConsumeWhile(ch => IsLetter(ch) || IsDigit(ch) || ch == '$');
                string name = input.Substring(start, input.Index - start);
                switch (name)
                {
                    case "define":
                    case "undef":
                    case "include":
                    case "timescale":
                    case "ifdef":
                    case "ifndef":
                    case "elsif":
                    case "default_nettype":
                    case "unconnected_drive":
                    case "line":
                    case "pragma":
                    case "begin_keywords":
                        // An `include line is dropped here; the named file is not read.
                        ConsumeToEndOfLine();
                        break;
                }
                // After a macro use such as `WIDTH the text that follows still becomes ordinary
                // tokens, and the lines inside a `ifdef branch are lexed whether or not the macro
                // is defined.
                Skip();
            }
            else if (IsLetter(c))
            {
                int start = input.Index;
                ConsumeWhile(ch => IsLetter(ch) || IsDigit(ch) || ch == '$');
                int type;
                // The lookup is case-sensitive: module is MODULE, while Module is an ID.
                state.type = VerilogParser.Keywords.TryGetValue(input.Substring(start, input.Index - start), out type) ? type : VerilogParser.ID;
            }
            else if (c == '\\' && c2 != CharStreamConstants.EndOfFile && !IsSpace(c2))
            {
                // The token keeps its backslash and runs to the next blank or the end of input; a
                // backslash before a blank or at the end becomes INVALID instead.
                ConsumeWhile(ch => !IsSpace(ch));
                state.type = VerilogParser.ESCAPED_ID;
            }
            else if (c == '$' && (IsLetter(c2) || IsDigit(c2) || c2 == '$'))
            {
                input.Consume();
                ConsumeWhile(ch => IsLetter(ch) || IsDigit(ch) || ch == '$');
                state.type = VerilogParser.SYSTEM_ID;
            }
            else if (IsDigit(c))
            {
                MatchNumber();
                state.type = VerilogParser.NUMBER;
            }
            else if (c == '\'' && (IsBase(c2) || ((c2 == 's' || c2 == 'S') && IsBase(c3))))
            {
                MatchBasedValue();
                state.type = VerilogParser.NUMBER;
            }
            else if (c == '"')
            {
                input.Consume();
                // A string ends at the closing quote, a line break or the end of input; an
                // unclosed one stops before the line break, which is left for the whitespace
                // branch.
                while (input.LA(1) != CharStreamConstants.EndOfFile && input.LA(1) != '"' && input.LA(1) != '\n')
                {
                    // A backslash takes the next character along, so \" does not end the string.
                    if (input.LA(1) == '\\') input.Consume();
                    input.Consume();
                }
                if (input.LA(1) == '"') input.Consume();
                state.type = VerilogParser.STRING;
            }
            else if (c == '#')
            {
                // One DELAY token: #5, #1.5, #d, #(1,2), #(.W(8)) with the parentheses balanced.
                input.Consume();
                ConsumeWhile(ch => ch == ' ' || ch == '\t');
                if (input.LA(1) == '(')
                {
                    // depth counts open parentheses: for #(1,(2)) it goes 1, 2, 1, 0 and the loop
                    // stops after the last ), taking the whole list as one token; a missing ) runs
                    // it to the end of input.
                    int depth = 0;
                    do
                    {
                        if (input.LA(1) == '(') depth++;
                        if (input.LA(1) == ')') depth--;
                        input.Consume();
                    } while (depth > 0 && input.LA(1) != CharStreamConstants.EndOfFile);
                }
                else if (IsDigit(input.LA(1))) MatchNumber();
                else if (IsLetter(input.LA(1))) ConsumeWhile(ch => IsLetter(ch) || IsDigit(ch) || ch == '$');
                // A # followed by anything else, as in #;, is still a DELAY made of the # and its
                // blanks.
                state.type = VerilogParser.DELAY;
            }
            else switch (c)
            {
                case ';': ConsumeAs(VerilogParser.SEMI, 1); break;
                case '(': ConsumeAs(VerilogParser.LPAREN, 1); break;
                case ',': ConsumeAs(VerilogParser.COMMA, 1); break;
                case ')': ConsumeAs(VerilogParser.RPAREN, 1); break;
                case '{': ConsumeAs(VerilogParser.L_CURVE, 1); break;
                case '}': ConsumeAs(VerilogParser.R_CURVE, 1); break;
                case '.': ConsumeAs(VerilogParser.POINT, 1); break;
                case '[': ConsumeAs(VerilogParser.DOWNTO, 1); break;
                case ':': ConsumeAs(VerilogParser.COLON, 1); break;
                case ']': ConsumeAs(VerilogParser.R_SQUARE, 1); break;
                case '@': ConsumeAs(VerilogParser.AT, 1); break;
                case '=':
                    // == and === are both OPERATOR4, as are != and !== below.
                    if (c2 == '=') ConsumeAs(VerilogParser.OPERATOR4, c3 == '=' ? 3 : 2);
                    else ConsumeAs(VerilogParser.ASSIGN, 1);
                    break;
                case '!':
                    if (c2 == '=') ConsumeAs(VerilogParser.OPERATOR4, c3 == '=' ? 3 : 2);
                    else ConsumeAs(VerilogParser.OPERATOR2, 1);
                    break;
                case '-':
                    if (c2 == '>') ConsumeAs(VerilogParser.TRIGGER, 2);
                    else ConsumeAs(VerilogParser.OPERATOR1, 1);
                    break;
                case '*':
                    ConsumeAs(VerilogParser.OPERATOR1, c2 == '*' ? 2 : 1);
                    break;
                case '+':
                case '/':
                case '%':
                    ConsumeAs(VerilogParser.OPERATOR1, 1);
                    break;
                case '~':
                    if (c2 == '^') ConsumeAs(VerilogParser.OPERATOR3, 2);
                    else ConsumeAs(VerilogParser.OPERATOR2, (c2 == '&' || c2 == '|') ? 2 : 1);
                    break;
                case '^':
                    ConsumeAs(VerilogParser.OPERATOR3, c2 == '~' ? 2 : 1);
                    break;
                case '&':
                case '|':
                    if (c2 == c) ConsumeAs(VerilogParser.OPERATOR4, 2);
                    else ConsumeAs(VerilogParser.OPERATOR3, 1);
                    break;
                case '<':
                case '>':
                    // << and <<< are OPERATOR5, < and <= are OPERATOR4, so a nonblocking <= gets
                    // the same type as less-or-equal.
                    if (c2 == c) ConsumeAs(VerilogParser.OPERATOR5, c3 == c ? 3 : 2);
                    else ConsumeAs(VerilogParser.OPERATOR4, c2 == '=' ? 2 : 1);
                    break;
                case '?':
                    ConsumeAs(VerilogParser.OPERATOR5, 1);
                    break;
                default:
                    // A lone $, or an apostrophe with no base after it, ends here and is consumed
                    // alone, so lexing always advances.
                    ConsumeAs(VerilogParser.INVALID, 1);
                    break;
            }
        }
    }
}
