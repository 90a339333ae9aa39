/*
 * Parses three grammar rules with the ANTLR runtime and builds an AST for each: a run of
 * sequential statements, a procedure call made of a name and an optional parenthesised parameter
 * list, and a procedure call statement with an optional label and a closing semicolon. Each method
 * records its start token and parses its subrules, collecting their trees into rewrite streams.
 * Only when backtracking is zero does it place those trees under a node made from an imaginary T_
 * token, then post-process the result and set its token boundaries. procedure_call_statement calls
 * procedure_call, and procedural_statement_part repeatedly calls sequential_statement.
 */
namespace Antlr.Vhdl {
public partial class vamsCSharp3Parser : Antlr.Runtime.Parser {
/// <summary>
/// Matches zero or more sequential statements; with none, the result is a
/// T_procedural_statement_part node with no children.
/// </summary>
public vamsCSharp3Parser.procedural_statement_part_return procedural_statement_part() {
	vamsCSharp3Parser.procedural_statement_part_return s = new vamsCSharp3Parser.procedural_statement_part_return();
	s.start = input.LT(1);
	object root = null;
	vamsCSharp3Parser.sequential_statement_return sequentialStatement = null;
	Antlr.Runtime.Tree.RewriteRuleSubtreeStream streamSequentialStatement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule sequential_statement");
	try {
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream streamRetval;
		object partRoot;
		while (true)  {
			// Alternative 2 leaves the loop. Any token that cannot start a sequential statement
			// ends the loop without being consumed, so the caller sees it next.
			int alternative = 2;
			int lookahead = input.LA(1);
			switch (lookahead) {
			case RETURN:
			case ASSERT:
			case REPORT:
			case FOR:
			case BREAK:
			case CASE:
			case EXIT:
			case IF:
			case WHILE:
			case NULLTOK:
			case LOOP:
			case NEXT:
			case WAIT:
			case LPAREN:
			case STRING_LITERAL:
				alternative = 1;
				break;
			default:
				// This range test treats every token type numbered from BASIC_IDENTIFIER to
				// EXTENDED_IDENTIFIER as an identifier that can start a statement.
				if (lookahead >= BASIC_IDENTIFIER && lookahead <= EXTENDED_IDENTIFIER) {
					alternative = 1;
				}
				break;
			}

			if (alternative != 1) {
				break;
			}

			// PushFollow saves the follow set used for error recovery, and the decrement after the
			// call pops it again.
			PushFollow(FOLLOW_sequential_statement_in_procedural_statement_part10826);
			sequentialStatement = sequential_statement();
			followingStackPointer_--;
			// failed is set when a match fails while backtracking, so the method returns at once
			// without building a tree.
			if (failed) return s;
			// Subtrees are collected only outside backtracking, because speculative parses are
			// thrown away.
			if (backtracking == 0) streamSequentialStatement.Add(sequentialStatement.Tree);
		}

		if (backtracking == 0) {
			s.tree = root;
			streamRetval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "token retval", s != null ? s.Tree : null);
			root = adaptor.GetNilNode();
			partRoot = adaptor.GetNilNode();
			// The imaginary token node becomes the root, and the statements are added under it in
			// the order they were parsed.
			partRoot = adaptor.BecomeRoot(adaptor.Create(T_procedural_statement_part, "T_procedural_statement_part"), partRoot);
			while ( streamSequentialStatement.HasNext() ) {
				adaptor.AddChild(partRoot, streamSequentialStatement.Next());

			}

			streamSequentialStatement.Reset();
			adaptor.AddChild(root, partRoot);
		}

		// LT(-1) is the last consumed token, so start and stop span exactly the text this rule
		// matched.
		s.stop = input.LT(-1);
		if (backtracking == 0) {
			// RulePostProcessing turns the nil wrapper into the single node under it.
			s.tree = adaptor.RulePostProcessing(root);
			adaptor.SetTokenBoundaries(s.Tree, s.start, s.stop);
		}

	} catch (Antlr.Runtime.RecognitionException error) {
		// The error is reported, then Recover resynchronises the input; s is still returned to the
		// caller.
		this.ReportError(error);
		this.Recover(input, error);
	} finally {
	}

	return s;
}

/// <summary>
/// Parses a name optionally followed by "( actual_parameter_part )". For example, "p(a)" gives
/// T_procedure_call(name, params) and "p" gives T_procedure_call(name). The parentheses are matched
/// and collected, but they are not put into the tree.
/// </summary>
public vamsCSharp3Parser.procedure_call_return procedure_call() {
	vamsCSharp3Parser.procedure_call_return s = new vamsCSharp3Parser.procedure_call_return();
	s.start = input.LT(1);
	object root = null;
	Antlr.Runtime.IToken lparenToken = null;
	Antlr.Runtime.IToken rparenToken = null;
	vamsCSharp3Parser.name_return nameResult = null;
	vamsCSharp3Parser.actual_parameter_part_return actualParameterPart = null;
	Antlr.Runtime.Tree.RewriteRuleTokenStream streamRparen = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token RPAREN");
	Antlr.Runtime.Tree.RewriteRuleTokenStream streamLparen = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token LPAREN");
	Antlr.Runtime.Tree.RewriteRuleSubtreeStream streamActualParameterPart = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule actual_parameter_part");
	Antlr.Runtime.Tree.RewriteRuleSubtreeStream streamName = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule name");
	try {
		PushFollow(FOLLOW_name_in_procedure_call10851);
		nameResult = name();
		followingStackPointer_--;
		if (failed) return s;
		if (backtracking == 0) streamName.Add(nameResult.Tree);
		int alternative = 2;
		int lookahead = input.LA(1);
		// One token of lookahead decides the branch: an LPAREN right after the name starts a
		// parameter list.
		if (lookahead == LPAREN) {
			alternative = 1;
		}

		Antlr.Runtime.Tree.RewriteRuleSubtreeStream streamRetval;
		object callRoot;
		if (alternative == 1) {
			lparenToken = input.LT(1);
			this.Match(input, LPAREN, FOLLOW_LPAREN_in_procedure_call10855);
			if (failed) return s;
			if (backtracking == 0) streamLparen.Add(lparenToken);

			PushFollow(FOLLOW_actual_parameter_part_in_procedure_call10857);
			actualParameterPart = actual_parameter_part();
			followingStackPointer_--;
			if (failed) return s;
			if (backtracking == 0) streamActualParameterPart.Add(actualParameterPart.Tree);
			rparenToken = input.LT(1);
			this.Match(input, RPAREN, FOLLOW_RPAREN_in_procedure_call10859);
			if (failed) return s;
			if (backtracking == 0) streamRparen.Add(rparenToken);
		}

		if (backtracking == 0) {
			s.tree = root;
			streamRetval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "token retval", s != null ? s.Tree : null);
			root = adaptor.GetNilNode();
			callRoot = adaptor.GetNilNode();
			callRoot = adaptor.BecomeRoot(adaptor.Create(T_procedure_call, "T_procedure_call"), callRoot);
			// The name stream always has exactly one entry here, because name was matched
			// unconditionally.
			adaptor.AddChild(callRoot, streamName.Next());
			// The parameter part becomes a second child only when the parenthesised branch was
			// taken.
			if ( streamActualParameterPart.HasNext() ) {
				adaptor.AddChild(callRoot, streamActualParameterPart.Next());

			}

			streamActualParameterPart.Reset();
			adaptor.AddChild(root, callRoot);
		}

		s.stop = input.LT(-1);
		if (backtracking == 0) {
			s.tree = adaptor.RulePostProcessing(root);
			adaptor.SetTokenBoundaries(s.Tree, s.start, s.stop);
		}

	} catch (Antlr.Runtime.RecognitionException error) {
		this.ReportError(error);
		this.Recover(input, error);
	} finally {
	}

	return s;
}

/// <summary>
/// Parses an optional "label:" prefix, then a procedure call and a semicolon. For example, "l1:
/// p(x);" gives T_procedure_call_statement(label_colon, procedure_call), while "p(x);" omits the
/// label child. The SEMI token is matched but left out of the tree.
/// </summary>
public vamsCSharp3Parser.procedure_call_statement_return procedure_call_statement() {
	vamsCSharp3Parser.procedure_call_statement_return s = new vamsCSharp3Parser.procedure_call_statement_return();
	s.start = input.LT(1);
	object root = null;
	Antlr.Runtime.IToken semiToken = null;
	vamsCSharp3Parser.label_colon_return labelColon = null;
	vamsCSharp3Parser.procedure_call_return procedureCall = null;
	Antlr.Runtime.Tree.RewriteRuleTokenStream streamSemi = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token SEMI");
	Antlr.Runtime.Tree.RewriteRuleSubtreeStream streamLabelColon = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule label_colon");
	Antlr.Runtime.Tree.RewriteRuleSubtreeStream streamProcedureCall = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule procedure_call");
	try {
		int alternative = 2;
		int lookahead = input.LA(1);
		if (lookahead >= BASIC_IDENTIFIER && lookahead <= EXTENDED_IDENTIFIER) {
			// A second lookahead token is needed because an identifier alone could just as well
			// start the procedure name. Only an identifier followed by COLON is a label.
			int secondLookahead = input.LA(2);
			if (secondLookahead == COLON) {
				alternative = 1;
			}

		}

		Antlr.Runtime.Tree.RewriteRuleSubtreeStream streamRetval;
		object statementRoot;
		if (alternative == 1) {
			PushFollow(FOLLOW_label_colon_in_procedure_call_statement10888);
			labelColon = label_colon();
			followingStackPointer_--;
			if (failed) return s;
			if (backtracking == 0) streamLabelColon.Add(labelColon.Tree);
		}

		PushFollow(FOLLOW_procedure_call_in_procedure_call_statement10893);
		procedureCall = procedure_call();
		followingStackPointer_--;
		if (failed) return s;
		if (backtracking == 0) streamProcedureCall.Add(procedureCall.Tree);
		semiToken = input.LT(1);
		this.Match(input, SEMI, FOLLOW_SEMI_in_procedure_call_statement10895);
		if (failed) return s;
		if (backtracking == 0) streamSemi.Add(semiToken);

		if (backtracking == 0) {
			s.tree = root;
			streamRetval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "token retval", s != null ? s.Tree : null);
			root = adaptor.GetNilNode();
			statementRoot = adaptor.GetNilNode();
			statementRoot = adaptor.BecomeRoot(adaptor.Create(T_procedure_call_statement, "T_procedure_call_statement"), statementRoot);
			// When a label is present it is added first, so it comes before the call among the
			// children.
			if ( streamLabelColon.HasNext() ) {
				adaptor.AddChild(statementRoot, streamLabelColon.Next());

			}

			streamLabelColon.Reset();
			adaptor.AddChild(statementRoot, streamProcedureCall.Next());
			adaptor.AddChild(root, statementRoot);
		}

		s.stop = input.LT(-1);
		if (backtracking == 0) {
			s.tree = adaptor.RulePostProcessing(root);
			adaptor.SetTokenBoundaries(s.Tree, s.start, s.stop);
		}

	} catch (Antlr.Runtime.RecognitionException error) {
		this.ReportError(error);
		this.Recover(input, error);
	} finally {
	}

	return s;
}

}
}
