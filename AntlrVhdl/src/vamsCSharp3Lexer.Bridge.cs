// Not generated: bridges the ANTLR 3.0 names the generated lexer uses (bare failed, backtracking,
// type, channel, HIDDEN, ruleMemo) to the shared state of the Antlr3.Runtime 3.5.1 Lexer.
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Antlr.Vhdl
{
    public partial class vamsCSharp3Lexer
    {
        /// <summary>
        /// The channel that whitespace and comments go to; the parser reads only the default one.
        /// </summary>
        public const int HIDDEN = TokenChannels.Hidden;

        /// <summary>
        /// Set by a rule that did not match while backtracking, instead of throwing.
        /// </summary>
        protected bool failed
        {
            get { return state.failed; }
            set { state.failed = value; }
        }

        /// <summary>
        /// Above zero while a rule runs only to see whether it matches.
        /// </summary>
        protected int backtracking
        {
            get { return state.backtracking; }
            set { state.backtracking = value; }
        }

        /// <summary>
        /// The type of the token being built.
        /// </summary>
        protected int type
        {
            get { return state.type; }
            set { state.type = value; }
        }

        /// <summary>
        /// The channel of the token being built.
        /// </summary>
        protected int channel
        {
            get { return state.channel; }
            set { state.channel = value; }
        }

        /// <summary>
        /// The memo table: one slot per rule index, as many slots as the assigned array has.
        /// </summary>
        protected IDictionary[] ruleMemo
        {
            set { state.ruleMemo = value == null ? null : new IDictionary<int, int>[value.Length]; }
        }
    }
}
