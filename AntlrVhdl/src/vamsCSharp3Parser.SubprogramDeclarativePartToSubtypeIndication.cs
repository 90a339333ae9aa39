/*
 * Recognises subprogram and subtype constructs of a VHDL-style grammar from a token stream and
 * builds an AST for each rule with the ANTLR 3 runtime. Each rule method chooses a path by peeking
 * at upcoming token types with input.LA, consumes tokens with Match, and calls other rule methods
 * between PushFollow and a decrement of followingStackPointer_. All methods share the parser's
 * input, adaptor, backtracking and failed state. When backtracking is zero, matched tokens and
 * child trees go into rewrite streams, and a node for an imaginary token such as
 * T_subtype_indication is built over them. While backtracking, a mismatch sets failed and returns
 * early instead of throwing, and every caller checks failed after each step so the speculative
 * attempt unwinds without building trees.
 */
namespace Antlr.Vhdl {
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using System.Diagnostics.CodeAnalysis;
public partial class vamsCSharp3Parser : Parser
{
/// <summary>
/// Parses zero or more subprogram_declarative_item in a row and returns a single
/// T_subprogram_declarative_part node whose children are the items' trees in source order. If no
/// item starts at the current token, nothing is consumed and the node is returned with no children.
/// </summary>
public vamsCSharp3Parser.subprogram_declarative_part_return subprogram_declarative_part()
{
  vamsCSharp3Parser.subprogram_declarative_part_return retval = new vamsCSharp3Parser.subprogram_declarative_part_return();
  retval.start = input.LT(1);
  object root_0 = null;
  vamsCSharp3Parser.subprogram_declarative_item_return subprogram_declarative_item429 = default(vamsCSharp3Parser.subprogram_declarative_item_return);
  RewriteRuleSubtreeStream stream_subprogram_declarative_item = new RewriteRuleSubtreeStream(adaptor, "rule subprogram_declarative_item");
  try
  {
    // The loop has no fixed count. It ends as soon as the next token cannot start a declarative
    // item, and that token is left for the caller.
    while (true)
    {
      int alt238 = 2;
      int LA238_0 = ((IIntStream) input).LA(1);
      // The range tests such as PROCEDURE..FUNCTION, SHARED..GROUP and TYPE..SUBTYPE assume those
      // token types have adjacent numeric values. Renumbering the token definitions would silently
      // change which tokens start an item.
      if (LA238_0 == CONSTANT || LA238_0 == ALIAS || (LA238_0 == ATTRIBUTE || (LA238_0 == USE || LA238_0 == FILE)) || (LA238_0 >= PROCEDURE && LA238_0 <= FUNCTION) || (LA238_0 >= SHARED && LA238_0 <= GROUP) || (LA238_0 >= TYPE && LA238_0 <= SUBTYPE) || LA238_0 >= PURE && LA238_0 <= IMPURE)
        alt238 = 1;

      if (alt238 != 1)
        break;

      // The follow set pushed here is what error recovery inside the sub-rule uses to
      // resynchronise. The decrement right after the call pops it, and the push and pop must stay
      // paired or the follow stack drifts.
      this.PushFollow(vamsCSharp3Parser.FOLLOW_subprogram_declarative_item_in_subprogram_declarative_part13986);
      subprogram_declarative_item429 = this.subprogram_declarative_item();
      --this.followingStackPointer_;
      // A failed sub-rule returns retval with no tree set. Returning at once lets the caller see
      // failed and unwind as well.
      if (this.failed)
        return retval;
      // Trees are gathered only outside backtracking, so a speculative attempt that is later
      // discarded leaves nothing in the stream.
      if (this.backtracking == 0)
        stream_subprogram_declarative_item.Add(subprogram_declarative_item429.Tree);
    }
    if (this.backtracking == 0)
    {
      retval.tree = root_0;
      RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : (object) null);
      // root_0 is a nil list that holds the rule's result. root_1 becomes the
      // T_subprogram_declarative_part node, because BecomeRoot makes the new node the parent of
      // the empty nil list.
      root_0 = this.adaptor.GetNilNode();
      object root_1 = this.adaptor.GetNilNode();
      root_1 = this.adaptor.BecomeRoot((object) this.adaptor.Create(vamsCSharp3Parser.T_subprogram_declarative_part, "T_subprogram_declarative_part"), root_1);
      while (stream_subprogram_declarative_item.HasNext())
        this.adaptor.AddChild(root_1, stream_subprogram_declarative_item.Next());
      // Reset rewinds the stream so that it can be read again if the rewrite is applied more than
      // once.
      stream_subprogram_declarative_item.Reset();
      this.adaptor.AddChild(root_0, root_1);
    }
    // LT(-1) is the last consumed token. When no item was parsed, stop is the token before start.
    retval.stop = this.input.LT(-1);
    if (this.backtracking == 0)
    {
      // RulePostProcessing collapses the nil root_0 so that the returned tree is the T_ node
      // itself. The token boundaries then record which span of input the node covers.
      retval.tree = this.adaptor.RulePostProcessing(root_0);
      this.adaptor.SetTokenBoundaries((object) retval.Tree, retval.start, retval.stop);
    }
  }
  catch (RecognitionException ex)
  {
    // The error is reported first, and then Recover skips input to resynchronise. The partly
    // filled retval is still returned, so callers must not assume its tree is complete.
    this.ReportError(ex);
    this.Recover((IIntStream) this.input, ex);
  }
  return retval;
}

/// <summary>
/// Consumes exactly one token that must be PROCEDURE or FUNCTION and adds it as a plain node under
/// a nil root. No rewrite or imaginary root token is used.
/// </summary>
public vamsCSharp3Parser.subprogram_kind_return subprogram_kind()
{
  vamsCSharp3Parser.subprogram_kind_return retval = new vamsCSharp3Parser.subprogram_kind_return();
  retval.start = input.LT(1);
  object root_0 = null;
  IToken set432 = (IToken) null;
  object set432_tree = (object) null;
  try
  {
    root_0 = this.adaptor.GetNilNode();
    set432 = this.input.LT(1);
    // This relies on the same adjacency of PROCEDURE and FUNCTION token values as the
    // declarative-item test above.
    if (this.input.LA(1) >= PROCEDURE && this.input.LA(1) <= FUNCTION)
    {
      this.input.Consume();
      if (this.backtracking == 0)
        this.adaptor.AddChild(root_0, this.adaptor.Create(set432));
      // After a successful match, errorRecovery is cleared so that later syntax errors are
      // reported again, and failed is reset.
      this.errorRecovery = false;
      this.failed = false;
    }
    else
    {
      // During backtracking, a mismatch only marks failure so the enclosing speculative check can
      // try another path without an exception.
      if (this.backtracking > 0)
      {
        this.failed = true;
        return retval;
      }
      // Outside backtracking, the mismatch is recovered from as a set mismatch and then thrown.
      // The catch block below reports it and recovers again.
      MismatchedSetException mse = new MismatchedSetException((BitSet) null, (IIntStream) this.input);
      this.RecoverFromMismatchedSet((IIntStream) this.input, (RecognitionException) mse, vamsCSharp3Parser.FOLLOW_set_in_subprogram_kind0);
      throw mse;
    }
    retval.stop = this.input.LT(-1);
    if (this.backtracking == 0)
    {
      retval.tree = this.adaptor.RulePostProcessing(root_0);
      this.adaptor.SetTokenBoundaries((object) retval.Tree, retval.start, retval.stop);
    }
  }
  catch (RecognitionException ex)
  {
    this.ReportError(ex);
    this.Recover((IIntStream) this.input, ex);
  }
  return retval;
}

/// <summary>
/// Parses either a procedure header or a function header into one T_subprogram_specification node.
/// For a procedure the children are PROCEDURE, designator and an optional formal_parameter_list.
/// For a function the children are FUNCTION, designator, an optional list and the return-type name.
/// PURE/IMPURE, the parentheses and RETURN are matched but left out of the tree, so "pure function
/// f (x : t) return r" and "function f (x : t) return r" give the same shape.
/// </summary>
public vamsCSharp3Parser.subprogram_specification_return subprogram_specification()
{
  vamsCSharp3Parser.subprogram_specification_return retval = new vamsCSharp3Parser.subprogram_specification_return();
  retval.start = input.LT(1);
  object root_0 = null;
  IToken string_literal436 = (IToken) null;
  IToken char_literal440 = (IToken) null;
  IToken char_literal444 = (IToken) null;
  IToken string_literal445 = (IToken) null;
  IToken string_literal446 = (IToken) null;
  IToken string_literal447 = (IToken) null;
  IToken char_literal448 = (IToken) null;
  IToken char_literal449 = (IToken) null;
  IToken string_literal450 = (IToken) null;
  vamsCSharp3Parser.designator_return designator438 = default(vamsCSharp3Parser.designator_return);
  vamsCSharp3Parser.formal_parameter_list_return formal_parameter_list442 = default(vamsCSharp3Parser.formal_parameter_list_return);
  vamsCSharp3Parser.designator_return designator440 = default(vamsCSharp3Parser.designator_return);
  vamsCSharp3Parser.formal_parameter_list_return formal_parameter_list447 = default(vamsCSharp3Parser.formal_parameter_list_return);
  vamsCSharp3Parser.name_return name450 = default(vamsCSharp3Parser.name_return);
  object string_literal436_tree = (object) null;
  object char_literal440_tree = (object) null;
  object char_literal444_tree = (object) null;
  object string_literal445_tree = (object) null;
  object string_literal446_tree = (object) null;
  object string_literal447_tree = (object) null;
  object char_literal448_tree = (object) null;
  object char_literal449_tree = (object) null;
  object string_literal450_tree = (object) null;
  RewriteRuleTokenStream stream_FUNCTION = new RewriteRuleTokenStream(this.adaptor, "token FUNCTION");
  RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(this.adaptor, "token RPAREN");
  RewriteRuleTokenStream stream_PURE = new RewriteRuleTokenStream(this.adaptor, "token PURE");
  RewriteRuleTokenStream stream_IMPURE = new RewriteRuleTokenStream(this.adaptor, "token IMPURE");
  RewriteRuleTokenStream stream_PROCEDURE = new RewriteRuleTokenStream(this.adaptor, "token PROCEDURE");
  RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(this.adaptor, "token LPAREN");
  RewriteRuleTokenStream stream_RETURN = new RewriteRuleTokenStream(this.adaptor, "token RETURN");
  RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(this.adaptor, "rule name");
  RewriteRuleSubtreeStream stream_formal_parameter_list = new RewriteRuleSubtreeStream(this.adaptor, "rule formal_parameter_list");
  RewriteRuleSubtreeStream stream_designator = new RewriteRuleSubtreeStream(this.adaptor, "rule designator");
  try
  {
    // One token of lookahead is enough: PROCEDURE selects alternative 1, and FUNCTION, PURE or
    // IMPURE select alternative 2. Any other token cannot start the rule.
    int alt241 = 2;
    int LA241_0 = ((IIntStream) this.input).LA(1);
    if (LA241_0 == PROCEDURE)
      alt241 = 1;
    else if (LA241_0 == FUNCTION || LA241_0 >= PURE && LA241_0 <= IMPURE)
    {
      alt241 = 2;
    }
    else
    {
      // While backtracking, no viable alternative just marks failure. Otherwise a
      // NoViableAltException carrying the rule's grammar text is thrown and handled by the catch
      // below.
      if (this.backtracking > 0)
      {
        this.failed = true;
        return retval;
      }
      NoViableAltException nvae = new NoViableAltException("1767:1: subprogram_specification : ( PROCEDURE designator ( LPAREN formal_parameter_list RPAREN )? -> ^( T_subprogram_specification PROCEDURE designator ( formal_parameter_list )? ) | ( PURE | IMPURE )? FUNCTION designator ( LPAREN formal_parameter_list RPAREN )? RETURN name -> ^( T_subprogram_specification FUNCTION designator ( formal_parameter_list )? name ) );", 265, 0, (IIntStream) this.input);
      throw nvae;
    }
    switch (alt241)
    {
    case 1:
      string_literal436 = this.input.LT(1);
      this.Match((IIntStream) this.input, PROCEDURE, vamsCSharp3Parser.FOLLOW_PROCEDURE_in_subprogram_specification14030);
      if (this.failed)
        return retval;
      if (this.backtracking == 0)
        stream_PROCEDURE.Add(string_literal436);
      this.PushFollow(vamsCSharp3Parser.FOLLOW_designator_in_subprogram_specification14032);
      designator438 = this.designator();
      --this.followingStackPointer_;
      if (this.failed)
        return retval;
      if (this.backtracking == 0)
        stream_designator.Add(designator438.Tree);
      // The parenthesised parameter list is taken only when the designator is directly followed by
      // LPAREN. Without it, the procedure node has just two children.
      int alt239 = 2;
      int LA239_0 = ((IIntStream) this.input).LA(1);
      if (LA239_0 == LPAREN)
        alt239 = 1;
      switch (alt239)
      {
      case 1:
        char_literal440 = this.input.LT(1);
        this.Match((IIntStream) this.input, LPAREN, vamsCSharp3Parser.FOLLOW_LPAREN_in_subprogram_specification14036);
        if (this.failed)
          return retval;
        if (this.backtracking == 0)
          stream_LPAREN.Add(char_literal440);
        this.PushFollow(vamsCSharp3Parser.FOLLOW_formal_parameter_list_in_subprogram_specification14038);
        formal_parameter_list442 = this.formal_parameter_list();
        --this.followingStackPointer_;
        if (this.failed)
          return retval;
        if (this.backtracking == 0)
          stream_formal_parameter_list.Add(formal_parameter_list442.Tree);
        char_literal444 = this.input.LT(1);
        this.Match((IIntStream) this.input, RPAREN, vamsCSharp3Parser.FOLLOW_RPAREN_in_subprogram_specification14040);
        if (this.failed)
          return retval;
        if (this.backtracking == 0)
          stream_RPAREN.Add(char_literal444);
        break;
      }
      if (this.backtracking == 0)
      {
        retval.tree = root_0;
        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : (object) null);
        root_0 = this.adaptor.GetNilNode();
        object root_1 = this.adaptor.GetNilNode();
        root_1 = this.adaptor.BecomeRoot((object) this.adaptor.Create(vamsCSharp3Parser.T_subprogram_specification, "T_subprogram_specification"), root_1);
        // The single PROCEDURE token and the single designator collected above are emitted first.
        // These calls expect exactly one entry in each stream.
        this.adaptor.AddChild(root_1, stream_PROCEDURE.Next());
        this.adaptor.AddChild(root_1, stream_designator.Next());
        // The list child is added only when one was parsed. The stream is reset afterwards whether
        // or not it was used.
        if (stream_formal_parameter_list.HasNext())
          this.adaptor.AddChild(root_1, stream_formal_parameter_list.Next());
        stream_formal_parameter_list.Reset();
        this.adaptor.AddChild(root_0, root_1);
      }
      break;
    case 2:
      // The value 3 means neither prefix keyword is present. No case matches it, and parsing goes
      // straight to FUNCTION.
      int alt240 = 3;
      int LA240_0 = ((IIntStream) this.input).LA(1);
      if (LA240_0 == PURE)
        alt240 = 1;
      else if (LA240_0 == IMPURE)
      {
        alt240 = 2;
      }
      switch (alt240)
      {
      case 1:
        string_literal445 = this.input.LT(1);
        this.Match((IIntStream) this.input, PURE, vamsCSharp3Parser.FOLLOW_PURE_in_subprogram_specification14064);
        if (this.failed)
          return retval;
        if (this.backtracking == 0)
          stream_PURE.Add(string_literal445);
        break;
      case 2:
        string_literal446 = this.input.LT(1);
        this.Match((IIntStream) this.input, IMPURE, vamsCSharp3Parser.FOLLOW_IMPURE_in_subprogram_specification14068);
        if (this.failed)
          return retval;
        if (this.backtracking == 0)
          stream_IMPURE.Add(string_literal446);
        break;
      }
      // FUNCTION is required after the optional prefix. A PURE not followed by FUNCTION fails here
      // even though the alternative was already chosen.
      string_literal447 = this.input.LT(1);
      this.Match((IIntStream) this.input, FUNCTION, vamsCSharp3Parser.FOLLOW_FUNCTION_in_subprogram_specification14073);
      if (this.failed)
        return retval;
      if (this.backtracking == 0)
        stream_FUNCTION.Add(string_literal447);
      this.PushFollow(vamsCSharp3Parser.FOLLOW_designator_in_subprogram_specification14075);
      designator440 = this.designator();
      --this.followingStackPointer_;
      if (this.failed)
        return retval;
      if (this.backtracking == 0)
        stream_designator.Add(designator440.Tree);
      int alt242 = 2;
      int LA242_0 = ((IIntStream) this.input).LA(1);
      if (LA242_0 == LPAREN)
        alt242 = 1;
      switch (alt242)
      {
      case 1:
        char_literal448 = this.input.LT(1);
        this.Match((IIntStream) this.input, LPAREN, vamsCSharp3Parser.FOLLOW_LPAREN_in_subprogram_specification14083);
        if (this.failed)
          return retval;
        if (this.backtracking == 0)
          stream_LPAREN.Add(char_literal448);
        this.PushFollow(vamsCSharp3Parser.FOLLOW_formal_parameter_list_in_subprogram_specification14085);
        formal_parameter_list447 = this.formal_parameter_list();
        --this.followingStackPointer_;
        if (this.failed)
          return retval;
        if (this.backtracking == 0)
          stream_formal_parameter_list.Add(formal_parameter_list447.Tree);
        char_literal449 = this.input.LT(1);
        this.Match((IIntStream) this.input, RPAREN, vamsCSharp3Parser.FOLLOW_RPAREN_in_subprogram_specification14087);
        if (this.failed)
          return retval;
        if (this.backtracking == 0)
          stream_RPAREN.Add(char_literal449);
        break;
      }
      // A function must state its return type: RETURN followed by a name is mandatory in this
      // alternative.
      string_literal450 = this.input.LT(1);
      this.Match((IIntStream) this.input, RETURN, vamsCSharp3Parser.FOLLOW_RETURN_in_subprogram_specification14092);
      if (this.failed)
        return retval;
      if (this.backtracking == 0)
        stream_RETURN.Add(string_literal450);
      this.PushFollow(vamsCSharp3Parser.FOLLOW_name_in_subprogram_specification14094);
      name450 = this.name();
      --this.followingStackPointer_;
      if (this.failed)
        return retval;
      if (this.backtracking == 0)
        stream_name.Add(name450.Tree);
      if (this.backtracking == 0)
      {
        retval.tree = root_0;
        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : (object) null);
        root_0 = this.adaptor.GetNilNode();
        object root_1 = this.adaptor.GetNilNode();
        root_1 = this.adaptor.BecomeRoot((object) this.adaptor.Create(vamsCSharp3Parser.T_subprogram_specification, "T_subprogram_specification"), root_1);
        // The child order is fixed as FUNCTION, designator, optional parameter list and return
        // name. Code that walks this tree can tell the return name by its last position, but only
        // for FUNCTION nodes.
        this.adaptor.AddChild(root_1, stream_FUNCTION.Next());
        this.adaptor.AddChild(root_1, stream_designator.Next());
        if (stream_formal_parameter_list.HasNext())
          this.adaptor.AddChild(root_1, stream_formal_parameter_list.Next());
        stream_formal_parameter_list.Reset();
        this.adaptor.AddChild(root_1, stream_name.Next());
        this.adaptor.AddChild(root_0, root_1);
      }
      break;
    }
    retval.stop = input.LT(-1);
    if (this.backtracking == 0)
    {
      retval.tree = this.adaptor.RulePostProcessing(root_0);
      this.adaptor.SetTokenBoundaries((object) retval.Tree, retval.start, retval.stop);
    }
  }
  catch (RecognitionException ex)
  {
    this.ReportError(ex);
    this.Recover((IIntStream) this.input, ex);
  }
  return retval;
}

/// <summary>
/// Parses zero or more sequential_statement in a row and wraps them in one
/// T_subprogram_statement_part node, in source order. An empty body yields the node with no
/// children.
/// </summary>
public vamsCSharp3Parser.subprogram_statement_part_return subprogram_statement_part()
{
  vamsCSharp3Parser.subprogram_statement_part_return retval = new vamsCSharp3Parser.subprogram_statement_part_return();
  retval.start = input.LT(1);
  object root_0 = null;
  vamsCSharp3Parser.sequential_statement_return sequential_statement451 = default(vamsCSharp3Parser.sequential_statement_return);
  RewriteRuleSubtreeStream stream_sequential_statement = new RewriteRuleSubtreeStream(this.adaptor, "rule sequential_statement");
  try
  {
    while (true)
    {
      int alt243 = 2;
      int LA243_0 = ((IIntStream) this.input).LA(1);
      // The start set mixes statement keywords with LPAREN, STRING_LITERAL and the two identifier
      // kinds, because statements beginning with a name or a parenthesised target are also
      // accepted. Any other token ends the loop without error.
      if (LA243_0 == RETURN || LA243_0 == ASSERT || (LA243_0 == REPORT || LA243_0 == FOR) || (LA243_0 == BREAK || LA243_0 == CASE || (LA243_0 == EXIT || LA243_0 == IF)) || (LA243_0 == WHILE || LA243_0 == NULLTOK || (LA243_0 == LOOP || LA243_0 == NEXT)) || (LA243_0 == WAIT || LA243_0 == LPAREN || LA243_0 == STRING_LITERAL) || (LA243_0 >= BASIC_IDENTIFIER && LA243_0 <= EXTENDED_IDENTIFIER))
        alt243 = 1;

      if (alt243 != 1)
        break;

      this.PushFollow(vamsCSharp3Parser.FOLLOW_sequential_statement_in_subprogram_statement_part14124);
      sequential_statement451 = this.sequential_statement();
      --this.followingStackPointer_;
      if (this.failed)
        return retval;
      if (this.backtracking == 0)
        stream_sequential_statement.Add(sequential_statement451.Tree);
    }
    if (this.backtracking == 0)
    {
      retval.tree = root_0;
      RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : (object) null);
      root_0 = this.adaptor.GetNilNode();
      object root_1 = this.adaptor.GetNilNode();
      root_1 = this.adaptor.BecomeRoot((object) this.adaptor.Create(vamsCSharp3Parser.T_subprogram_statement_part, "T_subprogram_statement_part"), root_1);
      while (stream_sequential_statement.HasNext())
        this.adaptor.AddChild(root_1, stream_sequential_statement.Next());
      stream_sequential_statement.Reset();
      this.adaptor.AddChild(root_0, root_1);
    }
    retval.stop = this.input.LT(-1);
    if (this.backtracking == 0)
    {
      retval.tree = this.adaptor.RulePostProcessing(root_0);
      this.adaptor.SetTokenBoundaries((object) retval.Tree, retval.start, retval.stop);
    }
  }
  catch (RecognitionException ex)
  {
    this.ReportError(ex);
    this.Recover((IIntStream) this.input, ex);
  }
  return retval;
}

/// <summary>
/// Matches SUBTYPE, identifier, IS, subtype_indication and SEMI in that fixed order. It builds
/// T_subtype_declaration with just two children: the identifier and the indication. The keywords
/// and the semicolon are consumed but kept out of the tree.
/// </summary>
public vamsCSharp3Parser.subtype_declaration_return subtype_declaration()
{
  vamsCSharp3Parser.subtype_declaration_return retval = new vamsCSharp3Parser.subtype_declaration_return();
  retval.start = input.LT(1);
  object root_0 = null;
  IToken string_literal452 = (IToken) null;
  IToken string_literal454 = (IToken) null;
  IToken char_literal456 = (IToken) null;
  vamsCSharp3Parser.identifier_return identifier453 = default(vamsCSharp3Parser.identifier_return);
  vamsCSharp3Parser.subtype_indication_return subtype_indication455 = default(vamsCSharp3Parser.subtype_indication_return);
  object string_literal452_tree = (object) null;
  object string_literal454_tree = (object) null;
  object char_literal456_tree = (object) null;
  RewriteRuleTokenStream stream_SUBTYPE = new RewriteRuleTokenStream(this.adaptor, "token SUBTYPE");
  RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(this.adaptor, "token IS");
  RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(this.adaptor, "token SEMI");
  RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(this.adaptor, "rule subtype_indication");
  RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(this.adaptor, "rule identifier");
  try
  {
    string_literal452 = this.input.LT(1);
    // Each Match either consumes the expected token or fails. While backtracking it sets failed,
    // otherwise the resulting exception reaches the catch block, so a missing IS or semicolon
    // stops the rule there.
    this.Match((IIntStream) this.input, SUBTYPE, vamsCSharp3Parser.FOLLOW_SUBTYPE_in_subtype_declaration14149);
    if (this.failed)
      return retval;
    if (this.backtracking == 0)
      stream_SUBTYPE.Add(string_literal452);
    this.PushFollow(vamsCSharp3Parser.FOLLOW_identifier_in_subtype_declaration14151);
    identifier453 = this.identifier();
    --this.followingStackPointer_;
    if (this.failed)
      return retval;
    if (this.backtracking == 0)
      stream_identifier.Add(identifier453.Tree);
    string_literal454 = this.input.LT(1);
    this.Match((IIntStream) this.input, IS, vamsCSharp3Parser.FOLLOW_IS_in_subtype_declaration14153);
    if (this.failed)
      return retval;
    if (this.backtracking == 0)
      stream_IS.Add(string_literal454);
    this.PushFollow(vamsCSharp3Parser.FOLLOW_subtype_indication_in_subtype_declaration14155);
    subtype_indication455 = this.subtype_indication();
    --this.followingStackPointer_;
    if (this.failed)
      return retval;
    if (this.backtracking == 0)
      stream_subtype_indication.Add(subtype_indication455.Tree);
    char_literal456 = this.input.LT(1);
    this.Match((IIntStream) this.input, SEMI, vamsCSharp3Parser.FOLLOW_SEMI_in_subtype_declaration14157);
    if (this.failed)
      return retval;
    if (this.backtracking == 0)
      stream_SEMI.Add(char_literal456);
    if (this.backtracking == 0)
    {
      retval.tree = root_0;
      RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : (object) null);
      root_0 = this.adaptor.GetNilNode();
      object root_1 = this.adaptor.GetNilNode();
      root_1 = this.adaptor.BecomeRoot((object) this.adaptor.Create(vamsCSharp3Parser.T_subtype_declaration, "T_subtype_declaration"), root_1);
      // Each stream holds exactly one entry on this path, so each Next returns the single subtree
      // gathered above.
      this.adaptor.AddChild(root_1, stream_identifier.Next());
      this.adaptor.AddChild(root_1, stream_subtype_indication.Next());
      this.adaptor.AddChild(root_0, root_1);
    }
    retval.stop = input.LT(-1);
    if (this.backtracking == 0)
    {
      retval.tree = this.adaptor.RulePostProcessing(root_0);
      this.adaptor.SetTokenBoundaries((object) retval.Tree, retval.start, retval.stop);
    }
  }
  catch (RecognitionException ex)
  {
    this.ReportError(ex);
    this.Recover((IIntStream) this.input, ex);
  }
  return retval;
}

/// <summary>
/// Parses a name, an optional second name, an optional constraint and an optional tolerance_aspect
/// into one T_subtype_indication node. Its children are one or two names, then the constraint and
/// the tolerance aspect if present, so it has between one and four children.
/// </summary>
public vamsCSharp3Parser.subtype_indication_return subtype_indication()
{
  vamsCSharp3Parser.subtype_indication_return retval = new vamsCSharp3Parser.subtype_indication_return();
  retval.start = input.LT(1);
  object root_0 = null;
  vamsCSharp3Parser.name_return attribute = default(vamsCSharp3Parser.name_return);
  vamsCSharp3Parser.name_return name457 = default(vamsCSharp3Parser.name_return);
  vamsCSharp3Parser.constraint_return constraint458 = default(vamsCSharp3Parser.constraint_return);
  vamsCSharp3Parser.tolerance_aspect_return tolerance_aspect459 = default(vamsCSharp3Parser.tolerance_aspect_return);
  RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(this.adaptor, "rule name");
  RewriteRuleSubtreeStream stream_constraint = new RewriteRuleSubtreeStream(this.adaptor, "rule constraint");
  RewriteRuleSubtreeStream stream_tolerance_aspect = new RewriteRuleSubtreeStream(this.adaptor, "rule tolerance_aspect");
  try
  {
    this.PushFollow(vamsCSharp3Parser.FOLLOW_name_in_subtype_indication14183);
    // The first name is always required. Its result is stored in the variable named attribute, but
    // it goes into the same name stream as any second name.
    attribute = this.name();
    --this.followingStackPointer_;
    if (this.failed)
      return retval;
    if (this.backtracking == 0)
      stream_name.Add(attribute.Tree);
    int alt244 = 2;
    int LA244_0 = ((IIntStream) this.input).LA(1);
    // A second name is parsed only when the next token can begin one: a string literal or an
    // identifier. For input "a b (…)", both a and b end up as name children before the constraint.
    if (LA244_0 == STRING_LITERAL || LA244_0 >= BASIC_IDENTIFIER && LA244_0 <= EXTENDED_IDENTIFIER)
      alt244 = 1;
    switch (alt244)
    {
    case 1:
      this.PushFollow(vamsCSharp3Parser.FOLLOW_name_in_subtype_indication14187);
      name457 = this.name();
      --this.followingStackPointer_;
      if (this.failed)
        return retval;
      if (this.backtracking == 0)
        stream_name.Add(name457.Tree);
      break;
    }
    int alt245 = 2;
    int LA245_0 = ((IIntStream) this.input).LA(1);
    // A constraint is attempted only when the next token is LPAREN or RANGETOK. Any other token
    // leaves the indication without a constraint child.
    if (LA245_0 == LPAREN || LA245_0 == RANGETOK)
      alt245 = 1;
    switch (alt245)
    {
    case 1:
      this.PushFollow(vamsCSharp3Parser.FOLLOW_constraint_in_subtype_indication14194);
      constraint458 = this.constraint();
      --this.followingStackPointer_;
      if (this.failed)
        return retval;
      if (this.backtracking == 0)
        stream_constraint.Add(constraint458.Tree);
      break;
    }
    int alt246 = 2;
    int LA246_0 = ((IIntStream) this.input).LA(1);
    // Seeing TOLERANCE is not enough on its own. The syntactic predicate synpred511 test-parses
    // ahead, and only if it succeeds is tolerance_aspect parsed here. Otherwise the TOLERANCE
    // token is left for an enclosing rule.
    if (LA246_0 == TOLERANCE)
    {
      int LA246_2 = ((IIntStream) this.input).LA(2);
      if (this.synpred511())
        alt246 = 1;
    }
    switch (alt246)
    {
    case 1:
      this.PushFollow(vamsCSharp3Parser.FOLLOW_tolerance_aspect_in_subtype_indication14206);
      tolerance_aspect459 = this.tolerance_aspect();
      --this.followingStackPointer_;
      if (this.failed)
        return retval;
      if (this.backtracking == 0)
        stream_tolerance_aspect.Add(tolerance_aspect459.Tree);
      break;
    }
    if (this.backtracking == 0)
    {
      retval.tree = root_0;
      RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval != null ? retval.Tree : (object) null);
      root_0 = this.adaptor.GetNilNode();
      object root_1 = this.adaptor.GetNilNode();
      root_1 = this.adaptor.BecomeRoot((object) this.adaptor.Create(vamsCSharp3Parser.T_subtype_indication, "T_subtype_indication"), root_1);
      // The rewrite needs at least one name. On the non-backtracking path the first name is always
      // added, so this check only enforces the one-or-more form.
      if (!stream_name.HasNext())
        throw new RewriteEarlyExitException();
      // All collected names are added in order, which gives one or two name children.
      while (stream_name.HasNext())
        this.adaptor.AddChild(root_1, stream_name.Next());
      stream_name.Reset();
      // The constraint and the tolerance aspect each contribute at most one child. Each stream is
      // reset after use so that a later rewrite pass starts from its beginning.
      if (stream_constraint.HasNext())
        this.adaptor.AddChild(root_1, stream_constraint.Next());
      stream_constraint.Reset();
      if (stream_tolerance_aspect.HasNext())
        this.adaptor.AddChild(root_1, stream_tolerance_aspect.Next());
      stream_tolerance_aspect.Reset();
      this.adaptor.AddChild(root_0, root_1);
    }
    retval.stop = input.LT(-1);
    if (this.backtracking == 0)
    {
      retval.tree = this.adaptor.RulePostProcessing(root_0);
      this.adaptor.SetTokenBoundaries((object) retval.Tree, retval.start, retval.stop);
    }
  }
  catch (RecognitionException ex)
  {
    this.ReportError(ex);
    this.Recover((IIntStream) this.input, ex);
  }
  return retval;
}
}
}
