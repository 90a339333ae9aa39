// $ANTLR 3.1.3 Mar 17, 2009 19:23:44 vams_coreparser.g 2013-10-09 12:54:35

using System.Collections.Generic;

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


#pragma warning disable 168, 219
#pragma warning disable 162

namespace  Antlr.Vhdl 
{

public partial class vamsCSharp3Parser : Parser
{
    /// <summary>
    /// Result holder for the abstract_literal rule. The base ParserRuleReturnScope already records
    /// the start and stop tokens of the match. This subclass adds only the syntax tree, so a caller
    /// gets the token span and the tree from one object.
    /// </summary>
    public class abstract_literal_return : ParserRuleReturnScope
    {
        /// <summary>
        /// This is internal rather than private so the rule methods of vamsCSharp3Parser can store
        /// the tree they build, while code outside the assembly can only read it through Tree. As a
        /// reference field it holds null until something assigns it, so a caller must handle a null
        /// tree.
        /// </summary>
        internal object tree;
        /// <summary>
        /// This overrides the runtime's virtual Tree, so code that holds only the base
        /// ParserRuleReturnScope still gets this rule's tree without casting to the subclass.
        /// </summary>
        override public object Tree
        {
            // Tree has no setter, so the value can change only through the internal field. It is
            // typed as object because the node type depends on the tree adaptor in use, so callers
            // cast before walking it.
            get { return tree; }
        }
    };

    /// <summary>
    /// Every holder below repeats the layout of abstract_literal_return: one class per rule, one
    /// internal tree field, and one read-only Tree override. When adding a holder, keep the field
    /// and the getter together, since Tree reads nothing but that field.
    /// </summary>
    public class access_type_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class across_aspect_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class actual_designator_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class actual_parameter_part_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class actual_part_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class adding_operator_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

#if false // stands twice: the copy beside the rules builds
    public class aggregate_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// alias_declaration_return, alias_designator_return and alias_indication_return are distinct
    /// types. A result from one of these rules cannot stand in for another except through the
    /// object-typed Tree.
    /// </summary>
    public class alias_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class alias_designator_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class alias_indication_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class allocator_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };
#endif

    /// <summary>
    /// architecture_body_return and its _declarative_part, _statement and _statement_part siblings
    /// each hold only the tree their own rule built. None of them refers to another holder.
    /// </summary>
    public class architecture_body_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class architecture_declarative_part_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class architecture_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

#if false // stands twice: the copy beside the rules builds
    public class architecture_statement_part_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class array_nature_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class array_type_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class assertion_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class assertion_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class association_element_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// The list holder and the element holder are separate objects. Reading association_list_return
    /// gives the list's tree, not the association_element_return instances created along the way.
    /// </summary>
    public class association_list_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };
#endif

    public class attribute_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class attribute_designator_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class attribute_specification_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class base_unit_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// binding_indication_return follows the shared layout. Its Tree stays null unless the
    /// binding_indication rule stores a tree in the field.
    /// </summary>
    public class binding_indication_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class block_configuration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class block_declarative_item_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class block_declarative_part_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class block_header_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class block_specification_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class block_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class block_statement_part_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class branch_quantity_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// break_element_return, break_list_return, break_selector_clause_return and
    /// break_statement_return are separate holders. Each rule's tree is reachable only from the
    /// holder of that rule.
    /// </summary>
    public class break_element_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class break_list_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class break_selector_clause_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class break_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

#if false // stands twice: the copy beside the rules builds
    public class case_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class case_statement_alternative_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// choice_return and choices_return differ by one letter but are unrelated types. Passing one
    /// where the other is expected fails to compile rather than mixing trees.
    /// </summary>
    public class choice_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };
#endif

    public class choices_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class component_configuration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class component_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class component_instantiation_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class component_specification_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class composite_nature_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class composite_type_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class concurrent_assertion_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class concurrent_break_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class concurrent_procedure_call_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class concurrent_signal_assignment_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// condition_return and condition_clause_return are kept apart. The clause rule's holder
    /// carries its own tree, not the bare condition's holder.
    /// </summary>
    public class condition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class condition_clause_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class conditional_signal_assignment_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class conditional_waveforms_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// conditional_waveforms_bi_return is a separate type from conditional_waveforms_return. The
    /// two results cannot be swapped as typed values even though both expose the same object-typed
    /// Tree.
    /// </summary>
    public class conditional_waveforms_bi_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

#if false // stands twice: the copy beside the rules builds
    public class configuration_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class configuration_declarative_item_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class configuration_declarative_part_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class configuration_item_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };
#endif

    public class configuration_specification_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// constant_declaration_return adds no state beyond tree. Anything else a caller needs about
    /// the match comes from the inherited start and stop tokens.
    /// </summary>
    public class constant_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

#if false // stands twice: the copy beside the rules builds
    public class constrained_array_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class constrained_nature_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class constraint_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class context_clause_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class context_item_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class delay_mechanism_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };
#endif

    /// <summary>
    /// As with every holder here, the tree a caller reads from design_file_return is whatever the
    /// field held when the holder was returned. A later assignment to the field changes what Tree
    /// yields.
    /// </summary>
    public class design_file_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// design_unit_return holds one tree per result object. Each call of the rule that produces it
    /// gets a fresh holder, so holders from earlier calls are not overwritten by the class itself.
    /// </summary>
    public class design_unit_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class designator_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class direction_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class disconnection_specification_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class discrete_range_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class element_association_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class element_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class element_subnature_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class element_subtype_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class entity_aspect_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class entity_class_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// entity_class_entry_return and entity_class_entry_list_return are distinct. The list result
    /// does not expose the entry holders, only its own tree.
    /// </summary>
    public class entity_class_entry_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class entity_class_entry_list_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class entity_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class entity_declarative_item_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class entity_declarative_part_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class entity_designator_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class entity_header_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class entity_name_list_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class entity_specification_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// entity_statement_return and entity_statement_part_return follow the same pattern. The part's
    /// tree and each statement's tree live in different holders.
    /// </summary>
    public class entity_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

#if false // stands twice: the copy beside the rules builds
    public class entity_statement_part_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class entity_tag_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class enumeration_literal_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class enumeration_type_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class exit_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// expression_return is a separate type from helpexpression_return. Code written against one
    /// does not accept the other without going through the base type.
    /// </summary>
    public class expression_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// helpexpression_return has the same layout as expression_return. Its Tree is null unless the
    /// helpexpression rule fills the field.
    /// </summary>
    public class helpexpression_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };
#endif

    public class factor_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class file_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class file_logical_name_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class file_open_information_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class file_type_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class formal_parameter_list_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class formal_part_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class free_quantity_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class function_call_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// generate_statement_return and helpgenerate_statement_return are kept as two types. Each
    /// holds only the tree its own rule assigned.
    /// </summary>
    public class generate_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// helpgenerate_statement_return has the same layout as the other holders. Nothing links it to
    /// generate_statement_return beyond the shared base class.
    /// </summary>
    public class helpgenerate_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class generation_scheme_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class generic_clause_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class generic_list_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class generic_map_aspect_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class group_constituent_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class group_constituent_list_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class group_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class group_template_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class guarded_signal_specification_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// identifier_return and identifier_list_return are separate. A caller of the list rule reads
    /// one tree from one holder, not a collection of identifier_return objects.
    /// </summary>
    public class identifier_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class identifier_list_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// if_statement_return, elsif_statement_return and else_statement_return are three independent
    /// holders. Each carries only the tree built by its own rule.
    /// </summary>
    public class if_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// elsif_statement_return follows the shared layout. Its Tree reads only its own field, never
    /// the tree of an enclosing if_statement_return.
    /// </summary>
    public class elsif_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// else_statement_return follows the shared layout. A null Tree here says nothing about whether
    /// the enclosing statement produced a tree.
    /// </summary>
    public class else_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class index_constraint_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class index_specification_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class index_subtype_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class instantiated_unit_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class instantiation_list_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class interface_constant_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// interface_declaration_return and the interface_*_declaration holders that follow it are
    /// distinct types. Each holds the tree of exactly one rule.
    /// </summary>
    public class interface_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class interface_element_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class interface_file_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class interface_list_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class interface_quantity_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class interface_signal_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class interface_terminal_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class interface_variable_declaration_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class iteration_scheme_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// label_colon_return has the same layout as the others. Its tree is exposed only through the
    /// object-typed Tree.
    /// </summary>
    public class label_colon_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class library_clause_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class library_unit_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class literal_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class logical_name_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class logical_name_list_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// logical_operator_return, adding_operator_return and multiplying_operator_return share no
    /// type beyond ParserRuleReturnScope. Code that handles operators generically must work through
    /// the base type.
    /// </summary>
    public class logical_operator_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

#if false // stands twice: the copy beside the rules builds
    public class loop_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// mode_return has the same layout as the other holders. Its Tree is read-only to code outside
    /// the assembly.
    /// </summary>
    public class mode_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    public class multiplying_operator_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };
#endif

    /// <summary>
    /// name_return is a separate type from hname_return. A result of one rule cannot be passed as
    /// the other.
    /// </summary>
    public class name_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

    /// <summary>
    /// hname_return has the same layout as name_return. Its Tree returns whatever the hname rule
    /// stored, or null if nothing was stored.
    /// </summary>
    public class hname_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
            get { return tree; }
        }
    };

}
}
