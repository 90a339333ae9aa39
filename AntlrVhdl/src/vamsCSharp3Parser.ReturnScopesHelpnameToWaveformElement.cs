namespace  Antlr.Vhdl 
{
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class vamsCSharp3Parser : Parser {
    /// <summary>
    /// Each *_return class carries the result of one grammar rule of the same name: the inherited
    /// start/stop tokens plus the syntax tree that rule built. The rule method fills the internal
    /// tree field before returning, so Tree stays null if the rule exits before that assignment.
    /// </summary>
    public class helpname_return : ParserRuleReturnScope {
        /// <summary>
        /// Kept internal rather than private so the rule methods of this partial class, which live
        /// in other files, can set it directly after building the rewrite tree.
        /// </summary>
        internal object tree;
        /// <summary>
        /// Overrides the runtime's Tree property so tree-building callers and the token-stream
        /// rewriter get the node produced for this rule without knowing the concrete return type.
        /// </summary>
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class entityname_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class nature_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class nature_definition_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class nature_element_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class next_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class numeric_literal_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class object_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class opts_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class package_body_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
            set { tree = value; }
        }
    };
    public class package_body_declarative_item_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
            set { tree = value; }
        }
    };
    public class package_body_declarative_part_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class package_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class package_declarative_item_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class package_declarative_part_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class parameter_specification_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class physical_literal_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class physical_type_definition_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class port_clause_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class port_list_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class port_map_aspect_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class primary_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
            set { tree = value; }
        }
    };
    public class primary_unit_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
            set { tree = value; }
        }
    };
#if false // stands twice: the copy beside the rules builds
    public class procedural_declarative_item_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class procedural_declarative_part_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
#endif
    public class procedural_statement_part_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class procedure_call_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class procedure_call_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class process_declarative_item_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class process_declarative_part_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class process_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class process_statement_part_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class qualified_expression_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class quantity_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
#if false // stands twice: the copy beside the rules builds
    public class quantity_list_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class quantity_specification_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class range_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class range_constraint_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class record_nature_definition_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class record_type_definition_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
#endif
    public class relation_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class relational_operator_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class report_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class return_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class scalar_nature_definition_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class scalar_type_definition_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class secondary_unit_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class secondary_unit_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class selected_signal_assignment_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class selected_waveforms_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class sensitivity_clause_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class sensitivity_list_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class sequence_of_statements_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class sequential_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class shift_expression_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class shift_operator_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class signal_assignment_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class signal_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class signal_kind_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class signal_list_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
            set { tree = value; }
        }
    };
#if false // stands twice: the copy beside the rules builds
    public class signature_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class simple_expression_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    /// <summary>
    /// Return scope for the helper rule paired with simple_expression; it has the same shape as
    /// every other rule result and differs only by the rule that fills it.
    /// </summary>
    public class helpsimple_expression_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class simple_simultaneous_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class simultaneous_alternative_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
#endif
    public class simultaneous_case_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class simultaneous_if_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class simultaneous_procedural_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class simultaneous_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class simultaneous_statement_part_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class source_aspect_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
#if false // stands twice: the copy beside the rules builds
    public class source_quantity_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class step_limit_specification_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class subnature_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class subnature_indication_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class subprogram_body_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
#endif
    public class subprogram_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class subprogram_declarative_item_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class subprogram_declarative_part_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class subprogram_kind_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class subprogram_specification_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class subprogram_statement_part_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class subtype_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class subtype_indication_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class suffix_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class target_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class term_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class terminal_aspect_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class terminal_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class through_aspect_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class timeout_clause_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class tolerance_aspect_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
#if false // stands twice: the copy beside the rules builds
    public class type_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class type_definition_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class unconstrained_array_definition_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class unconstrained_nature_definition_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
    public class use_clause_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
        }
    };
#endif
    public class variable_assignment_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
            set { tree = value; }
        }
    };
    public class variable_declaration_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
            set { tree = value; }
        }
    };
    public class wait_statement_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
            set { tree = value; }
        }
    };
    public class waveform_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
            set { tree = value; }
        }
    };
    public class waveform_element_return : ParserRuleReturnScope {
        internal object tree;
        public override object Tree {
            get {
                return tree;
            }
            set { tree = value; }
        }
    };

    /// <summary>
    /// Prediction automaton for decision 145, the choice between the alternatives of
    /// interface_declaration. All its state tables are shared static arrays on the parser, so every
    /// instance reads the same data and none may be changed at run time.
    /// </summary>
    protected class DFA145 : DFA {
        /// <summary>
        /// Binds the automaton to the recognizer that owns the input stream; predict() reads tokens
        /// through it and evaluates syntactic predicates with it.
        /// </summary>
        public DFA145(BaseRecognizer recognizer) : base(((vamsCSharp3Parser)recognizer).DFA145_SpecialStateTransition) {
            this.recognizer = recognizer;
            // Must match the decision number used when the automaton reports a failed prediction,
            // or error messages and debug events point at the wrong decision.
            this.decisionNumber = 145;
            // eot, eof, min, max, accept, special and transition must come from the same
            // decision's tables; mixing arrays from different decisions gives wrong predictions or
            // index errors.
            this.eot = vamsCSharp3Parser.DFA145_eot;
            this.eof = vamsCSharp3Parser.DFA145_eof;
            this.min = vamsCSharp3Parser.DFA145_min;
            this.max = vamsCSharp3Parser.DFA145_max;
            this.accept = vamsCSharp3Parser.DFA145_accept;
            // The special array marks states whose next move depends on a predicate, here the
            // interface_signal_declaration and interface_constant_declaration trial parses, rather
            // than on the next token alone.
            this.special = vamsCSharp3Parser.DFA145_special;
            this.transition = vamsCSharp3Parser.DFA145_transition;
        }

        /// <summary>
        /// Printed in a NoViableAlt error when no alternative matches. It quotes the rule text, so
        /// it should be kept in step with the grammar if the alternatives of interface_declaration
        /// change.
        /// </summary>
        public override string Description {
            // The first two alternatives are tried in order under syntactic predicates because a
            // signal and a constant interface declaration can open with the same tokens. The
            // remaining four are chosen by lookahead alone. Each alternative is wrapped in a
            // T_interface_declaration node, so later tree walkers always find that root whichever
            // kind was parsed.
            get { return "1135:1: interface_declaration : ( ( interface_signal_declaration )=> interface_signal_declaration -> ^( T_interface_declaration interface_signal_declaration ) | ( interface_constant_declaration )=> interface_constant_declaration -> ^( T_interface_declaration interface_constant_declaration ) | interface_variable_declaration -> ^( T_interface_declaration interface_variable_declaration ) | interface_file_declaration -> ^( T_interface_declaration interface_file_declaration ) | interface_terminal_declaration -> ^( T_interface_declaration interface_terminal_declaration ) | interface_quantity_declaration -> ^( T_interface_declaration interface_quantity_declaration ) );"; }
        }
    }

}
}
