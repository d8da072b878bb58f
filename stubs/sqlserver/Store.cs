// Stand-in for Microsoft SQL Server: runs the statements in one SQLite file, after rewriting only the T-SQL
// forms the project uses (top N, isnull, dbo. before a function, getdate(), identity columns, @@identity,
// scope_identity(), scalar functions declared in the schema). Everything else runs as it is.
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

enum Kind { Int, BigInt, Bit, Float, Decimal, DateTime, NVarChar, Binary }

class Column
{
    public string Name;
    public Kind Kind;
    public int Scale;
}

class Result
{
    public List<Column> Columns;
    public List<object[]> Rows = new();
    public long Count;
}

class Store
{
    const RegexOptions I = RegexOptions.IgnoreCase;
    static readonly Regex Function = new(@"^\s*create\s+function\s+(?:dbo\.)?(\w+)\s*\(((?:[^()]|\([^()]*\))*)\)\s*returns\s.*?\bas\s+begin\s+return\s*(.*?)\s*end\s*;?\s*$", I | RegexOptions.Singleline);
    /// <summary>
    /// Only top with a plain number is rewritten; top with a variable, an expression or percent
    /// reaches SQLite unchanged and fails there, while SQL Server accepts it.
    /// </summary>
    static readonly Regex Top = new(@"\bselect(\s+distinct)?\s+top\s*(?:\(\s*(\d+)\s*\)|(\d+))\s", I);
    readonly string connectionString;
    readonly List<(string Name, string[] Params, string Body)> functions = new();

    public Store(string file, string schemaFile)
    {
        connectionString = new SqliteConnectionStringBuilder { DataSource = file, DefaultTimeout = 30 }.ToString();
        bool fresh = !File.Exists(file);
        using var db = fresh ? Open() : null;
        foreach (var batch in Regex.Split(File.ReadAllText(schemaFile), @"^\s*go\s*$", RegexOptions.Multiline | I))
        {
            var m = Function.Match(Regex.Replace(batch, @"--[^\n]*", ""));
            if (m.Success)
                functions.Add((m.Groups[1].Value, Regex.Matches(m.Groups[2].Value, @"@\w+").Select(x => x.Value).ToArray(), m.Groups[3].Value));
            else if (fresh && batch.Trim() != "")
                foreach (var _ in Execute(db, batch, new())) { }
        }
    }

    public SqliteConnection Open()
    {
        var db = new SqliteConnection(connectionString);
        db.Open();
        using (var c = db.CreateCommand())
        {
            c.CommandText = "pragma journal_mode=wal";
            c.ExecuteNonQuery();
        }
        foreach (var f in functions)
            db.CreateFunction(f.Name, (object[] args) => Call(db, f, args));
        return db;
    }

    object Call(SqliteConnection db, (string Name, string[] Params, string Body) f, object[] args)
    {
        using var c = db.CreateCommand();
        c.CommandText = "select " + Rewrite(f.Body);
        for (int i = 0; i < f.Params.Length && i < args.Length; i++) c.Parameters.AddWithValue(f.Params[i], args[i] ?? DBNull.Value);
        var v = c.ExecuteScalar();
        return v is DBNull ? null : v;
    }

    public IEnumerable<Result> Execute(SqliteConnection db, string sql, Dictionary<string, object> pars)
    {
        foreach (var statement in Statements(sql))
        {
            using var c = db.CreateCommand();
            c.CommandText = statement;
            foreach (var p in pars) c.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
            using var r = c.ExecuteReader();
            var result = new Result();
            if (r.FieldCount == 0)
                result.Count = Math.Max(r.RecordsAffected, 0);
            else
            {
                var decl = new string[r.FieldCount];
                while (r.Read())
                {
                    var row = new object[r.FieldCount];
                    for (int i = 0; i < row.Length; i++)
                    {
                        row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                        if (decl[i] == null && row[i] != null) decl[i] = r.GetDataTypeName(i).ToLowerInvariant();
                    }
                    result.Rows.Add(row);
                }
                result.Columns = Enumerable.Range(0, r.FieldCount).Select(i => Describe(r.GetName(i), decl[i] ?? "", result.Rows, i)).ToList();
                result.Count = result.Rows.Count;
            }
            yield return result;
        }
    }

    /// <summary>The SQL Server type of a column: its declared type where the table gives one, else what its values are.</summary>
    static Column Describe(string name, string decl, List<object[]> rows, int i)
    {
        var values = rows.Select(r => r[i]).Where(v => v != null).ToList();
        var c = new Column { Name = name };
        bool Has(params string[] words) => words.Any(decl.Contains);
        if (values.Any(v => v is byte[])) c.Kind = Kind.Binary;
        else if (Has("bit")) c.Kind = Kind.Bit;
        else if (Has("decimal", "numeric", "money"))
        {
            c.Kind = Kind.Decimal;
            var s = Regex.Match(decl, @",\s*(\d+)\s*\)");
            // the declared scale where the type gives one (SQLite's reader drops it), else the values' own
            c.Scale = s.Success ? int.Parse(s.Groups[1].Value) : Has("money") ? 4
                : values.Select(v => (decimal.GetBits(Convert.ToDecimal(v, CultureInfo.InvariantCulture))[3] >> 16) & 0xFF).DefaultIfEmpty(0).Max();
        }
        else if (Has("date", "time") && values.All(v => v is string t && DateTime.TryParse(t, CultureInfo.InvariantCulture, DateTimeStyles.None, out _)))
        {
            c.Kind = Kind.DateTime;
            foreach (var r in rows)
                if (r[i] != null) r[i] = DateTime.Parse((string)r[i], CultureInfo.InvariantCulture);
        }
        else if (values.Any(v => v is string) || Has("char", "text", "date", "time")) c.Kind = Kind.NVarChar;
        else if (values.Any(v => v is double) || Has("float", "real", "double")) c.Kind = Kind.Float;
        else c.Kind = Has("bigint") || values.Any(v => (long)v > int.MaxValue || (long)v < int.MinValue) ? Kind.BigInt : Kind.Int;
        return c;
    }

    /// <summary>The statements of a batch, split at semicolons outside literals and comments, each rewritten.</summary>
    static IEnumerable<string> Statements(string sql)
    {
        var kept = new List<string>();
        string code = Regex.Replace(sql, @"'(?:[^']|'')*'|--[^\n]*|/\*.*?\*/", m => { kept.Add(m.Value); return "\u0001" + (kept.Count - 1) + "\u0002"; }, RegexOptions.Singleline);
        foreach (var part in Rewrite(code).Split(';'))
            if (part.Trim() != "" && Regex.Replace(part, "\u0001(\\d+)\u0002", "").Trim() != "")
                yield return Regex.Replace(part, "\u0001(\\d+)\u0002", m => kept[int.Parse(m.Groups[1].Value)]);
    }

    static string Rewrite(string s)
    {
        s = Regex.Replace(s, @"\bisnull\s*\(", "ifnull(", I);
        s = Regex.Replace(s, @"\bdbo\.(\w+)\s*\(", "$1(", I);
        s = Regex.Replace(s, @"\bgetdate\s*\(\s*\)", "datetime('now','localtime')", I);
        s = Regex.Replace(s, @"@@identity\b|\bscope_identity\s*\(\s*\)", "last_insert_rowid()", I);
        // The seed and increment given to identity are dropped, so keys start at 1 and step by 1,
        // unlike SQL Server, which honours both.
        s = Regex.Replace(s, @"\bint\s+identity\s*(\(\s*\d+\s*,\s*\d+\s*\))?\s*(not\s+null\s+)?primary\s+key", "integer primary key autoincrement", I);
        for (Match m; (m = Top.Matches(s).LastOrDefault()) != null;)
        {
            int end = ScopeEnd(s, m.Index + m.Length);
            s = s[..end] + " limit " + (m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value) + " " + s[end..];
            s = s[..m.Index] + "select" + m.Groups[1].Value + " " + s[(m.Index + m.Length)..];
        }
        return s;
    }

    /// <summary>Where the select that starts before 'from' ends: its closing parenthesis, a semicolon, or the end.</summary>
    static int ScopeEnd(string s, int from)
    {
        for (int i = from, depth = 0; i < s.Length; i++)
        {
            if (s[i] == '(') depth++;
            else if (s[i] == ')' && depth-- == 0) return i;
            else if (s[i] == ';' && depth == 0) return i;
        }
        return s.Length;
    }
}
