// Stand-in for the accounting system's COM API (AccpacCOMAPI): the browse filters that views and
// the finder take. A filter compares fields with values, joined by AND and OR (AND first) and
// grouped with parentheses:  LOCATION = 0 AND (OPTFIELD = "REGION" OR TYPE >= 6)
// Operators: = != <> < <= > >=. Text values are quoted with " or '. An empty filter passes all.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace AccpacCOMAPI
{
    /// <summary>
    /// Turns a filter string into a record test: a regex splits it into tokens that must follow
    /// each other with nothing unreadable left over, and a recursive-descent Parser nests
    /// delegates, with Or calling And and And calling Comparison, so AND binds tighter. Each
    /// comparison reads the value at field.ID - 1, strips one pair of quotes and checks the sign of
    /// AccpacView.Compare; AND, OR and parentheses are matched ignoring case.
    /// </summary>
    internal static class ViewFilter
    {
        private static readonly Regex Token = new Regex("\\s*(\\(|\\)|<=|>=|<>|!=|=|<|>|\"[^\"]*\"|'[^']*'|[^\\s()=<>!\"']+)");

        public static Func<string[], bool> Parse(AccpacView view, string filter)
        {
            if (string.IsNullOrWhiteSpace(filter))
                return record => true;
            var tokens = new List<string>();
            var position = 0;
            for (var match = Token.Match(filter); match.Success && match.Index == position; match = match.NextMatch())
            {
                tokens.Add(match.Groups[1].Value);
                position = match.Index + match.Length;
            }
            if (filter.Substring(position).Trim().Length > 0)
                view.Fail("Filter cannot be read: " + filter);
            var parser = new Parser { View = view, Tokens = tokens };
            var result = parser.Or();
            if (parser.Next < tokens.Count)
                view.Fail("Filter cannot be read: " + filter);
            return result;
        }

        private class Parser
        {
            public AccpacView View;
            public List<string> Tokens;
            public int Next;

            private bool Accept(string token)
            {
                if (Next < Tokens.Count && Tokens[Next].Equals(token, StringComparison.OrdinalIgnoreCase))
                {
                    ++Next;
                    return true;
                }
                return false;
            }

            private string Take()
            {
                if (Next >= Tokens.Count)
                    View.Fail("Filter ends too soon.");
                return Tokens[Next++];
            }

            public Func<string[], bool> Or()
            {
                var left = And();
                while (Accept("OR"))
                {
                    var a = left;
                    var b = And();
                    left = record => a(record) || b(record);
                }
                return left;
            }

            private Func<string[], bool> And()
            {
                var left = Comparison();
                while (Accept("AND"))
                {
                    var a = left;
                    var b = Comparison();
                    left = record => a(record) && b(record);
                }
                return left;
            }

            private Func<string[], bool> Comparison()
            {
                if (Accept("("))
                {
                    var inner = Or();
                    if (!Accept(")"))
                        View.Fail("Filter misses a closing parenthesis.");
                    return inner;
                }
                var field = View.FieldByName(Take());
                var op = Take();
                var value = Take();
                if (value.Length >= 2 && (value[0] == '"' || value[0] == '\''))
                    value = value.Substring(1, value.Length - 2);
                Func<int, bool> test;
                switch (op)
                {
                    case "=": test = c => c == 0; break;
                    case "!=":
                    case "<>": test = c => c != 0; break;
                    case "<": test = c => c < 0; break;
                    case "<=": test = c => c <= 0; break;
                    case ">": test = c => c > 0; break;
                    case ">=": test = c => c >= 0; break;
                    default: View.Fail("Unknown operator " + op + " in filter."); return null;
                }
                return record => test(AccpacView.Compare(field, record[field.ID - 1], value));
            }
        }
    }
}
