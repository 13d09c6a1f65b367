// Stands in for the EvroTro API service, which can't be had here: the part of the OData v2 $filter
// language that the import client's queries use (eq, ne, and, or, parentheses, tolower, paths
// through navigation properties, and string, datetime, integer, boolean and null literals).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;

namespace EvroTroApiStandIn
{
    public class Filter
    {
        private static readonly Regex Token = new Regex(@"\G\s*('(?:[^']|'')*'|datetime'[^']*'|-?\d+|[A-Za-z_][\w/]*|[()])");

        private readonly List<string> _tokens;
        private readonly Func<object, string, object> _navigate;
        private int _position;

        private Filter(List<string> tokens, Func<object, string, object> navigate)
        {
            _tokens = tokens;
            _navigate = navigate;
        }

        /// <summary>
        /// Turns the filter text into a function of an entity; navigate gives the value of one
        /// property of an entity, a related entity for a navigation property.
        /// </summary>
        public static Func<object, object> Parse(string text, Func<object, string, object> navigate)
        {
            var matches = Token.Matches(text).Cast<Match>().ToList();
            var filter = new Filter(matches.Select(m => m.Groups[1].Value).ToList(), navigate);
            var expression = filter.Or();
            if (filter._position < filter._tokens.Count || text.Substring(matches.Sum(m => m.Length)).Trim() != "")
            {
                throw new ApiError(400, "BadRequest", "Der Filter ist ungültig: " + text);
            }
            return expression;
        }

        private bool Accept(string token)
        {
            if (_position < _tokens.Count && _tokens[_position] == token)
            {
                _position++;
                return true;
            }
            return false;
        }

        private string Next()
        {
            if (_position == _tokens.Count)
            {
                throw new ApiError(400, "BadRequest", "Der Filter endet zu früh.");
            }
            return _tokens[_position++];
        }

        private void Expect(string token)
        {
            if (Next() != token)
            {
                throw new ApiError(400, "BadRequest", "Im Filter fehlt " + token + ".");
            }
        }

        private Func<object, object> Or()
        {
            var left = And();
            while (Accept("or"))
            {
                var first = left;
                var second = And();
                left = entity => true.Equals(first(entity)) || true.Equals(second(entity));
            }
            return left;
        }

        private Func<object, object> And()
        {
            var left = Comparison();
            while (Accept("and"))
            {
                var first = left;
                var second = Comparison();
                left = entity => true.Equals(first(entity)) && true.Equals(second(entity));
            }
            return left;
        }

        /// <summary>
        /// Only eq and ne are read. gt, lt, ge, le and not, which OData v2 $filter defines, leave
        /// tokens unread, so Parse answers 400 where an OData service would filter.
        /// </summary>
        private Func<object, object> Comparison()
        {
            var left = Primary();
            if (Accept("eq"))
            {
                var right = Primary();
                return entity => AreEqual(left(entity), right(entity));
            }
            if (Accept("ne"))
            {
                var right = Primary();
                return entity => !AreEqual(left(entity), right(entity));
            }
            return left;
        }

        private Func<object, object> Primary()
        {
            var token = Next();
            if (token == "(" || token == "tolower")
            {
                if (token == "tolower")
                {
                    Expect("(");
                }
                var inner = Or();
                Expect(")");
                return token == "(" ? inner : entity => (inner(entity) as string)?.ToLowerInvariant();
            }
            object literal;
            if (token.StartsWith("'"))
            {
                literal = token.Substring(1, token.Length - 2).Replace("''", "'");
            }
            else if (token.StartsWith("datetime'"))
            {
                literal = XmlConvert.ToDateTime(token.Substring(9, token.Length - 10), XmlDateTimeSerializationMode.RoundtripKind);
            }
            else if (char.IsDigit(token.Last()))
            {
                literal = decimal.Parse(token, CultureInfo.InvariantCulture);
            }
            else if (token == "true" || token == "false" || token == "null")
            {
                literal = token == "null" ? null : (object)(token == "true");
            }
            else
            {
                var path = token.Split('/');
                return entity => path.Aggregate(entity, (current, name) => current == null ? null : _navigate(current, name));
            }
            return entity => literal;
        }

        private static bool AreEqual(object left, object right)
        {
            if (left == null || right == null)
            {
                return left == right;
            }
            if (left is decimal || right is decimal)
            {
                return Convert.ToDecimal(left, CultureInfo.InvariantCulture) == Convert.ToDecimal(right, CultureInfo.InvariantCulture);
            }
            return left.Equals(right);
        }
    }
}
