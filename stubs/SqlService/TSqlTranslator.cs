// Stand-in for the SQL web service, which can't be had here: rewrites the few T-SQL forms that
// the project's SQL uses into SQLite SQL. `[name]` quoting and row_number() over SQLite takes as
// they are; rewritten are `top n` (also inside a parenthesised subquery), convert(varchar(n), x,
// style), year(x), month(x) (as the integers 2026, 5, as in T-SQL) and len(x). A case expression
// whose results all hold one of year(), month() or len() is an int in T-SQL, and so becomes an
// integer here too (which a text literal is then compared with as a number).
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlService
{
    public static class TSqlTranslator
    {
        public static string Translate(string sql)
        {
            List<string> toks = Tokenize(sql ?? "");
            var statements = new List<string>();
            int i = 0;
            while (i < toks.Count)
            {
                string stmt = Sequence(toks, ref i, false);
                if (stmt.Trim().Length > 0) statements.Add(stmt);
                if (i < toks.Count) i++;   // the ';' (or a stray ')')
            }
            return string.Join(";", statements);
        }

        private static string Sequence(List<string> toks, ref int i, bool inArgs)
        {
            bool numeric;
            return Sequence(toks, ref i, inArgs, false, out numeric);
        }

        // Translates tokens up to a ')' of the enclosing level (not consumed), a ';' at the top
        // level, a ',' when in an argument list, the `end` of a case expression when in one, or
        // the end. A `top n` of this level becomes a `limit n` at its end. numeric: in a case
        // expression, every result (after then or else) holds year(), month() or len().
        private static string Sequence(List<string> toks, ref int i, bool inArgs, bool inCase, out bool numeric)
        {
            var sb = new StringBuilder();
            string limit = null;
            string lastWord = "";
            int results = 0, numericResults = 0;
            bool inResult = false, resultNumeric = false;
            while (i < toks.Count)
            {
                string t = toks[i];
                if (t == ")" || t == ";" || (inArgs && t == ",")) break;
                string lower = t.ToLowerInvariant();
                if (inCase && lower == "end") break;
                if (inCase && (lower == "when" || lower == "then" || lower == "else"))
                {
                    if (inResult && resultNumeric) numericResults++;
                    inResult = lower != "when";
                    if (inResult) results++;
                    resultNumeric = false;
                }
                if (lower == "case" && lastWord != ".")
                {
                    i++;
                    bool caseNumeric;
                    string body = Sequence(toks, ref i, false, true, out caseNumeric);
                    if (i < toks.Count) i++;   // the end
                    sb.Append(caseNumeric ? "cast(case" + body + "end as integer)" : "case" + body + "end");
                    resultNumeric |= caseNumeric;
                    lastWord = "end";
                    continue;
                }
                if (t == "(")
                {
                    i++;
                    sb.Append('(').Append(Sequence(toks, ref i, false));
                    if (i < toks.Count && toks[i] == ")") { sb.Append(')'); i++; }
                    lastWord = ")";
                    continue;
                }
                if (lower == "top" && (lastWord == "select" || lastWord == "distinct" || lastWord == "all"))
                {
                    int j = NextSignificant(toks, i + 1);
                    bool paren = j < toks.Count && toks[j] == "(";
                    if (paren) j = NextSignificant(toks, j + 1);
                    if (j < toks.Count && Regex.IsMatch(toks[j], @"^\d+$"))
                    {
                        limit = toks[j];
                        if (paren) j = NextSignificant(toks, j + 1);
                        i = j + 1;
                        lastWord = "top";
                        continue;
                    }
                }
                if ((lower == "year" || lower == "month" || lower == "len" || lower == "convert") && lastWord != ".")
                {
                    int j = NextSignificant(toks, i + 1);
                    if (j < toks.Count && toks[j] == "(")
                    {
                        i = j + 1;
                        var args = new List<string>();
                        while (i < toks.Count)
                        {
                            args.Add(Sequence(toks, ref i, true));
                            if (i < toks.Count && toks[i] == ",") { i++; continue; }
                            if (i < toks.Count && toks[i] == ")") i++;
                            break;
                        }
                        sb.Append(Function(lower, args));
                        resultNumeric |= lower != "convert";
                        lastWord = ")";
                        continue;
                    }
                }
                sb.Append(t);
                if (!char.IsWhiteSpace(t[0])) lastWord = lower;
                i++;
            }
            if (inResult && resultNumeric) numericResults++;
            numeric = results > 0 && numericResults == results;
            if (limit == null) return sb.ToString();
            return sb.ToString().TrimEnd() + " limit " + limit;
        }

        private static string Function(string name, List<string> args)
        {
            switch (name)
            {
                case "year": return "cast(strftime('%Y'," + args[0] + ") as integer)";
                case "month": return "cast(strftime('%m'," + args[0] + ") as integer)";
                case "len": return "length(rtrim(" + args[0] + "))";
            }
            // convert(type, x [, style])
            string type = args[0].Trim();
            string value = args.Count > 1 ? args[1] : "null";
            Match m = Regex.Match(type, @"^n?(var)?char\s*\(\s*(\d+)\s*\)$", RegexOptions.IgnoreCase);
            if (!m.Success) return "cast(" + value + " as " + type + ")";
            string len = m.Groups[2].Value;
            if (args.Count > 2)   // a date style: 120 is yyyy-mm-dd hh:mi:ss
                return "substr(coalesce(strftime('%Y-%m-%d %H:%M:%S'," + value + ")," + value + "),1," + len + ")";
            return "substr(cast(" + value + " as text),1," + len + ")";
        }

        private static int NextSignificant(List<string> toks, int j)
        {
            while (j < toks.Count && char.IsWhiteSpace(toks[j][0])) j++;
            return j;
        }

        // Tokens: string literals, [quoted] and "quoted" names, comments and whitespace (each
        // one token, comments as a blank), words, numbers, and single other characters.
        private static List<string> Tokenize(string s)
        {
            var toks = new List<string>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                int start = i;
                if (c == '\'' || c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : c;
                    i++;
                    while (i < s.Length)
                    {
                        if (s[i] == close)
                        {
                            if (close != ']' && i + 1 < s.Length && s[i + 1] == close) { i += 2; continue; }
                            i++;
                            break;
                        }
                        i++;
                    }
                    toks.Add(s.Substring(start, i - start));
                }
                else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-')
                {
                    while (i < s.Length && s[i] != '\n') i++;
                    toks.Add(" ");
                }
                else if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
                {
                    int end = s.IndexOf("*/", i + 2, System.StringComparison.Ordinal);
                    i = end < 0 ? s.Length : end + 2;
                    toks.Add(" ");
                }
                else if (char.IsWhiteSpace(c))
                {
                    while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
                    toks.Add(s.Substring(start, i - start));
                }
                else if (char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#')
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$' || s[i] == '.' && char.IsDigit(c))) i++;
                    toks.Add(s.Substring(start, i - start));
                }
                else
                {
                    toks.Add(c.ToString());
                    i++;
                }
            }
            return toks;
        }
    }
}
