// Writes the model as C#: one file per top-level type, in folders by namespace.
using System.Text;

namespace StubGen;

public static class Emitter
{
    public const string Header = "// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.";

    static readonly string[] ListInterfaces = {
        "global::System.Collections.Generic.IEnumerable<", "global::System.Collections.Generic.ICollection<",
        "global::System.Collections.Generic.IList<", "global::System.Collections.Generic.IReadOnlyCollection<",
        "global::System.Collections.Generic.IReadOnlyList<" };

    public static Dictionary<string, string> Emit(Model model)
    {
        model.Prepare();
        var files = new Dictionary<string, string>();
        var usedNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        foreach (var t in model.Types.Values.Where(t => t.Outer == null).OrderBy(t => t.Key, StringComparer.Ordinal))
        {
            var sb = new StringBuilder();
            sb.AppendLine(Header);
            sb.AppendLine("namespace " + t.Ns);
            sb.AppendLine("{");
            EmitType(model, t, sb, "    ");
            sb.AppendLine("}");
            var stem = t.Ns + "/" + t.Name + (t.Arity > 0 ? "_" + t.Arity : "");
            var file = stem + ".cs";
            for (int n = 2; !usedNames.Add(file); n++) file = stem + "." + n + ".cs";
            files[file] = sb.ToString();
        }
        return files;
    }

    static string Vis(TypeModel t) => "public ";

    static void EmitType(Model model, TypeModel t, StringBuilder sb, string ind)
    {
        string name = t.Name + t.TypeParams;
        switch (t.Kind)
        {
            case TKind.Enum:
                sb.Append(ind).Append("public enum ").Append(t.Name).AppendLine();
                sb.Append(ind).AppendLine("{");
                var vals = t.Members.Where(m => m.Kind == MKind.EnumValue || (m.Static && m.Kind is MKind.Property or MKind.Field)).Select(m => m.Name).Distinct().ToList();
                sb.Append(ind).Append("    ").AppendLine(string.Join(", ", vals));
                sb.Append(ind).AppendLine("}");
                return;
            case TKind.Delegate:
                var ds = t.DelegateSig ?? "void()";
                int i = ds.IndexOf('(');
                sb.Append(ind).Append("public delegate ").Append(ds[..i]).Append(' ').Append(name).Append(ds[i..]).AppendLine(";");
                return;
        }
        var bases = new List<string>();
        if (t.Base != null && t.Kind == TKind.Class) bases.Add(t.Base);
        var ifaces = AllInterfaces(model, t);
        bases.AddRange(t.Interfaces.OrderBy(x => x, StringComparer.Ordinal));
        string kw = t.Kind switch { TKind.Struct => "struct", TKind.Interface => "interface", _ => "class" };
        sb.Append(ind).Append("public ").Append(t.Kind == TKind.Interface || t.Kind == TKind.Struct ? "" : "").Append(kw).Append(' ').Append(name);
        if (bases.Count > 0) sb.Append(" : ").Append(string.Join(", ", bases));
        sb.AppendLine();
        sb.Append(ind).AppendLine("{");
        string mi = ind + "    ";
        bool iface = t.Kind == TKind.Interface;
        var members = new List<Member>(t.Members);
        var seenKeys = new HashSet<string>(members.Select(SigKey));
        // a class or struct that implements a library interface gets that interface's members
        if (!iface)
        {
            foreach (var it in ifaces)
                foreach (var m in model.InterfaceMembers(it))
                    if (seenKeys.Add(SigKey(m))) members.Add(m);
        }
        string elem = t.ElementType;
        bool listBacked = !iface && elem != null;
        var emittedList = new HashSet<string>();
        if (listBacked)
        {
            sb.Append(mi).Append("private readonly global::System.Collections.Generic.List<").Append(elem).AppendLine("> items = new();");
            EmitListMembers(t, elem, members, ifaces, sb, mi, emittedList);
        }
        // a base class whose derived classes need a constructor without arguments
        if (t.Kind == TKind.Class && model.NeedsProtectedCtor(t))
            sb.Append(mi).Append("protected ").Append(t.Name).AppendLine("() { }");
        var refless = new HashSet<string>();
        foreach (var m in members.OrderBy(m => (int)m.Kind).ThenBy(m => m.Name, StringComparer.Ordinal).ThenBy(m => m.Key, StringComparer.Ordinal))
        {
            // C# has no overloads that differ only in ref/out: the first stays
            if (m.Kind is MKind.Method or MKind.Ctor && !refless.Add(m.Kind + m.Name + m.Static + "(" + string.Join(",", m.Params.Select(p => (p.RefKind is "ref " or "out " ? "&" : p.RefKind) + p.Type)) + ")")) continue;
            if (listBacked && emittedList.Contains(SigKey(m))) continue;
            EmitMember(model, t, m, sb, mi, iface);
        }
        foreach (var n in t.Nested.Values.OrderBy(n => n.Key, StringComparer.Ordinal))
            EmitType(model, n, sb, mi);
        sb.Append(ind).AppendLine("}");
    }

    public static string SigKey(Member m) => m.Kind switch
    {
        MKind.Method => $"M:{m.Name}`{m.GenericArity}({string.Join(",", m.Params.Select(p => p.Sig))})",
        MKind.Indexer => $"I:({string.Join(",", m.Params.Select(p => p.Sig))})",
        MKind.Ctor => $"C:({string.Join(",", m.Params.Select(p => p.Sig))})",
        MKind.Conversion => $"X:{m.Type}({m.Params[0].Type})",
        _ => "P:" + m.Name,
    };

    static List<string> AllInterfaces(Model model, TypeModel t)
    {
        var res = new List<string>();
        var seen = new HashSet<string>();
        void Walk(IEnumerable<string> list)
        {
            foreach (var i in list)
            {
                if (!seen.Add(i)) continue;
                res.Add(i);
                var it = model.ByRef(i);
                if (it != null) Walk(it.Interfaces);
            }
        }
        Walk(t.Interfaces);
        return res;
    }

    static void EmitListMembers(TypeModel t, string e, List<Member> members, List<string> ifaces, StringBuilder sb, string mi, HashSet<string> done)
    {
        bool has(string p) => ifaces.Any(i => i.StartsWith(p, StringComparison.Ordinal));
        bool list = has("global::System.Collections.Generic.IList<");
        bool coll = list || has("global::System.Collections.Generic.ICollection<");
        bool ro = has("global::System.Collections.Generic.IReadOnlyList<") || has("global::System.Collections.Generic.IReadOnlyCollection<");
        bool en = coll || ro || has("global::System.Collections.Generic.IEnumerable<");
        void Mark(string k) => done.Add(k);
        // members the wrappers call, implemented over the list
        foreach (var m in members)
        {
            var ps = m.Params;
            string k = SigKey(m);
            if (m.Static) continue;
            if (m.Kind == MKind.Property && m.Name == "Count" && m.Type == "int") { Mark(k); }
            else if (m.Kind == MKind.Indexer && ps.Count == 1 && ps[0].Type == "int" && ps[0].RefKind == "")
            {
                sb.Append(mi).Append("public ").Append(m.Type).Append(" this[int index] { get => ").Append(m.Type == e ? "items[index]" : "default").Append(m.Type == e ? "; set => items[index] = value; }" : "; set { } }").AppendLine();
                Mark(k); if (m.Type == e) Mark("I:(int)");
            }
            else if (m.Kind == MKind.Method && m.GenericArity == 0 && ps.All(p => p.RefKind == ""))
            {
                string body = null;
                if (m.Name == "Add" && ps.Count == 1 && ps[0].Type == e) body = m.Type == "void" ? "{ items.Add(p0); }" : m.Type == "int" ? "{ items.Add(p0); return items.Count - 1; }" : m.Type == "bool" ? "{ items.Add(p0); return true; }" : null;
                else if (m.Name == "Insert" && ps.Count == 2 && ps[0].Type == "int" && ps[1].Type == e && m.Type == "void") body = "{ items.Insert(p0, p1); }";
                else if (m.Name == "Remove" && ps.Count == 1 && ps[0].Type == e) body = m.Type == "bool" ? "=> items.Remove(p0);" : m.Type == "void" ? "{ items.Remove(p0); }" : null;
                else if ((m.Name == "RemoveAt" || m.Name == "Delete") && ps.Count == 1 && ps[0].Type == "int" && m.Type == "void") body = "{ items.RemoveAt(p0); }";
                else if (m.Name == "Clear" && ps.Count == 0 && m.Type == "void") body = "{ items.Clear(); }";
                else if (m.Name == "Contains" && ps.Count == 1 && ps[0].Type == e && m.Type == "bool") body = "=> items.Contains(p0);";
                else if (m.Name == "IndexOf" && ps.Count == 1 && ps[0].Type == e && m.Type == "int") body = "=> items.IndexOf(p0);";
                if (body != null)
                {
                    sb.Append(mi).Append("public ").Append(m.Type).Append(' ').Append(m.Name).Append('(').Append(string.Join(", ", ps.Select((p, i) => p.Type + " p" + i))).Append(") ").AppendLine(body);
                    Mark(k);
                }
            }
        }
        if (en || members.Any(m => m.Kind == MKind.Property && m.Name == "Count" && m.Type == "int"))
        {
            sb.Append(mi).AppendLine("public int Count => items.Count;");
            Mark("P:Count");
        }
        if (en || members.Any(m => m.Name == "GetEnumerator"))
        {
            sb.Append(mi).Append("public global::System.Collections.Generic.IEnumerator<").Append(e).AppendLine("> GetEnumerator() => items.GetEnumerator();");
            Mark("M:GetEnumerator`0()");
            if (en) sb.Append(mi).AppendLine("global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();");
        }
        if (coll)
        {
            string ic = "global::System.Collections.Generic.ICollection<" + e + ">";
            if (!done.Contains("M:Add`0(" + e + ")")) sb.Append(mi).Append("void ").Append(ic).Append(".Add(").Append(e).AppendLine(" item) => items.Add(item);");
            if (!done.Contains("M:Remove`0(" + e + ")")) sb.Append(mi).Append("bool ").Append(ic).Append(".Remove(").Append(e).AppendLine(" item) => items.Remove(item);");
            if (!done.Contains("M:Clear`0()")) sb.Append(mi).Append("void ").Append(ic).AppendLine(".Clear() => items.Clear();");
            if (!done.Contains("M:Contains`0(" + e + ")")) sb.Append(mi).Append("bool ").Append(ic).Append(".Contains(").Append(e).AppendLine(" item) => items.Contains(item);");
            sb.Append(mi).Append("void ").Append(ic).Append(".CopyTo(").Append(e).AppendLine("[] array, int index) => items.CopyTo(array, index);");
            sb.Append(mi).Append("bool ").Append(ic).AppendLine(".IsReadOnly => false;");
        }
        if (list)
        {
            string il = "global::System.Collections.Generic.IList<" + e + ">";
            if (!done.Contains("I:(int)")) sb.Append(mi).Append(e).Append(' ').Append(il).AppendLine(".this[int index] { get => items[index]; set => items[index] = value; }");
            if (!done.Contains("M:IndexOf`0(" + e + ")")) sb.Append(mi).Append("int ").Append(il).Append(".IndexOf(").Append(e).AppendLine(" item) => items.IndexOf(item);");
            if (!done.Contains("M:Insert`0(int," + e + ")")) sb.Append(mi).Append("void ").Append(il).Append(".Insert(int index, ").Append(e).AppendLine(" item) => items.Insert(index, item);");
            if (!done.Contains("M:RemoveAt`0(int)")) sb.Append(mi).Append("void ").Append(il).AppendLine(".RemoveAt(int index) => items.RemoveAt(index);");
        }
        if (ro && !done.Contains("I:(int)") && has("global::System.Collections.Generic.IReadOnlyList<"))
            sb.Append(mi).Append(e).Append(" global::System.Collections.Generic.IReadOnlyList<").Append(e).AppendLine(">.this[int index] => items[index];");
    }

    static string ParamList(Member m) => string.Join(", ", m.Params.Select((p, i) => p.RefKind + p.Type + " " + (p.Name ?? "p" + i)));

    static string OutAssign(Member m)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < m.Params.Count; i++)
            if (m.Params[i].RefKind == "out ") sb.Append(m.Params[i].Name ?? "p" + i).Append(" = default; ");
        return sb.ToString();
    }

    static void EmitMember(Model model, TypeModel t, Member m, StringBuilder sb, string mi, bool iface)
    {
        string st = m.Static ? "static " : "";
        string pub = iface && !m.Static ? "" : m.Virtual && !m.Static && t.Kind == TKind.Class ? "public virtual " : "public ";
        string gen = m.GenericArity == 0 ? "" : "<" + string.Join(", ", Enumerable.Range(0, m.GenericArity).Select(i => "TM" + i)) + ">";
        switch (m.Kind)
        {
            case MKind.Ctor:
                if (iface || t.Kind == TKind.Struct && m.Params.Count == 0) return;
                sb.Append(mi).Append("public ").Append(t.Name).Append('(').Append(ParamList(m)).Append(')');
                var bc = model.BaseCtorCall(t, m);
                if (bc != null) sb.Append(" : base(").Append(bc).Append(')');
                sb.Append(" { ").Append(OutAssign(m)).AppendLine("}");
                return;
            case MKind.EnumValue:
                return;
            case MKind.Conversion:
                if (iface) return;
                sb.Append(mi).Append("public static explicit operator ").Append(m.Type).Append('(').Append(m.Params[0].Type).AppendLine(" value) => default;");
                return;
            case MKind.Event:
                sb.Append(mi).Append(pub).Append(st).Append("event ").Append(m.Type).Append(' ').Append(m.Name).AppendLine(";");
                return;
            case MKind.Field:
                if (iface) goto case MKind.Property;
                sb.Append(mi).Append("public ").Append(st).Append(m.Type).Append(' ').Append(m.Name).AppendLine(";");
                return;
            case MKind.Indexer:
                if (iface) { sb.Append(mi).Append(m.Type).Append(" this[").Append(ParamList(m)).Append("] { get; ").Append(m.Setter ? "set; " : "").AppendLine("}"); return; }
                sb.Append(mi).Append("public ").Append(m.Type).Append(" this[").Append(ParamList(m)).Append("] { get => default; ").Append(m.Setter ? "set { } " : "").AppendLine("}");
                return;
            case MKind.Property:
                if (iface && !m.Static) { sb.Append(mi).Append(m.Type).Append(' ').Append(m.Name).Append(" { get; ").Append(m.Setter ? "set; " : "").AppendLine("}"); return; }
                if (!m.Setter && model.KeptInstanceType(m.Type) is string kt)
                {
                    string f = "_" + char.ToLowerInvariant(m.Name[0]) + m.Name[1..];
                    sb.Append(mi).Append("private ").Append(st).Append(m.Type).Append(' ').Append(f).AppendLine(";");
                    sb.Append(mi).Append(pub).Append(st).Append(m.Type).Append(' ').Append(m.Name).Append(" => ").Append(f).Append(" ??= new ").Append(kt).AppendLine("();");
                    return;
                }
                sb.Append(mi).Append(pub).Append(st).Append(m.Type).Append(' ').Append(m.Name).Append(m.Setter ? " { get; set; }" : " { get; }").AppendLine();
                return;
            case MKind.Method:
                sb.Append(mi).Append(pub).Append(st).Append(m.Type).Append(' ').Append(m.Name).Append(gen).Append('(').Append(ParamList(m)).Append(')');
                if (iface && !m.Static) { sb.AppendLine(";"); return; }
                if (!m.Static && t.Kind == TKind.Class) { }
                string outs = OutAssign(m);
                if (m.Type == "void") sb.Append(" { ").Append(outs).AppendLine("}");
                else if (outs.Length == 0) sb.AppendLine(" => default;");
                else sb.Append(" { ").Append(outs).AppendLine("return default; }");
                return;
        }
    }
}
