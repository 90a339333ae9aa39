// Not generated: VHDL is case-insensitive, while the lexer rules match lowercase text
// (Match("entity"), 'a'..'z'). This stream hands the lexer lowercase lookahead and keeps the
// original text, so token text (Substring) keeps the case of the source.
using Antlr.Runtime;

namespace Antlr.Vhdl
{
    public class CaseInsensitiveStringStream : ANTLRStringStream
    {
        public CaseInsensitiveStringStream(string input)
            : base(input)
        {
        }

        public override int LA(int i)
        {
            int c = base.LA(i);
            return c <= 0 ? c : char.ToLowerInvariant((char)c);
        }
    }
}
