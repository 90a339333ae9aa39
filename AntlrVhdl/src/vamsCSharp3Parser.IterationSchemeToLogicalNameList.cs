namespace  Antlr.Vhdl 
{
using Antlr.Runtime;using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;

public partial class vamsCSharp3Parser : Parser {

    public iteration_scheme_return iteration_scheme()
    {
        iteration_scheme_return retval = new iteration_scheme_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken WHILE1 = null;
        IToken FOR3 = null;
        condition_return condition2 = null;
        parameter_specification_return parameter_specification4 = null;

        RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor, "token FOR");
        RewriteRuleTokenStream stream_WHILE = new RewriteRuleTokenStream(adaptor, "token WHILE");
        RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor, "rule condition");
        RewriteRuleSubtreeStream stream_parameter_specification = new RewriteRuleSubtreeStream(adaptor, "rule parameter_specification");
        try
        {
            int alt = 2;
            int LA_0 = input.LA(1);
            if (LA_0 == WHILE)
            {
                alt = 1;
            }
            else if (LA_0 == FOR)
            {
                alt = 2;
            }
            else
            {
                // While backtracking, the parser raises no exception and only sets the failed
                // flag. This lets the enclosing trial parse pick another alternative without
                // reporting an error.
                if (backtracking > 0) { failed = true; return retval; }
                NoViableAltException nvae = new NoViableAltException("1175:1: iteration_scheme : ( WHILE condition -> ^( T_iteration_scheme WHILE condition ) | FOR parameter_specification -> ^( T_iteration_scheme FOR parameter_specification ) );", 156, 0, input);
                throw nvae;
            }

            object root_1;
            switch (alt)
            {
                case 1:
                    WHILE1 = input.LT(1);
                    Match(input, WHILE, FOLLOW_WHILE_in_iteration_scheme8556);
                    if (failed) return retval;
                    // Tokens and subtrees go into the rewrite streams only on a real parse. During
                    // backtracking no tree is built, and the streams stay empty.
                    if (backtracking == 0) stream_WHILE.Add(WHILE1);
                    PushFollow(FOLLOW_condition_in_iteration_scheme8558);
                    condition2 = condition();
                    // Pops the follow set pushed before the sub-rule call. Returning early on
                    // failure before this pop would leave the stack unbalanced, so the pop comes
                    // first.
                    followingStackPointer_--;
                    if (failed) return retval;
                    if (backtracking == 0) stream_condition.Add(condition2.Tree);
                    if (backtracking == 0)
                    {
                        // The rewrite replaces any tree built so far. root_0 becomes a fresh nil
                        // node that holds a single T_iteration_scheme node with the keyword and
                        // its operand as children.
                        retval.tree = root_0;
                        root_0 = adaptor.GetNilNode();
                        root_1 = adaptor.GetNilNode();
                        root_1 = adaptor.BecomeRoot(adaptor.Create(T_iteration_scheme, "T_iteration_scheme"), root_1);
                        // Children are added in order, keyword first, so a tree walker can read
                        // child 0 as WHILE or FOR and child 1 as the condition or parameter
                        // specification.
                        adaptor.AddChild(root_1, stream_WHILE.Next());
                        adaptor.AddChild(root_1, stream_condition.Next());
                        adaptor.AddChild(root_0, root_1);
                    }
                    break;
                case 2:
                    FOR3 = input.LT(1);
                    Match(input, FOR, FOLLOW_FOR_in_iteration_scheme8574);
                    if (failed) return retval;
                    if (backtracking == 0) stream_FOR.Add(FOR3);
                    PushFollow(FOLLOW_parameter_specification_in_iteration_scheme8576);
                    parameter_specification4 = parameter_specification();
                    followingStackPointer_--;
                    if (failed) return retval;
                    if (backtracking == 0) stream_parameter_specification.Add(parameter_specification4.Tree);
                    if (backtracking == 0)
                    {
                        retval.tree = root_0;
                        root_0 = adaptor.GetNilNode();
                        root_1 = adaptor.GetNilNode();
                        root_1 = adaptor.BecomeRoot(adaptor.Create(T_iteration_scheme, "T_iteration_scheme"), root_1);
                        adaptor.AddChild(root_1, stream_FOR.Next());
                        adaptor.AddChild(root_1, stream_parameter_specification.Next());
                        adaptor.AddChild(root_0, root_1);
                    }
                    break;
            }
            // LT(-1) is the last token consumed by this rule. Together with start, it sets the
            // token range recorded on the tree.
            retval.stop = input.LT(-1);
            if (backtracking == 0)
            {
                retval.tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        return retval;
    }

    public label_colon_return label_colon()
    {
        label_colon_return retval = new label_colon_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken COLON2 = null;
        identifier_return identifier1 = null;

        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor, "token COLON");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor, "rule identifier");
        try
        {
            PushFollow(FOLLOW_identifier_in_label_colon8599);
            identifier1 = identifier();
            followingStackPointer_--;
            if (failed) return retval;
            if (backtracking == 0) stream_identifier.Add(identifier1.Tree);
            COLON2 = input.LT(1);
            Match(input, COLON, FOLLOW_COLON_in_label_colon8601);
            if (failed) return retval;
            if (backtracking == 0) stream_COLON.Add(COLON2);
            if (backtracking == 0)
            {
                retval.tree = root_0;
                root_0 = adaptor.GetNilNode();
                object root_1 = adaptor.GetNilNode();
                // Only the identifier is kept under T_label_colon. The colon is matched and
                // buffered but left out of the tree.
                root_1 = adaptor.BecomeRoot(adaptor.Create(T_label_colon, "T_label_colon"), root_1);
                adaptor.AddChild(root_1, stream_identifier.Next());
                adaptor.AddChild(root_0, root_1);
            }
            retval.stop = input.LT(-1);
            if (backtracking == 0)
            {
                retval.tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        return retval;
    }

    public library_clause_return library_clause()
    {
        library_clause_return retval = new library_clause_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken LIBRARY1 = null;
        IToken SEMI3 = null;
        logical_name_list_return logical_name_list2 = null;

        RewriteRuleTokenStream stream_LIBRARY = new RewriteRuleTokenStream(adaptor, "token LIBRARY");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor, "token SEMI");
        RewriteRuleSubtreeStream stream_logical_name_list = new RewriteRuleSubtreeStream(adaptor, "rule logical_name_list");
        try
        {
            LIBRARY1 = input.LT(1);
            Match(input, LIBRARY, FOLLOW_LIBRARY_in_library_clause8622);
            if (failed) return retval;
            if (backtracking == 0) stream_LIBRARY.Add(LIBRARY1);
            PushFollow(FOLLOW_logical_name_list_in_library_clause8624);
            logical_name_list2 = logical_name_list();
            followingStackPointer_--;
            if (failed) return retval;
            if (backtracking == 0) stream_logical_name_list.Add(logical_name_list2.Tree);
            SEMI3 = input.LT(1);
            Match(input, SEMI, FOLLOW_SEMI_in_library_clause8626);
            if (failed) return retval;
            if (backtracking == 0) stream_SEMI.Add(SEMI3);
            if (backtracking == 0)
            {
                retval.tree = root_0;
                root_0 = adaptor.GetNilNode();
                object root_1 = adaptor.GetNilNode();
                // The LIBRARY keyword and the semicolon are dropped. T_library_clause holds only
                // the list of logical names.
                root_1 = adaptor.BecomeRoot(adaptor.Create(T_library_clause, "T_library_clause"), root_1);
                adaptor.AddChild(root_1, stream_logical_name_list.Next());
                adaptor.AddChild(root_0, root_1);
            }
            retval.stop = input.LT(-1);
            if (backtracking == 0)
            {
                retval.tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        return retval;
    }

    public library_unit_return library_unit()
    {
        library_unit_return retval = new library_unit_return();
        retval.start = input.LT(1);

        object root_0 = null;

        secondary_unit_return secondary_unit1 = null;
        primary_unit_return primary_unit2 = null;

        RewriteRuleSubtreeStream stream_secondary_unit = new RewriteRuleSubtreeStream(adaptor, "rule secondary_unit");
        RewriteRuleSubtreeStream stream_primary_unit = new RewriteRuleSubtreeStream(adaptor, "rule primary_unit");
        try
        {
            int alt = 2;
            int LA_0 = input.LA(1);
            // Only ARCHITECTURE, or PACKAGE followed by BODY, is taken as a secondary unit, and
            // then only when the synpred263 trial parse succeeds. A plain PACKAGE followed by an
            // identifier is a primary unit.
            if (LA_0 == ARCHITECTURE && synpred263())
            {
                alt = 1;
            }
            else if (LA_0 == PACKAGE)
            {
                // One token of lookahead cannot tell a package declaration from a package body, so
                // the second token decides. An identifier there selects primary_unit, and any
                // other token is a parse error.
                int LA_1 = input.LA(2);
                if (LA_1 == BODY && synpred263())
                {
                    alt = 1;
                }
                else if (LA_1 >= BASIC_IDENTIFIER && LA_1 <= EXTENDED_IDENTIFIER)
                {
                    alt = 2;
                }
                else
                {
                    // Same rule as the outer failure: a trial parse only sets failed, and a real
                    // parse throws so that the catch below reports the error and recovers.
                    if (backtracking > 0) { failed = true; return retval; }
                    NoViableAltException nvae = new NoViableAltException("1188:1: library_unit : ( ( ARCHITECTURE | PACKAGE BODY )=> secondary_unit -> ^( T_library_unit secondary_unit ) | primary_unit -> ^( T_library_unit primary_unit ) );", 157, 2, input);
                    throw nvae;
                }
            }
            else if (LA_0 == CONFIGURATION || LA_0 == ENTITY)
            {
                // CONFIGURATION and ENTITY can only start a primary unit, so no trial parse is run
                // for them.
                alt = 2;
            }
            else
            {
                if (backtracking > 0) { failed = true; return retval; }
                NoViableAltException nvae = new NoViableAltException("1188:1: library_unit : ( ( ARCHITECTURE | PACKAGE BODY )=> secondary_unit -> ^( T_library_unit secondary_unit ) | primary_unit -> ^( T_library_unit primary_unit ) );", 157, 0, input);
                throw nvae;
            }

            object root_1;
            switch (alt)
            {
                case 1:
                    PushFollow(FOLLOW_secondary_unit_in_library_unit8660);
                    secondary_unit1 = secondary_unit();
                    followingStackPointer_--;
                    if (failed) return retval;
                    if (backtracking == 0) stream_secondary_unit.Add(secondary_unit1.Tree);
                    if (backtracking == 0)
                    {
                        retval.tree = root_0;
                        root_0 = adaptor.GetNilNode();
                        root_1 = adaptor.GetNilNode();
                        root_1 = adaptor.BecomeRoot(adaptor.Create(T_library_unit, "T_library_unit"), root_1);
                        adaptor.AddChild(root_1, stream_secondary_unit.Next());
                        adaptor.AddChild(root_0, root_1);
                    }
                    break;
                case 2:
                    PushFollow(FOLLOW_primary_unit_in_library_unit8674);
                    primary_unit2 = primary_unit();
                    followingStackPointer_--;
                    if (failed) return retval;
                    if (backtracking == 0) stream_primary_unit.Add(primary_unit2.Tree);
                    if (backtracking == 0)
                    {
                        retval.tree = root_0;
                        root_0 = adaptor.GetNilNode();
                        root_1 = adaptor.GetNilNode();
                        root_1 = adaptor.BecomeRoot(adaptor.Create(T_library_unit, "T_library_unit"), root_1);
                        adaptor.AddChild(root_1, stream_primary_unit.Next());
                        adaptor.AddChild(root_0, root_1);
                    }
                    break;
            }
            retval.stop = input.LT(-1);
            if (backtracking == 0)
            {
                retval.tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        return retval;
    }

    public literal_return literal()
    {
        literal_return retval = new literal_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken NULLTOK1 = null;
        IToken BIT_STRING_LITERAL2 = null;
        IToken STRING_LITERAL3 = null;
        enumeration_literal_return enumeration_literal4 = null;
        numeric_literal_return numeric_literal5 = null;

        object NULLTOK1_tree = null;
        object BIT_STRING_LITERAL2_tree = null;
        object STRING_LITERAL3_tree = null;
        try
        {
            int alt = 5;
            int LA_0 = input.LA(1);
            if (LA_0 == NULLTOK)
            {
                alt = 1;
            }
            else if (LA_0 == BIT_STRING_LITERAL)
            {
                alt = 2;
            }
            else if (LA_0 == STRING_LITERAL)
            {
                // A string literal is taken as alternative 3 only when the synpred266 trial parse
                // succeeds. Otherwise it falls through to numeric_literal, which may then fail on
                // it.
                if (synpred266())
                {
                    alt = 3;
                }
                else
                {
                    alt = 5;
                }
            }
            else if (LA_0 >= BASIC_IDENTIFIER && LA_0 <= EXTENDED_IDENTIFIER)
            {
                // An identifier is tried as an enumeration literal first. If the synpred267 trial
                // fails, it is parsed as a numeric literal, so the order of these checks decides
                // which tree shape is built.
                if (synpred267())
                {
                    alt = 4;
                }
                else
                {
                    alt = 5;
                }
            }
            else if (LA_0 == CHARACTER_LITERAL && synpred267())
            {
                alt = 4;
            }
            else if (LA_0 >= DECIMAL_LITERAL && LA_0 <= BASED_LITERAL)
            {
                alt = 5;
            }
            else
            {
                if (backtracking > 0) { failed = true; return retval; }
                NoViableAltException nvae = new NoViableAltException("1193:1: literal : ( NULLTOK | BIT_STRING_LITERAL | ( DBLQUOTE )=> STRING_LITERAL | ( enumeration_literal )=> enumeration_literal | numeric_literal );", 158, 0, input);
                throw nvae;
            }

            switch (alt)
            {
                case 1:
                    // These alternatives have no rewrite, so the matched token or subtree becomes
                    // the rule's tree directly instead of being wrapped in a T_ node.
                    root_0 = adaptor.GetNilNode();
                    NULLTOK1 = input.LT(1);
                    Match(input, NULLTOK, FOLLOW_NULLTOK_in_literal8695);
                    if (failed) return retval;
                    if (backtracking == 0)
                    {
                        NULLTOK1_tree = adaptor.Create(NULLTOK1);
                        adaptor.AddChild(root_0, NULLTOK1_tree);
                    }
                    break;
                case 2:
                    root_0 = adaptor.GetNilNode();
                    BIT_STRING_LITERAL2 = input.LT(1);
                    Match(input, BIT_STRING_LITERAL, FOLLOW_BIT_STRING_LITERAL_in_literal8701);
                    if (failed) return retval;
                    if (backtracking == 0)
                    {
                        BIT_STRING_LITERAL2_tree = adaptor.Create(BIT_STRING_LITERAL2);
                        adaptor.AddChild(root_0, BIT_STRING_LITERAL2_tree);
                    }
                    break;
                case 3:
                    root_0 = adaptor.GetNilNode();
                    STRING_LITERAL3 = input.LT(1);
                    Match(input, STRING_LITERAL, FOLLOW_STRING_LITERAL_in_literal8712);
                    if (failed) return retval;
                    if (backtracking == 0)
                    {
                        STRING_LITERAL3_tree = adaptor.Create(STRING_LITERAL3);
                        adaptor.AddChild(root_0, STRING_LITERAL3_tree);
                    }
                    break;
                case 4:
                    root_0 = adaptor.GetNilNode();
                    PushFollow(FOLLOW_enumeration_literal_in_literal8723);
                    enumeration_literal4 = enumeration_literal();
                    followingStackPointer_--;
                    if (failed) return retval;
                    if (backtracking == 0) adaptor.AddChild(root_0, enumeration_literal4.Tree);
                    break;
                case 5:
                    root_0 = adaptor.GetNilNode();
                    PushFollow(FOLLOW_numeric_literal_in_literal8729);
                    numeric_literal5 = numeric_literal();
                    followingStackPointer_--;
                    if (failed) return retval;
                    if (backtracking == 0) adaptor.AddChild(root_0, numeric_literal5.Tree);
                    break;
            }
            retval.stop = input.LT(-1);
            if (backtracking == 0)
            {
                retval.tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        return retval;
    }

    public logical_name_return logical_name()
    {
        logical_name_return retval = new logical_name_return();
        retval.start = input.LT(1);

        object root_0 = null;

        identifier_return identifier1 = null;
        try
        {
            // logical_name adds no wrapper node. Its tree is just the identifier's tree.
            root_0 = adaptor.GetNilNode();
            PushFollow(FOLLOW_identifier_in_logical_name8742);
            identifier1 = identifier();
            followingStackPointer_--;
            if (failed) return retval;
            if (backtracking == 0) adaptor.AddChild(root_0, identifier1.Tree);
            retval.stop = input.LT(-1);
            if (backtracking == 0)
            {
                retval.tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        return retval;
    }

    public logical_name_list_return logical_name_list()
    {
        logical_name_list_return retval = new logical_name_list_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken COMMA2 = null;
        logical_name_return logical_name1 = null;
        logical_name_return logical_name3 = null;

        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor, "token COMMA");
        RewriteRuleSubtreeStream stream_logical_name = new RewriteRuleSubtreeStream(adaptor, "rule logical_name");
        try
        {
            PushFollow(FOLLOW_logical_name_in_logical_name_list8755);
            logical_name1 = logical_name();
            followingStackPointer_--;
            if (failed) return retval;
            if (backtracking == 0) stream_logical_name.Add(logical_name1.Tree);

            // Each comma must be followed by another logical name. A trailing comma makes the
            // nested logical_name call fail.
            while (true)
            {
                // The loop ends at the first token that is not a comma. Two names separated only
                // by whitespace therefore stop the list after the first name.
                int alt = 2;
                int LA_0 = input.LA(1);
                if (LA_0 == COMMA)
                {
                    alt = 1;
                }
                if (alt != 1)
                {
                    break;
                }
                COMMA2 = input.LT(1);
                Match(input, COMMA, FOLLOW_COMMA_in_logical_name_list8759);
                if (failed) return retval;
                if (backtracking == 0) stream_COMMA.Add(COMMA2);
                PushFollow(FOLLOW_logical_name_in_logical_name_list8761);
                logical_name3 = logical_name();
                followingStackPointer_--;
                if (failed) return retval;
                if (backtracking == 0) stream_logical_name.Add(logical_name3.Tree);
            }

            if (backtracking == 0)
            {
                retval.tree = root_0;
                root_0 = adaptor.GetNilNode();
                object root_1 = adaptor.GetNilNode();
                root_1 = adaptor.BecomeRoot(adaptor.Create(T_logical_name_list, "T_logical_name_list"), root_1);
                // This loop needs at least one buffered name. Since the first name is matched
                // unconditionally, an empty stream would mean the parse went wrong, and a rewrite
                // exception is thrown instead of building an empty list node.
                if (!stream_logical_name.HasNext())
                {
                    throw new RewriteEarlyExitException();
                }
                // Every collected name becomes a direct child of T_logical_name_list, in source
                // order. For example, "a, b, c" gives three children, and the commas are not kept.
                while (stream_logical_name.HasNext())
                {
                    adaptor.AddChild(root_1, stream_logical_name.Next());
                }
                // Resetting the stream allows it to be read again if it is referenced later. The
                // tree built here is not changed by this.
                stream_logical_name.Reset();
                adaptor.AddChild(root_0, root_1);
            }
            retval.stop = input.LT(-1);
            if (backtracking == 0)
            {
                retval.tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        return retval;
    }
}
}
