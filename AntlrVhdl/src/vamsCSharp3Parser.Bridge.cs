// Adapter (not generated): the parser files were generated for the ANTLR 3.0 (src) and
// 3.1 (Antlr31Style) C# runtimes; this file maps the names they use onto NuGet Antlr3.Runtime 3.5.1.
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

    /// <summary>
    /// Thrown by the 3.0 rules' rewrites when a one-or-more element has nothing queued. That happens
    /// only after the subrule that should have queued it failed with a syntax error (the 3.0 rules
    /// leave no error node). As a RecognitionException it is reported and recovered from by the
    /// rule that throws it, like any syntax error, instead of escaping the parser the way the
    /// runtime's Antlr.Runtime.Tree.RewriteEarlyExitException (not a RecognitionException) would.
    /// </summary>
    public class RewriteEarlyExitException : RecognitionException
    {
        public RewriteEarlyExitException()
            : base("rewrite of a one-or-more element found none")
        {
        }
    }

    /// <summary>The 3.1 state names the Antlr31Style rules use, over the 3.5.1 shared state.</summary>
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

        /// <summary>Sizes the memo table of the 3.5.1 state (one slot per rule or predicate).</summary>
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
        /// <summary>
        /// 3.0's Next(): a token stream hands out a new node for its token, a subtree stream its tree.
        /// A stream is empty only when the rule that should have filled it failed: the 3.0 rules
        /// report and recover from a syntax error but leave no error node, so there is nothing to
        /// add (null, which AddChild ignores) rather than an exception past the rules' recovery.
        /// </summary>
        public static object Next(this RewriteRuleElementStream stream)
        {
            if (stream.Count == 0) return null;
            RewriteRuleTokenStream tokens = stream as RewriteRuleTokenStream;
            return tokens != null ? tokens.NextNode() : stream.NextTree();
        }
        public static int Index(this IIntStream input) { return input.Index; }
    }
}
