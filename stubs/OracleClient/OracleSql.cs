// Stand-in for System.Data.OracleClient over MySqlConnector/MariaDB: adapts the Oracle SQL text that MariaDB's Oracle mode rejects
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.OracleClient
{
    /// <summary>
    /// 把 MariaDB Oracle 模式不接受的写法改成它接受的写法（引号内文字和注释不动）
    /// </summary>
    internal static class OracleSql
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;

        public static string Rewrite(string sql)
        {
            // 引号内文字和注释先换成占位符 \u0001n\u0002，改写完再放回；'--注释' 补上空格
            var pieces = new List<string>();
            var masked = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                char next = i + 1 < sql.Length ? sql[i + 1] : '\0';
                int end = -1;
                if (c == '\'' || c == '"')
                {
                    end = sql.IndexOf(c, i + 1);
                    while (end > 0 && end + 1 < sql.Length && sql[end + 1] == c)
                    {
                        end = sql.IndexOf(c, end + 2);
                    }
                    end = end < 0 ? sql.Length : end + 1;
                }
                else if (c == '-' && next == '-')
                {
                    end = sql.IndexOf('\n', i);
                    end = end < 0 ? sql.Length : end;
                }
                else if (c == '/' && next == '*')
                {
                    end = sql.IndexOf("*/", i + 2);
                    end = end < 0 ? sql.Length : end + 2;
                }
                if (end < 0)
                {
                    masked.Append(c);
                    continue;
                }
                string piece = sql.Substring(i, end - i);
                pieces.Add(piece.StartsWith("--") && piece.Length > 2 && !char.IsWhiteSpace(piece[2]) ? "-- " + piece.Substring(2) : piece);
                masked.Append('\u0001').Append(pieces.Count - 1).Append('\u0002');
                i = end - 1;
            }
            string s = masked.ToString();
            // Oracle's :name parameters become MySqlConnector's @name, and spaces after the colon
            // are dropped, so ": x" also becomes "@x".
            s = Regex.Replace(s, @":\s*([A-Za-z_]\w*)", "@$1");
            s = Regex.Replace(s, @"(?<![\w.])(\d+)(and|or)\b", "$1 $2", Options);
            s = Regex.Replace(s, @"\bsysdate\s*-\s*(\d+)", "(sysdate - interval $1 day)", Options);
            s = Regex.Replace(s, @"\braise_application_error\s*\(\s*sqlcode\s*,\s*sqlerrm\s*\)", "RESIGNAL", Options);
            // Matches are rewritten last to first, so each splice leaves the indices of earlier
            // matches valid; for example, to_char(5) becomes concat((5)+0e0).
            foreach (Match m in Regex.Matches(s, @"\bto_char\s*\(", Options).Cast<Match>().Reverse())
            {
                // 单参数 to_char(数字)
                var commas = new List<int>();
                int open = m.Index + m.Length - 1, close = Close(s, open, commas);
                if (close > 0 && commas.Count == 0)
                {
                    s = s.Substring(0, m.Index) + "concat((" + s.Substring(open + 1, close - open - 1) + ")+0e0)" + s.Substring(close + 1);
                }
            }
            foreach (Match m in Regex.Matches(s, @"\btrunc\s*\(", Options).Cast<Match>().Reverse())
            {
                // trunc(日期)-trunc(日期) 求天数
                int close = Close(s, m.Index + m.Length - 1, null);
                // Only a "-" followed directly by another trunc( counts: trunc(a)-trunc(b) becomes
                // datediff(trunc(a),trunc(b)).
                Match minus = close < 0 ? Match.Empty : new Regex(@"\G\s*-\s*(?=trunc\s*\()", Options).Match(s, close + 1);
                if (minus.Success)
                {
                    int second = minus.Index + minus.Length, close2 = Close(s, s.IndexOf('(', second), null);
                    s = s.Substring(0, m.Index) + "datediff(" + s.Substring(m.Index, close + 1 - m.Index) + ","
                        + s.Substring(second, close2 + 1 - second) + ")" + s.Substring(close2 + 1);
                }
            }
            s = UpdateSetList(OuterJoin(s));
            return Regex.Replace(s, "\u0001(\\d+)\u0002", m => pieces[int.Parse(m.Groups[1].Value)]);
        }

        /// <summary>
        /// 从 open 处的 '(' 找到配对的 ')'，commas 收集这一层的逗号位置
        /// </summary>
        private static int Close(string s, int open, List<int> commas)
        {
            int depth = 0;
            for (int i = open; i < s.Length; i++)
            {
                if (s[i] == '(')
                {
                    depth++;
                }
                else if (s[i] == ')' && --depth == 0)
                {
                    return i;
                }
                else if (s[i] == ',' && depth == 1)
                {
                    commas?.Add(i);
                }
            }
            return -1;
        }

        /// <summary>
        /// from a, b, c where x = c.y(+) 改成 from (a, b) left join c on x = c.y where 1 = 1
        /// </summary>
        private static string OuterJoin(string s)
        {
            const string condition = @"([\w.]+)\s*=\s*(\w+)\.(\w+)\s*\(\+\)";
            var conditions = Regex.Matches(s, condition).Cast<Match>().ToList();
            // Only the first from … where is rebuilt, but every (+) condition anywhere in the text
            // is matched and then replaced by 1 = 1.
            Match from = Regex.Match(s, @"\bfrom\s+(.*?)\s+where\b", Options);
            if (conditions.Count == 0 || !from.Success)
            {
                return s;
            }
            var inner = new List<string>();
            var joins = new StringBuilder();
            foreach (string table in from.Groups[1].Value.Split(',').Select(t => t.Trim()))
            {
                string alias = Regex.Split(table, @"\s+").Last();
                var on = conditions.Where(c => c.Groups[2].Value.Equals(alias, StringComparison.OrdinalIgnoreCase))
                    .Select(c => c.Groups[1].Value + " = " + alias + "." + c.Groups[3].Value).ToList();
                if (on.Count > 0)
                {
                    joins.Append(" left join " + table + " on " + string.Join(" and ", on));
                }
                else
                {
                    inner.Add(table);
                }
            }
            s = s.Substring(0, from.Groups[1].Index) + "(" + string.Join(", ", inner) + ")" + joins + s.Substring(from.Groups[1].Index + from.Groups[1].Length);
            return Regex.Replace(s, condition, "1 = 1");
        }

        /// <summary>
        /// update t set (a, b) = (select x, y from ...) 改成 set a = (select x from ...), b = (select y from ...)
        /// </summary>
        private static string UpdateSetList(string s)
        {
            Match m = Regex.Match(s, @"\bset\s*\(([^()]*)\)\s*=\s*(\()\s*select\s+", Options);
            if (!m.Success)
            {
                return s;
            }
            var commas = new List<int>();
            int open = m.Groups[2].Index, close = Close(s, open, commas);
            int from = Regex.Matches(s.Substring(0, close), @"\bfrom\b", Options).Cast<Match>().Select(f => f.Index)
                .First(i => i > open && s.Substring(open, i - open).Count(c => c == '(') - s.Substring(open, i - open).Count(c => c == ')') == 1);
            var ends = commas.Where(i => i < from).Concat(new[] { from }).ToList();
            string[] columns = m.Groups[1].Value.Split(',');
            string rest = s.Substring(from, close - from).Trim();
            var sets = new List<string>();
            for (int k = 0; k < columns.Length; k++)
            {
                int start = k == 0 ? m.Index + m.Length : ends[k - 1] + 1;
                sets.Add(columns[k].Trim() + " = (select " + s.Substring(start, ends[k] - start).Trim() + " " + rest + ")");
            }
            return s.Substring(0, m.Index) + "set " + string.Join(", ", sets) + UpdateSetList(s.Substring(close + 1));
        }
    }
}
