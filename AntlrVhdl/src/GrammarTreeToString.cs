/*
 * Turns ANTLR syntax trees into text in three ways, each walking children left to right, depth
 * first: an indented outline with one node per line, leaf texts joined with nothing between them,
 * and leaf texts each followed by a space, except one call-like shape that is joined tight.
 */
using System;
using Antlr.Runtime;

using Antlr.Runtime.Tree;


namespace Antlr.Vhdl
{
    public static class GrammarTreeToString
    {
        public static string TreeToString(int hlbka,CommonTree tree)
        {
            String vystup = "";
            String textUzla = "";
            int i = 0;
            // The indent is one space per level, so a leaf "x" at depth 2 yields "  x\n".
            for ( i = 0; i < hlbka; i++)
            {
                vystup +=" ";
            }
            if(tree.ChildCount == 0)
            {
                return vystup + tree.Text + "\n";
            }
            // Inner nodes print their token text, which is empty for a node without a token.
            // Leaves use tree.Text as well.
            textUzla = vystup + tree.Text + "\n";
            for(i = 0;i<tree.ChildCount;i++)
            {
                // Each child goes one level deeper and must be a CommonTree, or the cast throws.
                textUzla += TreeToString(hlbka + 1, (CommonTree)tree.GetChild(i));
            }
            return textUzla;
        }

        public static string ToMyString(this ITree tree)
        {
            if (tree.ChildCount == 0)
                return tree.Text;
            else {
                String s = "";
                // Leaves a, (, b and ) give "a(b)", however deeply they are nested.
                for (int i = 0; i < tree.ChildCount; i++ ) {
                    s += ToMyString(tree.GetChild(i)); 
                }
              return s;
            }
        }
        public static string ToMyString2(this ITree tree)
        {
            if (tree.ChildCount == 0)
                return tree.Text + " ";
            else
            {
                // A T_name node whose children are f, (, a T_term and ) becomes "f(x) " through
                // ToMyString, instead of the "f ( x ) " that the loop below would build.
                String s = "";
                // works for simple cases only:
                if (tree.Type == vamsCSharp3Parser.T_name && tree.ChildCount == 4 && 
                    tree.GetChild(2).Type == vamsCSharp3Parser.T_term && tree.GetChild(1).Text == "(" &&
                    tree.GetChild(3).Text == ")") 
                    	s = s + ToMyString(tree) + " ";
                else
                for (int i = 0; i < tree.ChildCount; i++)
                {
                    s += ToMyString2(tree.GetChild(i));
                }
                return s;
            }
        }


    }

    }
