// Not generated: the tables of DFA145 (decision of interface_declaration, class in
// vamsCSharp3Parser.ReturnScopesHelpnameToWaveformElement.cs, special-state handler in
// vamsCSharp3Parser.DFA145SpecialStateTransition.cs), the dfa145 field and InitializeCyclicDFAs,
// which the constructor calls.
//
// States: 0 is the start, special (handler case 1): SIGNAL under synpred245 -> 1, an identifier
// -> 2, CONSTANT under synpred246 -> 3, VARIABLE -> 4, FILE -> 5, TERMINAL -> 6, QUANTITY -> 7.
// State 2 (after an identifier, no keyword) is special (handler case 3): synpred245 -> 1,
// synpred246 -> 3, synpred247 -> 4. States 1, 3, 4, 5, 6, 7 accept alternatives 1..6.
namespace Antlr.Vhdl
{
    public partial class vamsCSharp3Parser
    {
        static readonly short[] DFA145_eot = { -1, -1, -1, -1, -1, -1, -1, -1 };
        static readonly short[] DFA145_eof = { -1, -1, -1, -1, -1, -1, -1, -1 };
        static readonly char[] DFA145_min = new char[8];
        static readonly char[] DFA145_max = new char[8];
        static readonly short[] DFA145_accept = { -1, 1, -1, 2, 3, 4, 5, 6 };
        static readonly short[] DFA145_special = { 1, -1, 3, -1, -1, -1, -1, -1 };
        static readonly short[][] DFA145_transition =
        {
            new short[0], new short[0], new short[0], new short[0],
            new short[0], new short[0], new short[0], new short[0]
        };

        protected DFA145 dfa145;

        private void InitializeCyclicDFAs()
        {
            this.dfa145 = new DFA145(this);
        }
    }
}
