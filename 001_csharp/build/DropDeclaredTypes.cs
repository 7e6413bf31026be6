/*
 * Collects the namespace-qualified names of top-level types declared in the project's sources
 * outside the intermediate directory, after blanking their comments and literals. It then deletes
 * each matching top-level class, enum or struct from every generated file, together with its
 * attribute and doc-comment lines, down to its closing brace. All declarations go into one shared
 * set before any generated file is edited. A generated file is rewritten only when a type was
 * removed from it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

/// <summary>
/// Drops from protoc's C# output every top-level type and holder that a checked-in, compiled .cs file of the
/// project declares in the same namespace, so that the first commit's classes are the ones built.
/// </summary>
public class DropDeclaredTypes : Task
{
    [Required] public ITaskItem[] Generated { get; set; }
    [Required] public ITaskItem[] Sources { get; set; }
    [Required] public string IntermediateDir { get; set; }

    public override bool Execute()
    {
        // Full paths let the prefix test below also exclude relatively specified sources under the
        // intermediate directory.
        var obj = Path.GetFullPath(IntermediateDir);
        var declared = new HashSet<string>();
        foreach (var source in Sources.Select(s => Path.GetFullPath(s.ItemSpec)).Where(p => !p.StartsWith(obj)))
            Declare(Strip(File.ReadAllText(source)), declared);
        foreach (var file in Generated.Select(g => g.ItemSpec).Distinct())
        {
            var lines = File.ReadAllLines(file).ToList();
            var nsLine = lines.FirstOrDefault(l => l.StartsWith("namespace "));
            // Both "namespace Foo.Bar {" and "namespace Foo.Bar;" give "Foo.Bar".
            var ns = nsLine == null ? "" : nsLine.Substring(10).TrimEnd('{', ' ', ';');
            var indent = nsLine == null ? "" : "  ";
            // Anchoring at the namespace indent means only top-level declarations match, because
            // nested types are indented deeper.
            var type = new Regex("^" + indent + @"(?:public|internal) (?:(?:static|sealed|abstract|partial) )*(?:class|enum|struct) (\w+)");
            var dropped = 0;
            for (var i = 0; i < lines.Count; i++)
            {
                var match = type.Match(lines[i]);
                if (!match.Success || !declared.Contains(Qualify(ns, match.Groups[1].Value)))
                    continue;
                var start = i;
                // Attributes and doc comments directly above the type are removed with it.
                while (start > 0 && (lines[start - 1].StartsWith(indent + "[") || lines[start - 1].StartsWith(indent + "///")))
                    start--;
                // The type ends at the first closing brace at its own indent, since its members'
                // braces sit deeper.
                var end = lines.FindIndex(i, l => l == indent + "}");
                lines.RemoveRange(start, end - start + 1);
                // After the loop's increment, scanning resumes at the line that moved into the
                // removed block's place.
                i = start - 1;
                dropped++;
            }
            if (dropped > 0)
                File.WriteAllLines(file, lines);
        }
        return true;
    }

    private static string Qualify(string ns, string name) => ns.Length == 0 ? name : ns + "." + name;

    /// <summary>The code of a C# file without its comments and the contents of its string and char literals.</summary>
    private static string Strip(string s)
    {
        var sb = new StringBuilder();
        for (var i = 0; i < s.Length;)
        {
            if (s[i] == '/' && i + 1 < s.Length && s[i + 1] == '/')
                while (i < s.Length && s[i] != '\n') i++;
            else if (s[i] == '/' && i + 1 < s.Length && s[i + 1] == '*')
            {
                var end = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                i = end < 0 ? s.Length : end + 2;
            }
            else if (s[i] == '"' || s[i] == '\'')
            {
                var verbatim = i > 0 && s[i - 1] == '@';
                var quote = s[i++];
                while (i < s.Length && s[i] != quote)
                    i += !verbatim && s[i] == '\\' ? 2 : 1;
                i++;
                // Each literal becomes an empty string, so braces, semicolons or keywords inside
                // it are never tokenised.
                sb.Append(" \"\" ");
            }
            else
                sb.Append(s[i++]);
        }
        return sb.ToString();
    }

    /// <summary>Adds the namespace-qualified names of the top-level types that the code declares.</summary>
    private static void Declare(string code, HashSet<string> declared)
    {
        // Dotted names stay single tokens, so in "namespace A.B" the next token is "A.B".
        var tokens = Regex.Matches(code, @"[A-Za-z_@][\w.]*|[{};]").Cast<Match>().Select(m => m.Value).ToList();
        var scopes = new Stack<string>(); // a namespace's name, or null for any other brace
        var fileNs = "";
        string pendingNs = null;
        var pendingType = false;
        for (var i = 0; i < tokens.Count; i++)
        {
            var token = tokens[i];
            // A type counts as top-level only when every enclosing brace belongs to a namespace.
            var topLevel = scopes.All(s => s != null);
            if (token == "namespace" && i + 2 < tokens.Count)
            {
                // A semicolon after the name marks a file-scoped namespace; otherwise the name
                // waits for its opening brace.
                if (tokens[i + 2] == ";") fileNs = tokens[i + 1];
                else pendingNs = tokens[i + 1];
                i++;
            }
            else if (topLevel && !pendingType && (token == "class" || token == "struct" || token == "interface"
                     || token == "enum" || token == "record") && i + 1 < tokens.Count)
            {
                // For "record class Foo" or "record struct Foo" the name is the third token.
                var name = tokens[i + 1] == "class" || tokens[i + 1] == "struct" ? tokens[i + 2] : tokens[i + 1];
                // A stack enumerates innermost first, so Reverse gives outer-to-inner order:
                // fileNs "A" inside block "B.C" gives "A.B.C".
                var ns = string.Join(".", new[] { fileNs }.Concat(scopes.Reverse()).Where(n => n.Length > 0));
                declared.Add(Qualify(ns, name));
                // Later keywords in the same header, such as "class" in a "where T : class"
                // constraint, are ignored until its body or semicolon.
                pendingType = true;
            }
            else if (token == "{")
            {
                scopes.Push(pendingNs);
                pendingNs = null;
                pendingType = false;
            }
            else if (token == "}" && scopes.Count > 0)
                scopes.Pop();
            else if (token == ";")
                pendingType = false;
        }
    }
}
