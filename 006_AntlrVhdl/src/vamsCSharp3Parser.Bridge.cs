// Stand-in adapter (not generated): the parser files were generated for the ANTLR 3.0 (006) and
// 3.1 (001) C# runtimes; this file maps the names they use onto NuGet Antlr3.Runtime 3.5.1.
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl
{
    /// <summary>
    /// The non-generic return scope of the older runtimes: start/stop as fields of the 3.0 style,
    /// and a virtual Tree that the generated _return classes override.
    /// </summary>
    public class ParserRuleReturnScope : ParserRuleReturnScope<IToken>, IAstRuleReturnScope
    {
        public IToken start { get { return Start; } set { Start = value; } }
        public IToken stop { get { return Stop; } set { Stop = value; } }
        public virtual object Tree { get; set; }
    }

    /// <summary>The 3.1 state names the 001 rules use, over the 3.5.1 shared state.</summary>
    public sealed class SharedStateBridge
    {
        internal readonly RecognizerSharedState shared;
        internal SharedStateBridge(RecognizerSharedState shared) { this.shared = shared; }
        public bool failed { get { return shared.failed; } set { shared.failed = value; } }
        public int backtracking { get { return shared.backtracking; } set { shared.backtracking = value; } }
        public int followingStackPointer { get { return shared._fsp; } set { shared._fsp = value; } }
    }

    public partial class vamsCSharp3Parser
    {
        private SharedStateBridge stateBridge;

        /// <summary>3.1 style: state.failed, state.backtracking, state.followingStackPointer.</summary>
        protected new SharedStateBridge state
        {
            get
            {
                if (stateBridge == null || stateBridge.shared != base.state)
                    stateBridge = new SharedStateBridge(base.state);
                return stateBridge;
            }
        }

        // 3.0 style: the recognizer's state fields as bare members.
        protected bool failed { get { return base.state.failed; } set { base.state.failed = value; } }
        protected int backtracking { get { return base.state.backtracking; } set { base.state.backtracking = value; } }
        protected int followingStackPointer_ { get { return base.state._fsp; } set { base.state._fsp = value; } }
        protected bool errorRecovery { get { return base.state.errorRecovery; } set { base.state.errorRecovery = value; } }

        /// <summary>Sizes the memo table of the 3.5.1 state (one slot per rule).</summary>
        protected System.Collections.IDictionary[] ruleMemo
        {
            set { base.state.ruleMemo = new IDictionary<int, int>[value.Length]; }
        }
    }

    /// <summary>Methods of the older runtimes that 3.5.1 names differently.</summary>
    public static class ParserBridge
    {
        public static object GetNilNode(this ITreeAdaptor adaptor) { return adaptor.Nil(); }
        public static bool HasNext(this RewriteRuleElementStream stream) { return stream.HasNext; }
        public static object Next(this RewriteRuleElementStream stream) { return stream.NextTree(); }
        public static int Index(this IIntStream input) { return input.Index; }
    }
}
