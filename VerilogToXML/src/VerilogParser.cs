/*
 * Defines the token type numbers the lexer assigns and the keyword table it looks simple names up
 * in, and turns the finished token stream into one flat tree. The lexer reads Keywords and these
 * constants; source_text then pulls every token through the base Parser's input, wrapping each in
 * a CommonTree child of a nil root. No token is checked against any rule, so input of any shape,
 * INVALID tokens included, comes out as a tree.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace AntlrVerilogParser
{
    /// <summary>
    /// Stand-in for the missing ANTLR-generated Verilog parser, written by hand. source_text()
    /// does no grammar work: it returns a nil root whose children are every token of the input
    /// in order, the EOF token last, which is the flat list Verilog2XML, Module, Primitive and
    /// ModuleInstance walk by index. The token type numbers are the ones those classes test.
    /// </summary>
    public class VerilogParser : Parser
    {
        /// <summary>
        /// Matches the ANTLR end-of-input value, which source_text compares with LA(1) to end its
        /// loop.
        /// </summary>
        public const int EOF = -1;
        /// <summary>A character the lexer can not classify.</summary>
        public const int INVALID = 0;
        /// <summary>
        /// Types 4 to 14 are each one fixed character, set by ConsumeAs in the lexer.
        /// </summary>
        public const int SEMI = 4;   // ';'
        public const int LPAREN = 5;   // '('
        public const int COMMA = 6;   // ','
        public const int RPAREN = 7;   // ')'
        public const int L_CURVE = 8;   // '{'
        public const int R_CURVE = 9;   // '}'
        public const int POINT = 10;   // '.'
        /// <summary>
        /// A range such as [7:0] arrives as DOWNTO NUMBER COLON NUMBER R_SQUARE.
        /// </summary>
        public const int DOWNTO = 11;   // '[' (named as in the grammar)
        public const int COLON = 12;   // ':'
        public const int R_SQUARE = 13;   // ']'
        /// <summary>
        /// Only a single = not followed by another =; the keyword assign has the separate type
        /// ASSIGN_KW.
        /// </summary>
        public const int ASSIGN = 14;   // '='
        /// <summary>
        /// Covers 12, 1.5e3, 8'hFF and an unsized 'b1; 4 'b10x1, blank included, is a single
        /// NUMBER.
        /// </summary>
        public const int NUMBER = 15;   // number literal, sized and based ones included
        public const int TRIREG = 16;   // 'trireg'
        public const int STRING = 17;   // string literal
        /// <summary>
        /// Since the whole delay is one token, its parentheses and numbers never appear as LPAREN
        /// or NUMBER; #(.W(8)) is a single DELAY.
        /// </summary>
        public const int DELAY = 18;   // '#' with its delay value or parenthesised list
        /// <summary>
        /// Any name not found in Keywords, including names with digits or $ after the first letter.
        /// </summary>
        public const int ID = 19;   // simple identifier
        public const int AT = 20;   // '@'
        public const int SYSTEM_ID = 21;   // system task or function name, $display
        public const int TRIGGER = 22;   // '->'
        public const int OPERATOR1 = 25;   // + - * / % **
        public const int OPERATOR2 = 26;   // ! ~ ~& ~|
        public const int OPERATOR3 = 29;   // & | ^ ~^ ^~
        /// <summary>
        /// Relational and logical operators share this one type, so only the token text tells them
        /// apart in the tree.
        /// </summary>
        public const int OPERATOR4 = 38;   // == != === !== < <= > >= && ||
        /// <summary>
        /// The ? of a conditional has this type, while its : is COLON, the same type as in a range.
        /// </summary>
        public const int OPERATOR5 = 39;   // << >> <<< >>> ?
        /// <summary>
        /// The token text keeps the leading backslash.
        /// </summary>
        public const int ESCAPED_ID = 52;   // escaped identifier, \name
        // keywords
        public const int MODULE = 67;
        /// <summary>
        /// Keyword types run one after another from MODULE to XOR, each paired with its word in
        /// Keywords; trireg, also a keyword, sits among the punctuation numbers as TRIREG.
        /// </summary>
        public const int MACROMODULE = 68;
        public const int ENDMODULE = 69;
        public const int INPUT = 70;
        public const int OUTPUT = 71;
        public const int INOUT = 72;
        public const int PRIMITIVE = 73;
        public const int ENDPRIMITIVE = 74;
        public const int TABLE = 75;
        public const int ENDTABLE = 76;
        public const int INITIAL = 77;
        public const int ALWAYS = 78;
        public const int FUNCTION = 79;
        public const int ENDFUNCTION = 80;
        public const int TASK = 81;
        public const int ENDTASK = 82;
        public const int SPECIFY = 83;
        public const int ENDSPECIFY = 84;
        public const int INTEGER = 85;
        public const int REAL = 86;
        public const int REALTIME = 87;
        public const int EVENT = 88;
        public const int WIRE = 89;
        public const int TRI = 90;
        public const int TRI1 = 91;
        public const int SUPPLY0 = 92;
        public const int WAND = 93;
        public const int TRIAND = 94;
        public const int TRI0 = 95;
        public const int SUPPLY1 = 96;
        public const int WOR = 97;
        public const int TRIOR = 98;
        public const int UWIRE = 99;
        public const int GENVAR = 100;
        public const int REG = 101;
        public const int TIME = 102;
        public const int AND = 103;
        /// <summary>
        /// Named with _KW so it stays apart from ASSIGN, the = sign.
        /// </summary>
        public const int ASSIGN_KW = 104;
        public const int AUTOMATIC = 105;
        public const int BUF = 106;
        public const int BUFIF0 = 107;
        public const int BUFIF1 = 108;
        public const int CASE = 109;
        public const int CASEX = 110;
        public const int CASEZ = 111;
        public const int CELL = 112;
        public const int CMOS = 113;
        public const int CONFIG = 114;
        public const int DEASSIGN = 115;
        public const int DEFAULT = 116;
        public const int DEFPARAM = 117;
        public const int DESIGN = 118;
        public const int DISABLE = 119;
        public const int EDGE = 120;
        public const int ELSE = 121;
        public const int ENDCASE = 122;
        public const int ENDCONFIG = 123;
        public const int FOR = 124;
        public const int FORCE = 125;
        public const int FOREVER = 126;
        public const int FORK = 127;
        public const int HIGHZ0 = 128;
        public const int HIGHZ1 = 129;
        public const int IF = 130;
        public const int IFNONE = 131;
        public const int INCDIR = 132;
        public const int INCLUDE = 133;
        public const int INSTANCE = 134;
        public const int JOIN = 135;
        public const int LARGE = 136;
        public const int LIBLIST = 137;
        public const int LIBRARY = 138;
        public const int LOCALPARAM = 139;
        public const int MEDIUM = 140;
        public const int NAND = 141;
        public const int NEGEDGE = 142;
        public const int NMOS = 143;
        public const int NOR = 144;
        public const int NOSHOWCANCELLED = 145;
        public const int NOT = 146;
        public const int NOTIF0 = 147;
        public const int NOTIF1 = 148;
        public const int OR = 149;
        public const int PARAMETER = 150;
        public const int PMOS = 151;
        public const int POSEDGE = 152;
        public const int PULL0 = 153;
        public const int PULL1 = 154;
        public const int PULLDOWN = 155;
        public const int GENERATE = 156;
        public const int ENDGENERATE = 157;
        public const int BEGIN = 158;
        public const int END = 159;
        public const int PULLUP = 160;
        public const int PULSESTYLE_ONDETECT = 161;
        public const int PULSESTYLE_ONEVENT = 162;
        public const int RCMOS = 163;
        public const int RELEASE = 164;
        public const int REPEAT = 165;
        public const int RNMOS = 166;
        public const int RPMOS = 167;
        public const int RTRAN = 168;
        public const int RTRANIF0 = 169;
        public const int RTRANIF1 = 170;
        public const int SCALARED = 171;
        public const int SHOWCANCELLED = 172;
        public const int SIGNED = 173;
        public const int SMALL = 174;
        public const int SPECPARAM = 175;
        public const int STRONG0 = 176;
        public const int STRONG1 = 177;
        public const int TRAN = 178;
        public const int TRANIF0 = 179;
        public const int TRANIF1 = 180;
        public const int UNSIGNED = 181;
        public const int USE = 182;
        public const int VECTORED = 183;
        public const int WAIT = 184;
        public const int WEAK0 = 185;
        public const int WEAK1 = 186;
        public const int WHILE = 187;
        public const int XNOR = 188;
        public const int XOR = 189;

        /// <summary>
        /// Keyword text to token type; the lexer gives every other simple name the type ID.
        /// </summary>
        public static readonly Dictionary<string, int> Keywords = new Dictionary<string, int>
        {
            { "trireg", TRIREG }, { "module", MODULE }, { "macromodule", MACROMODULE },
            { "endmodule", ENDMODULE }, { "input", INPUT }, { "output", OUTPUT }, { "inout", INOUT },
            { "primitive", PRIMITIVE }, { "endprimitive", ENDPRIMITIVE }, { "table", TABLE },
            { "endtable", ENDTABLE }, { "initial", INITIAL }, { "always", ALWAYS }, { "function", FUNCTION },
            { "endfunction", ENDFUNCTION }, { "task", TASK }, { "endtask", ENDTASK }, { "specify", SPECIFY },
            { "endspecify", ENDSPECIFY }, { "integer", INTEGER }, { "real", REAL }, { "realtime", REALTIME },
            { "event", EVENT }, { "wire", WIRE }, { "tri", TRI }, { "tri1", TRI1 }, { "supply0", SUPPLY0 },
            { "wand", WAND }, { "triand", TRIAND }, { "tri0", TRI0 }, { "supply1", SUPPLY1 }, { "wor", WOR },
            { "trior", TRIOR }, { "uwire", UWIRE }, { "genvar", GENVAR }, { "reg", REG }, { "time", TIME },
            { "and", AND }, { "assign", ASSIGN_KW }, { "automatic", AUTOMATIC }, { "buf", BUF },
            { "bufif0", BUFIF0 }, { "bufif1", BUFIF1 }, { "case", CASE }, { "casex", CASEX },
            { "casez", CASEZ }, { "cell", CELL }, { "cmos", CMOS }, { "config", CONFIG },
            { "deassign", DEASSIGN }, { "default", DEFAULT }, { "defparam", DEFPARAM }, { "design", DESIGN },
            { "disable", DISABLE }, { "edge", EDGE }, { "else", ELSE }, { "endcase", ENDCASE },
            { "endconfig", ENDCONFIG }, { "for", FOR }, { "force", FORCE }, { "forever", FOREVER },
            { "fork", FORK }, { "highz0", HIGHZ0 }, { "highz1", HIGHZ1 }, { "if", IF }, { "ifnone", IFNONE },
            { "incdir", INCDIR }, { "include", INCLUDE }, { "instance", INSTANCE }, { "join", JOIN },
            { "large", LARGE }, { "liblist", LIBLIST }, { "library", LIBRARY }, { "localparam", LOCALPARAM },
            { "medium", MEDIUM }, { "nand", NAND }, { "negedge", NEGEDGE }, { "nmos", NMOS }, { "nor", NOR },
            { "noshowcancelled", NOSHOWCANCELLED }, { "not", NOT }, { "notif0", NOTIF0 },
            { "notif1", NOTIF1 }, { "or", OR }, { "parameter", PARAMETER }, { "pmos", PMOS },
            { "posedge", POSEDGE }, { "pull0", PULL0 }, { "pull1", PULL1 }, { "pulldown", PULLDOWN },
            { "generate", GENERATE }, { "endgenerate", ENDGENERATE }, { "begin", BEGIN }, { "end", END },
            { "pullup", PULLUP }, { "pulsestyle_ondetect", PULSESTYLE_ONDETECT },
            { "pulsestyle_onevent", PULSESTYLE_ONEVENT }, { "rcmos", RCMOS }, { "release", RELEASE },
            { "repeat", REPEAT }, { "rnmos", RNMOS }, { "rpmos", RPMOS }, { "rtran", RTRAN },
            { "rtranif0", RTRANIF0 }, { "rtranif1", RTRANIF1 }, { "scalared", SCALARED },
            { "showcancelled", SHOWCANCELLED }, { "signed", SIGNED }, { "small", SMALL },
            { "specparam", SPECPARAM }, { "strong0", STRONG0 }, { "strong1", STRONG1 }, { "tran", TRAN },
            { "tranif0", TRANIF0 }, { "tranif1", TRANIF1 }, { "unsigned", UNSIGNED }, { "use", USE },
            { "vectored", VECTORED }, { "wait", WAIT }, { "weak0", WEAK0 }, { "weak1", WEAK1 },
            { "while", WHILE }, { "xnor", XNOR }, { "xor", XOR }
        };

        /// <summary>
        /// The stream is read through the inherited input; source_text consumes it to the end, so a
        /// second call returns a root holding only the EOF node.
        /// </summary>
        public VerilogParser(ITokenStream input)
            : base(input)
        {
        }

        /// <summary>
        /// Carries Start, Stop and Tree as the base return scope defines them; it adds no members
        /// of its own.
        /// </summary>
        public sealed class source_text_return : AstParserRuleReturnScope<CommonTree, IToken>
        {
        }

        /// <summary>
        /// Reads the whole token stream into one flat tree: a nil root holding a node per token,
        /// in order, and the EOF node as its last child.
        /// </summary>
        public source_text_return source_text()
        {
            source_text_return retval = new source_text_return();
            // Taken before anything is consumed, so it is the first token, or the EOF token when
            // the input held nothing but skipped text.
            retval.Start = input.LT(1);

            // A CommonTree built without a token is a nil node, so the root stands for a list and
            // has no text or type of its own.
            CommonTree root = new CommonTree();
            // Each pass wraps the current token and steps past it; for module m; endmodule the
            // children are MODULE, ID, SEMI, ENDMODULE and then EOF, five in all, since the lexer
            // already skipped the whitespace.
            while (input.LA(1) != EOF)
            {
                root.AddChild(new CommonTree(input.LT(1)));
                input.Consume();
            }
            // The loop stops with EOF as LT(1), unconsumed, so it is added here; even empty input
            // gives a root with this one child.
            root.AddChild(new CommonTree(input.LT(1)));

            // LT(-1) is the last token consumed, the one just before EOF.
            retval.Stop = input.LT(-1);
            retval.Tree = root;
            return retval;
        }
    }
}
