/*
 * Declares a VHDL-AMS lexer built on the Antlr.Runtime Lexer base class. It holds the token type
 * numbers, the static tables and per-instance object for one prediction DFA, two constructors, and
 * one rule method per keyword. Each keyword method keeps its constant in a local and calls Match
 * with the lowercase keyword text. If the base-class failed flag is set, it returns without
 * touching type; otherwise it copies the local into the inherited type field. For example,
 * mRANGETOK consumes the five characters of "range" and leaves type at 23. A constructor must run
 * first so the DFA set-up, and for stream input the memo table, exist before any rule.
 */
using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;

namespace Antlr.Vhdl
{
    public partial class vamsCSharp3Lexer : Lexer
    {
        /// <summary>
        /// The keyword rule methods in this class run through types 4 to 49 in ascending order,
        /// from mARCHITECTURE to mPACKAGE, and each assigns only its own constant. A new keyword
        /// method must store its own distinct value in type, or the emitted token will be
        /// misreported.
        /// </summary>
        public const int PACKAGE = 49;
        public const int FUNCTION = 48;
        /// <summary>
        /// TRANSPORT (39), REJECT (40) and INERTIAL (41) follow the order of their rule methods
        /// mTRANSPORT, mREJECT and mINERTIAL, so the three are consecutive.
        /// </summary>
        public const int INERTIAL = 41;
        public const int SEVERITY = 21;
        /// <summary>
        /// SLL, SRL, SLA, SRA, ROL and ROR take the consecutive values 98 through 103, in that
        /// order. Renumbering one of them breaks that contiguity for any code that relies on it.
        /// </summary>
        public const int ROR = 103;
        /// <summary>
        /// MOD (86) and REM (87) are adjacent, but ABS is 62 and MUL and DIV sit at 371 and 372.
        /// Arithmetic-related types therefore do not share one range.
        /// </summary>
        public const int MOD = 86;
        /// <summary>
        /// LETTER, EXTENDED_DIGIT, INTEGER, EXPONENT, BASED_INTEGER and CR lie in the 390-395 block
        /// after the visible punctuation, so helper fragments and real tokens share one range and
        /// must not collide.
        /// </summary>
        public const int LETTER = 395;
        /// <summary>
        /// AND, OR, NAND, NOR, XOR and XNOR hold the consecutive values 76 through 81.
        /// </summary>
        public const int NOR = 79;
        public const int POSTPONED = 16;
        /// <summary>
        /// NOT sits at 63, apart from the 76-81 block of binary logical keywords and just after ABS
        /// at 62.
        /// </summary>
        public const int NOT = 63;
        /// <summary>
        /// -1 is the end-of-input type of the ANTLR runtime. A token of this type means the
        /// character stream is exhausted, so this value must stay -1 and never move into the
        /// positive ranges.
        /// </summary>
        public const int EOF = -1;
        public const int ROL = 102;
        /// <summary>
        /// DECIMAL_LITERAL (350) and BASED_LITERAL (351) start the upper numbering. Nothing
        /// declared here uses the values 170 through 349 between the last T_ type and these
        /// literals.
        /// </summary>
        public const int BASED_LITERAL = 351;
        public const int TYPE = 50;
        /// <summary>
        /// LBRACKET (380) and RBRACKET (381) are consecutive, placed after the relational types
        /// that end at GE (379).
        /// </summary>
        public const int LBRACKET = 380;
        /// <summary>
        /// Types prefixed T_ use 114 through 169, between the keyword block and the literal block.
        /// None of the keyword rule methods here assigns one of them to type.
        /// </summary>
        public const int T_library_unit = 117;
        public const int RPAREN = 354;
        /// <summary>
        /// The 352-389 range also holds non-punctuation types. It contains CHARACTER_LITERAL (361),
        /// STRING_LITERAL (362), BASIC_IDENTIFIER (368), EXTENDED_IDENTIFIER (369),
        /// BIT_STRING_LITERAL (370), and the whitespace and comment types 383 to 386.
        /// </summary>
        public const int STRING_LITERAL = 362;
        public const int LOOP = 82;
        public const int BEGIN = 13;
        /// <summary>
        /// T_discrete_range (160) and T_range (161) are adjacent. T_range_constraint is 132, far
        /// from them.
        /// </summary>
        public const int T_discrete_range = 160;
        public const int RETURN = 10;
        public const int TRANSPORT = 39;
        public const int IMPURE = 111;
        public const int APOSTROPHE = 374;
        /// <summary>
        /// EQ, NEQ, LOWERTHAN, GREATERTHAN and GE hold 375 through 379 in that order. LE is 365,
        /// separate from this run.
        /// </summary>
        public const int EQ = 375;
        public const int REGISTER = 104;
        public const int T_instantiation_list = 143;
        public const int SHARED = 26;
        public const int GE = 379;
        public const int T_constraint = 131;
        public const int T_actual_part = 150;
        public const int GUARDED = 89;
        public const int T_range = 161;
        public const int ELSE = 36;
        public const int CHARACTER_LITERAL = 361;
        public const int BUS = 72;
        public const int WAIT = 97;
        public const int FILE = 56;
        public const int PROCEDURAL = 105;
        public const int T_architecture_body = 134;
        public const int ABS = 62;
        public const int GROUP = 28;
        public const int OUT = 71;
        public const int LOWERTHAN = 377;
        public const int DBLQUOTE = 387;
        /// <summary>
        /// EXTENDED_DIGIT (394) is in the 390-395 block with the other helper types, so it lies
        /// above every punctuation value.
        /// </summary>
        public const int EXTENDED_DIGIT = 394;
        public const int ALIAS = 8;
        public const int T_entity_header = 121;
        public const int CONSTANT = 38;
        public const int ELSIF = 69;
        public const int END = 14;
        /// <summary>
        /// DECIMAL_LITERAL is the lowest value above the T_ block and sits directly before
        /// BASED_LITERAL (351).
        /// </summary>
        public const int DECIMAL_LITERAL = 350;
        public const int REPORT = 20;
        public const int DOUBLESTAR = 367;
        public const int T_configuration_specification = 141;
        public const int T_entityname = 136;
        public const int LIBRARY = 74;
        public const int T_parameter_specification = 159;
        /// <summary>
        /// ARCHITECTURE holds the lowest user type, 4, the first value above those the ANTLR
        /// runtime keeps for its own use. mARCHITECTURE, the first keyword method, consumes the
        /// twelve characters of "architecture".
        /// </summary>
        public const int ARCHITECTURE = 4;
        public const int T_formal_part = 149;
        /// <summary>
        /// Punctuation and operator types fill 352 through 389, after the literal types starting at
        /// 350; keywords occupy 4 through 113, which keeps a simple range test possible for telling
        /// keywords from other tokens.
        /// </summary>
        public const int LPAREN = 353;
        /// <summary>
        /// The rule method for this type, mRANGETOK, matches the text "range". Searching for the
        /// keyword's spelling will not find this constant's name.
        /// </summary>
        public const int RANGETOK = 23;
        public const int T_entity_declaration = 120;
        public const int ENTITY = 46;
        public const int INOUT = 83;
        public const int T_name = 135;
        public const int T_index_constraint = 133;
        public const int THEN = 68;
        public const int T_architecture_statement = 153;
        public const int REJECT = 40;
        public const int T_generic_clause = 164;
        public const int SIGNAL = 52;
        public const int ACCESS = 5;
        public const int PLUS = 355;
        public const int T_instantiated_unit = 156;
        public const int T_interface_signal_declaration = 127;
        public const int T_simple_expression = 163;
        public const int T_generate_statement = 158;
        /// <summary>
        /// INTEGER (391) sits between BASED_INTEGER (390) and EXPONENT (392), in the helper block
        /// above all punctuation.
        /// </summary>
        public const int INTEGER = 391;
        public const int T_association_list = 147;
        public const int TO = 42;
        public const int T_architecture_statement_part = 152;
        public const int DISCONNECT = 44;
        public const int AMPERSAND = 357;
        public const int T_condition = 162;
        public const int PORT = 91;
        public const int MINUS = 356;
        /// <summary>
        /// Tokens (396) is one past the highest real token type, LETTER (395), and numbers the
        /// lexer's top-level dispatch rule rather than a token the parser ever sees.
        /// </summary>
        public const int Tokens = 396;
        /// <summary>
        /// SEMI (360) and COLON (359) are adjacent, with COMMA just before them at 358.
        /// </summary>
        public const int SEMI = 360;
        public const int T_identifier = 129;
        public const int SUBNATURE = 58;
        public const int T_component_declaration = 140;
        public const int COLON = 359;
        public const int WHEN = 31;
        public const int ACROSS = 6;
        public const int T_signal_declaration = 139;
        public const int BLOCK = 15;
        public const int ARROW = 363;
        public const int DIV = 372;
        public const int PROCESS = 17;
        /// <summary>
        /// CR (393) lies in the helper block, while NEWLINE has its own type, 385.
        /// </summary>
        public const int CR = 393;
        public const int UNAFFECTED = 112;
        public const int T_interface_list = 124;
        /// <summary>
        /// BASIC_IDENTIFIER (368) and EXTENDED_IDENTIFIER (369) are adjacent, placed just after
        /// DOUBLESTAR (367) and before BIT_STRING_LITERAL (370).
        /// </summary>
        public const int BASIC_IDENTIFIER = 368;
        public const int T_block_declarative_item = 138;
        public const int EXPONENT = 392;
        public const int NAND = 78;
        public const int WHILE = 73;
        public const int GENERIC = 66;
        public const int T_mode = 165;
        public const int CASE = 32;
        public const int NEW = 11;
        public const int T_interface_element = 125;
        public const int T_range_constraint = 132;
        public const int SUBTYPE = 51;
        public const int BREAK = 30;
        public const int QUANTITY = 29;
        public const int T_waveform = 168;
        public const int UNITS = 55;
        public const int OTHER_SPECIAL_CHARACTER = 388;
        public const int DOWNTO = 43;
        public const int BASED_INTEGER = 390;
        public const int T_port_map_aspect = 151;
        public const int T_subtype_indication = 130;
        public const int T_component_instantiation_statement = 154;
        public const int T_identifier_list = 128;
        public const int BODY = 90;
        public const int GENERATE = 64;
        public const int LINKAGE = 85;
        /// <summary>
        /// TAB, SPACE, NEWLINE and COMMENT take the consecutive values 383 through 386, right after
        /// ASSIGN (382).
        /// </summary>
        public const int COMMENT = 386;
        public const int SELECT = 95;
        public const int SPECTRUM = 106;
        public const int ARRAY = 19;
        public const int T_design_unit = 115;
        public const int GREATERTHAN = 378;
        public const int EXIT = 61;
        public const int TOLERANCE = 109;
        public const int T_generation_scheme = 157;
        public const int RECORD = 92;
        /// <summary>
        /// T_design_file is the lowest T_ value, 114. It directly follows REFERENCE (113), the
        /// highest keyword value.
        /// </summary>
        public const int T_design_file = 114;
        public const int SRL = 99;
        public const int SRA = 101;
        public const int T_conditional_signal_assignment = 166;
        public const int XNOR = 81;
        public const int ON = 96;
        public const int T_entity_aspect = 145;
        public const int OF = 12;
        public const int MUL = 371;
        public const int ASSERT = 18;
        public const int VARIABLE = 27;
        public const int T_interface_declaration = 126;
        public const int UNTIL = 35;
        public const int EXTENDED_IDENTIFIER = 369;
        public const int OR = 77;
        public const int T_port_list = 123;
        public const int USE = 24;
        public const int BACKSLASH = 389;
        public const int OTHERS = 33;
        public const int T_association_element = 148;
        /// <summary>
        /// VARASGN (352) and ASSIGN (382) are two separate assignment-style types, thirty values
        /// apart. Code that tests for an assignment token must check each one.
        /// </summary>
        public const int VARASGN = 352;
        /// <summary>
        /// The constant is named NULLTOK, not NULL, so a search by its bare keyword spelling will
        /// not find it.
        /// </summary>
        public const int NULLTOK = 75;
        public const int LIMIT = 108;
        public const int T_component_specification = 142;
        public const int ATTRIBUTE = 22;
        public const int SLA = 100;
        public const int FOR = 25;
        public const int CONFIGURATION = 37;
        public const int SLL = 98;
        public const int T_architecture_declarative_part = 137;
        public const int AND = 76;
        public const int SPACE = 384;
        public const int BIT_STRING_LITERAL = 370;
        public const int IF = 65;
        /// <summary>
        /// T_waveform_element is the highest T_ value, 169. Together with T_design_file (114), it
        /// bounds a block of 56 values.
        /// </summary>
        public const int T_waveform_element = 169;
        public const int PURE = 110;
        /// <summary>
        /// BOX (366) lies among the operator types 363 to 367, between LE (365) and DOUBLESTAR
        /// (367).
        /// </summary>
        public const int BOX = 366;
        public const int T_port_clause = 122;
        public const int IN = 70;
        public const int COMMA = 358;
        public const int IS = 9;
        public const int ALL = 60;
        public const int NEXT = 88;
        public const int RBRACKET = 381;
        public const int DOT = 373;
        public const int COMPONENT = 34;
        public const int WITH = 94;
        public const int NATURE = 57;
        public const int T_context_clause = 116;
        public const int XOR = 80;
        public const int T_label_colon = 155;
        public const int TERMINAL = 59;
        public const int T_generic_map_aspect = 146;
        public const int TAB = 383;
        /// <summary>
        /// REFERENCE holds 113, the top of the keyword block that starts at 4. Every public const
        /// here is copied into calling assemblies when they are compiled, so changing any value
        /// requires rebuilding each assembly that uses it.
        /// </summary>
        public const int REFERENCE = 113;
        public const int BUFFER = 84;
        public const int LITERAL = 54;
        public const int AFTER = 45;
        public const int REM = 87;
        public const int PROCEDURE = 47;
        public const int T_conditional_waveforms = 167;
        public const int OPEN = 7;
        public const int T_secondary_unit = 119;
        public const int NEQ = 376;
        public const int NEWLINE = 385;
        public const int LABEL = 53;
        public const int T_primary_unit = 118;
        public const int MAP = 67;
        public const int ASSIGN = 382;
        public const int THROUGH = 93;
        public const int T_binding_indication = 144;
        public const int NOISE = 107;
        public const int LE = 365;
        public const int BAR = 364;

        /// <summary>
        /// This field holds the per-instance object of the nested DFA20 type. It is protected, so a
        /// subclass can read or replace it.
        /// </summary>
        protected vamsCSharp3Lexer.DFA20 dfa20;
        /// <summary>
        /// All DFA20_ tables are static readonly. They can be assigned only by a static initializer
        /// or static constructor, and every lexer instance then shares the same arrays. The
        /// references cannot change, but the array elements stay writable.
        /// </summary>
        private static readonly short[] DFA20_eot;
        private static readonly short[] DFA20_eof;
        /// <summary>
        /// DFA20_min and DFA20_max are int arrays, while the eot, eof, accept and special tables
        /// are short arrays.
        /// </summary>
        private static readonly int[] DFA20_min;
        private static readonly int[] DFA20_max;
        private static readonly short[] DFA20_accept;
        private static readonly short[] DFA20_special;
        /// <summary>
        /// This array is declared on its own, apart from the numbered row arrays.
        /// </summary>
        private static readonly short[] dfa20_transition_null;
        /// <summary>
        /// These lines declare 362 row arrays, dfa20_transition0 through dfa20_transition361: ten
        /// per line, with two on the last line.
        /// </summary>
        private static readonly short[] dfa20_transition0, dfa20_transition1, dfa20_transition2, dfa20_transition3, dfa20_transition4, dfa20_transition5, dfa20_transition6, dfa20_transition7, dfa20_transition8, dfa20_transition9;
        private static readonly short[] dfa20_transition10, dfa20_transition11, dfa20_transition12, dfa20_transition13, dfa20_transition14, dfa20_transition15, dfa20_transition16, dfa20_transition17, dfa20_transition18, dfa20_transition19;
        private static readonly short[] dfa20_transition20, dfa20_transition21, dfa20_transition22, dfa20_transition23, dfa20_transition24, dfa20_transition25, dfa20_transition26, dfa20_transition27, dfa20_transition28, dfa20_transition29;
        private static readonly short[] dfa20_transition30, dfa20_transition31, dfa20_transition32, dfa20_transition33, dfa20_transition34, dfa20_transition35, dfa20_transition36, dfa20_transition37, dfa20_transition38, dfa20_transition39;
        private static readonly short[] dfa20_transition40, dfa20_transition41, dfa20_transition42, dfa20_transition43, dfa20_transition44, dfa20_transition45, dfa20_transition46, dfa20_transition47, dfa20_transition48, dfa20_transition49;
        private static readonly short[] dfa20_transition50, dfa20_transition51, dfa20_transition52, dfa20_transition53, dfa20_transition54, dfa20_transition55, dfa20_transition56, dfa20_transition57, dfa20_transition58, dfa20_transition59;
        private static readonly short[] dfa20_transition60, dfa20_transition61, dfa20_transition62, dfa20_transition63, dfa20_transition64, dfa20_transition65, dfa20_transition66, dfa20_transition67, dfa20_transition68, dfa20_transition69;
        private static readonly short[] dfa20_transition70, dfa20_transition71, dfa20_transition72, dfa20_transition73, dfa20_transition74, dfa20_transition75, dfa20_transition76, dfa20_transition77, dfa20_transition78, dfa20_transition79;
        private static readonly short[] dfa20_transition80, dfa20_transition81, dfa20_transition82, dfa20_transition83, dfa20_transition84, dfa20_transition85, dfa20_transition86, dfa20_transition87, dfa20_transition88, dfa20_transition89;
        private static readonly short[] dfa20_transition90, dfa20_transition91, dfa20_transition92, dfa20_transition93, dfa20_transition94, dfa20_transition95, dfa20_transition96, dfa20_transition97, dfa20_transition98, dfa20_transition99;
        private static readonly short[] dfa20_transition100, dfa20_transition101, dfa20_transition102, dfa20_transition103, dfa20_transition104, dfa20_transition105, dfa20_transition106, dfa20_transition107, dfa20_transition108, dfa20_transition109;
        private static readonly short[] dfa20_transition110, dfa20_transition111, dfa20_transition112, dfa20_transition113, dfa20_transition114, dfa20_transition115, dfa20_transition116, dfa20_transition117, dfa20_transition118, dfa20_transition119;
        private static readonly short[] dfa20_transition120, dfa20_transition121, dfa20_transition122, dfa20_transition123, dfa20_transition124, dfa20_transition125, dfa20_transition126, dfa20_transition127, dfa20_transition128, dfa20_transition129;
        private static readonly short[] dfa20_transition130, dfa20_transition131, dfa20_transition132, dfa20_transition133, dfa20_transition134, dfa20_transition135, dfa20_transition136, dfa20_transition137, dfa20_transition138, dfa20_transition139;
        private static readonly short[] dfa20_transition140, dfa20_transition141, dfa20_transition142, dfa20_transition143, dfa20_transition144, dfa20_transition145, dfa20_transition146, dfa20_transition147, dfa20_transition148, dfa20_transition149;
        private static readonly short[] dfa20_transition150, dfa20_transition151, dfa20_transition152, dfa20_transition153, dfa20_transition154, dfa20_transition155, dfa20_transition156, dfa20_transition157, dfa20_transition158, dfa20_transition159;
        private static readonly short[] dfa20_transition160, dfa20_transition161, dfa20_transition162, dfa20_transition163, dfa20_transition164, dfa20_transition165, dfa20_transition166, dfa20_transition167, dfa20_transition168, dfa20_transition169;
        private static readonly short[] dfa20_transition170, dfa20_transition171, dfa20_transition172, dfa20_transition173, dfa20_transition174, dfa20_transition175, dfa20_transition176, dfa20_transition177, dfa20_transition178, dfa20_transition179;
        private static readonly short[] dfa20_transition180, dfa20_transition181, dfa20_transition182, dfa20_transition183, dfa20_transition184, dfa20_transition185, dfa20_transition186, dfa20_transition187, dfa20_transition188, dfa20_transition189;
        private static readonly short[] dfa20_transition190, dfa20_transition191, dfa20_transition192, dfa20_transition193, dfa20_transition194, dfa20_transition195, dfa20_transition196, dfa20_transition197, dfa20_transition198, dfa20_transition199;
        private static readonly short[] dfa20_transition200, dfa20_transition201, dfa20_transition202, dfa20_transition203, dfa20_transition204, dfa20_transition205, dfa20_transition206, dfa20_transition207, dfa20_transition208, dfa20_transition209;
        private static readonly short[] dfa20_transition210, dfa20_transition211, dfa20_transition212, dfa20_transition213, dfa20_transition214, dfa20_transition215, dfa20_transition216, dfa20_transition217, dfa20_transition218, dfa20_transition219;
        private static readonly short[] dfa20_transition220, dfa20_transition221, dfa20_transition222, dfa20_transition223, dfa20_transition224, dfa20_transition225, dfa20_transition226, dfa20_transition227, dfa20_transition228, dfa20_transition229;
        private static readonly short[] dfa20_transition230, dfa20_transition231, dfa20_transition232, dfa20_transition233, dfa20_transition234, dfa20_transition235, dfa20_transition236, dfa20_transition237, dfa20_transition238, dfa20_transition239;
        private static readonly short[] dfa20_transition240, dfa20_transition241, dfa20_transition242, dfa20_transition243, dfa20_transition244, dfa20_transition245, dfa20_transition246, dfa20_transition247, dfa20_transition248, dfa20_transition249;
        private static readonly short[] dfa20_transition250, dfa20_transition251, dfa20_transition252, dfa20_transition253, dfa20_transition254, dfa20_transition255, dfa20_transition256, dfa20_transition257, dfa20_transition258, dfa20_transition259;
        private static readonly short[] dfa20_transition260, dfa20_transition261, dfa20_transition262, dfa20_transition263, dfa20_transition264, dfa20_transition265, dfa20_transition266, dfa20_transition267, dfa20_transition268, dfa20_transition269;
        private static readonly short[] dfa20_transition270, dfa20_transition271, dfa20_transition272, dfa20_transition273, dfa20_transition274, dfa20_transition275, dfa20_transition276, dfa20_transition277, dfa20_transition278, dfa20_transition279;
        private static readonly short[] dfa20_transition280, dfa20_transition281, dfa20_transition282, dfa20_transition283, dfa20_transition284, dfa20_transition285, dfa20_transition286, dfa20_transition287, dfa20_transition288, dfa20_transition289;
        private static readonly short[] dfa20_transition290, dfa20_transition291, dfa20_transition292, dfa20_transition293, dfa20_transition294, dfa20_transition295, dfa20_transition296, dfa20_transition297, dfa20_transition298, dfa20_transition299;
        private static readonly short[] dfa20_transition300, dfa20_transition301, dfa20_transition302, dfa20_transition303, dfa20_transition304, dfa20_transition305, dfa20_transition306, dfa20_transition307, dfa20_transition308, dfa20_transition309;
        private static readonly short[] dfa20_transition310, dfa20_transition311, dfa20_transition312, dfa20_transition313, dfa20_transition314, dfa20_transition315, dfa20_transition316, dfa20_transition317, dfa20_transition318, dfa20_transition319;
        private static readonly short[] dfa20_transition320, dfa20_transition321, dfa20_transition322, dfa20_transition323, dfa20_transition324, dfa20_transition325, dfa20_transition326, dfa20_transition327, dfa20_transition328, dfa20_transition329;
        private static readonly short[] dfa20_transition330, dfa20_transition331, dfa20_transition332, dfa20_transition333, dfa20_transition334, dfa20_transition335, dfa20_transition336, dfa20_transition337, dfa20_transition338, dfa20_transition339;
        private static readonly short[] dfa20_transition340, dfa20_transition341, dfa20_transition342, dfa20_transition343, dfa20_transition344, dfa20_transition345, dfa20_transition346, dfa20_transition347, dfa20_transition348, dfa20_transition349;
        private static readonly short[] dfa20_transition350, dfa20_transition351, dfa20_transition352, dfa20_transition353, dfa20_transition354, dfa20_transition355, dfa20_transition356, dfa20_transition357, dfa20_transition358, dfa20_transition359;
        private static readonly short[] dfa20_transition360, dfa20_transition361;
        /// <summary>
        /// This is a jagged array of rows, so each row can have its own length, and one row array
        /// can be referenced from more than one entry.
        /// </summary>
        private static readonly short[][] DFA20_transition;

        /// <summary>
        /// No input stream is passed to the base Lexer here, so one must be supplied before tokens
        /// can be read.
        /// </summary>
        public vamsCSharp3Lexer() : base()
        {
            // This constructor does nothing beyond the DFA set-up, so ruleMemo keeps whatever the
            // base class gives it.
            InitializeCyclicDFAs();
        }

        /// <summary>
        /// The char stream given here is the input that every rule method, through Match, reads
        /// from.
        /// </summary>
        public vamsCSharp3Lexer(ICharStream input)
            : base(input)
        {
            // The DFA set-up runs before ruleMemo is assigned, so it cannot use the memo table.
            InitializeCyclicDFAs();
            // The memo table gets one slot per rule index below 159;
            // each slot holds that rule's remembered outcomes during backtracking, so any rule
            // index used for memoizing must stay under that count.
            ruleMemo = new IDictionary[159];
        }

        /// <summary>
        /// This overrides the base recognizer's property. It gives the name of the grammar file
        /// this lexer corresponds to.
        /// </summary>
        override public string GrammarFileName
        {
            // The value is a fixed string, not read from disk, so renaming the grammar file does
            // not change it.
            get { return "vamsCSharp3.g"; }
        }

        // $ANTLR start "ARCHITECTURE"
        public void mARCHITECTURE() { try { int _type = ARCHITECTURE; {{ Match("architecture"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "ARCHITECTURE"

        // $ANTLR start "ACCESS"
        public void mACCESS() { try { int _type = ACCESS; {{ Match("access"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "ACCESS"

        // $ANTLR start "ACROSS"
        public void mACROSS() { try { int _type = ACROSS; {{ Match("across"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "ACROSS"

        // $ANTLR start "OPEN"
        public void mOPEN() { try { int _type = OPEN; {{ Match("open"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "OPEN"

        // $ANTLR start "ALIAS"
        public void mALIAS() { try { int _type = ALIAS; {{ Match("alias"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "ALIAS"

        // $ANTLR start "IS"
        public void mIS() { try { int _type = IS; {{ Match("is"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "IS"

        // $ANTLR start "RETURN"
        public void mRETURN() { try { int _type = RETURN; {{ Match("return"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "RETURN"

        // $ANTLR start "NEW"
        public void mNEW() { try { int _type = NEW; {{ Match("new"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "NEW"

        // $ANTLR start "OF"
        public void mOF() { try { int _type = OF; {{ Match("of"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "OF"

        // $ANTLR start "BEGIN"
        public void mBEGIN() { try { int _type = BEGIN; {{ Match("begin"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "BEGIN"

        // $ANTLR start "END"
        public void mEND() { try { int _type = END; {{ Match("end"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "END"

        // $ANTLR start "BLOCK"
        public void mBLOCK() { try { int _type = BLOCK; {{ Match("block"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "BLOCK"

        // $ANTLR start "POSTPONED"
        public void mPOSTPONED() { try { int _type = POSTPONED; {{ Match("postponed"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "POSTPONED"

        // $ANTLR start "PROCESS"
        public void mPROCESS() { try { int _type = PROCESS; {{ Match("process"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "PROCESS"

        // $ANTLR start "ASSERT"
        public void mASSERT() { try { int _type = ASSERT; {{ Match("assert"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "ASSERT"

        // $ANTLR start "ARRAY"
        public void mARRAY() { try { int _type = ARRAY; {{ Match("array"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "ARRAY"

        // $ANTLR start "REPORT"
        public void mREPORT() { try { int _type = REPORT; {{ Match("report"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "REPORT"

        // $ANTLR start "SEVERITY"
        public void mSEVERITY() { try { int _type = SEVERITY; {{ Match("severity"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "SEVERITY"

        // $ANTLR start "ATTRIBUTE"
        public void mATTRIBUTE() { try { int _type = ATTRIBUTE; {{ Match("attribute"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "ATTRIBUTE"

        // $ANTLR start "RANGETOK"
        public void mRANGETOK() { try { int _type = RANGETOK; {{ Match("range"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "RANGETOK"

        // $ANTLR start "USE"
        public void mUSE() { try { int _type = USE; {{ Match("use"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "USE"

        // $ANTLR start "FOR"
        public void mFOR() { try { int _type = FOR; {{ Match("for"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "FOR"

        // $ANTLR start "SHARED"
        public void mSHARED() { try { int _type = SHARED; {{ Match("shared"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "SHARED"

        // $ANTLR start "VARIABLE"
        public void mVARIABLE() { try { int _type = VARIABLE; {{ Match("variable"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "VARIABLE"

        // $ANTLR start "GROUP"
        public void mGROUP() { try { int _type = GROUP; {{ Match("group"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "GROUP"

        // $ANTLR start "QUANTITY"
        public void mQUANTITY() { try { int _type = QUANTITY; {{ Match("quantity"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "QUANTITY"

        // $ANTLR start "BREAK"
        public void mBREAK() { try { int _type = BREAK; {{ Match("break"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "BREAK"

        // $ANTLR start "WHEN"
        public void mWHEN() { try { int _type = WHEN; {{ Match("when"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "WHEN"

        // $ANTLR start "CASE"
        public void mCASE() { try { int _type = CASE; {{ Match("case"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "CASE"

        // $ANTLR start "OTHERS"
        public void mOTHERS() { try { int _type = OTHERS; {{ Match("others"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "OTHERS"

        // $ANTLR start "COMPONENT"
        public void mCOMPONENT() { try { int _type = COMPONENT; {{ Match("component"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "COMPONENT"

        // $ANTLR start "UNTIL"
        public void mUNTIL() { try { int _type = UNTIL; {{ Match("until"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "UNTIL"

        // $ANTLR start "ELSE"
        public void mELSE() { try { int _type = ELSE; {{ Match("else"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "ELSE"

        // $ANTLR start "CONFIGURATION"
        public void mCONFIGURATION() { try { int _type = CONFIGURATION; {{ Match("configuration"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "CONFIGURATION"

        // $ANTLR start "CONSTANT"
        public void mCONSTANT() { try { int _type = CONSTANT; {{ Match("constant"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "CONSTANT"

        // $ANTLR start "TRANSPORT"
        public void mTRANSPORT() { try { int _type = TRANSPORT; {{ Match("transport"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "TRANSPORT"

        // $ANTLR start "REJECT"
        public void mREJECT() { try { int _type = REJECT; {{ Match("reject"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "REJECT"

        // $ANTLR start "INERTIAL"
        public void mINERTIAL() { try { int _type = INERTIAL; {{ Match("inertial"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "INERTIAL"

        // $ANTLR start "TO"
        public void mTO() { try { int _type = TO; {{ Match("to"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "TO"

        // $ANTLR start "DOWNTO"
        public void mDOWNTO() { try { int _type = DOWNTO; {{ Match("downto"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "DOWNTO"

        // $ANTLR start "DISCONNECT"
        public void mDISCONNECT() { try { int _type = DISCONNECT; {{ Match("disconnect"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "DISCONNECT"

        // $ANTLR start "AFTER"
        public void mAFTER() { try { int _type = AFTER; {{ Match("after"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "AFTER"

        // $ANTLR start "ENTITY"
        public void mENTITY() { try { int _type = ENTITY; {{ Match("entity"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "ENTITY"

        // $ANTLR start "PROCEDURE"
        public void mPROCEDURE() { try { int _type = PROCEDURE; {{ Match("procedure"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "PROCEDURE"

        // $ANTLR start "FUNCTION"
        public void mFUNCTION() { try { int _type = FUNCTION; {{ Match("function"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "FUNCTION"

        // $ANTLR start "PACKAGE"
        public void mPACKAGE() { try { int _type = PACKAGE; {{ Match("package"); if (failed) return ; } } type = _type; } finally { } }
        // $ANTLR end "PACKAGE"
    }
}
