/*
 * Evaluates an integer expression by splitting the text into tokens and descending through one
 * method per precedence level: Sum handles + and -, Product handles * / mod, Power a single **,
 * and Primary handles unary minus, parentheses, literals and names looked up in the given values.
 * All of them share the token list and a cursor that Next advances. TryEvaluate turns a
 * FormatException or DivideByZeroException into false.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace VHDL2XML
{
    /// <summary>
    /// Evaluates the integer expressions that stand in index ranges and generic values ("N-1",
    /// "2**WIDTH-1", "(N+1)/2"): literals, names of known generics, + - * / mod ** and
    /// parentheses.
    /// </summary>
    internal class IntegerExpression
    {
        private List<string> _Tokens = new List<string>();
        private int _Position = 0;
        private Dictionary<string, int> _Values;

        private IntegerExpression(string text, Dictionary<string, int> values)
        {
            // The alternatives are tried in order, so "**" becomes one token before "*" can match;
            // "2**W-1" gives 2, **, W, -, 1.
            foreach (Match token in Regex.Matches(text, @"\*\*|\w+|\S"))
                _Tokens.Add(token.Value);
            _Values = values;
        }

        /// <summary>
        /// False for a null text, an unknown name or anything else this grammar doesn't cover.
        /// </summary>
        public static bool TryEvaluate(string text, Dictionary<string, int> values, out int result)
        {
            result = 0;
            if (text == null)
                return false;
            IntegerExpression expression = new IntegerExpression(text, values);
            try
            {
                result = expression.Sum();
            }
            catch (FormatException)
            {
                return false;
            }
            catch (DivideByZeroException)
            {
                return false;
            }
            // Tokens left over after a complete expression, as in "N-1 x" or a second "**", make
            // the result false.
            return expression._Position == expression._Tokens.Count;
        }

        private bool Peek(string token)
        {
            return _Position < _Tokens.Count && String.Equals(_Tokens[_Position], token, StringComparison.OrdinalIgnoreCase);
        }

        private string Next()
        {
            // Running out of tokens, including on an empty text, ends the evaluation as a failure.
            if (_Position == _Tokens.Count)
                throw new FormatException("unexpected end of expression");
            return _Tokens[_Position++];
        }

        private int Sum()
        {
            int value = Product();
            while (Peek("+") || Peek("-"))
                value = Next() == "+" ? value + Product() : value - Product();
            return value;
        }

        private int Product()
        {
            int value = Power();
            while (Peek("*") || Peek("/") || Peek("mod"))
            {
                string op = Next();
                int right = Power();
                // Any operator other than * and / is mod, whatever its case; division truncates,
                // so "(N+1)/2" with N = 8 gives 9/2 = 4.
                value = op == "*" ? value * right : op == "/" ? value / right : value % right;
            }
            return value;
        }

        private int Power()
        {
            int value = Primary();
            if (Peek("**"))
            {
                Next();
                value = (int)Math.Pow(value, Primary());
            }
            return value;
        }

        private int Primary()
        {
            string token = Next();
            int value;
            // Unary minus applies to the next primary alone, before any **: "-2**2" gives (-2)**2
            // = 4.
            if (token == "-")
                return -Primary();
            if (token == "(")
            {
                value = Sum();
                if (Next() != ")")
                    throw new FormatException("')' expected");
                return value;
            }
            // A number is parsed first; a word is then looked up in values, whose comparer decides
            // whether case matters.
            if (Int32.TryParse(token, out value) || _Values.TryGetValue(token, out value))
                return value;
            throw new FormatException("unknown name " + token);
        }
    }
}
