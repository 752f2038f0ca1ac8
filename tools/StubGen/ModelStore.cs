// The set of library types, with look-ups the emitter and the inference use.
namespace StubGen;

public sealed class Model
{
    public Dictionary<string, TypeModel> Types = new();          // top-level and nested, by Key
    public HashSet<string> Namespaces = new();                     // library namespaces
    public Dictionary<string, List<Member>> ImplMembers = new();   // interface Ref -> members that src classes implement

    public IEnumerable<TypeModel> All => Types.Values;

    public static string StripArgs(string r)
    {
        if (r.StartsWith("global::")) r = r[8..];
        return r;
    }

    // Parses "global::A.B.C<X, Y>.D" into the model type, or null if it isn't a library type.
    public TypeModel ByRef(string r)
    {
        if (r == null) return null;
        r = StripArgs(r);
        // split at top-level dots, count generic args per segment
        var segs = new List<(string name, int arity)>();
        int depth = 0, start = 0, arity = 0; string cur = null;
        for (int i = 0; i <= r.Length; i++)
        {
            char c = i < r.Length ? r[i] : '.';
            if (c == '<') { if (depth == 0) { cur = r[start..i]; arity = 1; } depth++; }
            else if (c == '>') depth--;
            else if (c == ',' && depth == 1) arity++;
            else if ((c == '.' && depth == 0))
            {
                segs.Add((cur ?? r[start..i], cur == null ? 0 : arity));
                cur = null; arity = 0; start = i + 1;
            }
            else if (c == '[' && depth == 0) return null; // arrays are not library types
            else if (c == '?' && depth == 0) { r = r[..i]; i = r.Length - 1; }
        }
        // find longest namespace prefix
        for (int n = segs.Count - 1; n >= 1; n--)
        {
            string ns = string.Join(".", segs.Take(n).Select(s => s.name));
            if (!Namespaces.Contains(ns)) continue;
            string key = ns + "." + segs[n].name + (segs[n].arity > 0 ? "`" + segs[n].arity : "");
            for (int k = n + 1; k < segs.Count; k++) key += "+" + segs[k].name + (segs[k].arity > 0 ? "`" + segs[k].arity : "");
            return Types.GetValueOrDefault(key);
        }
        return null;
    }

    public List<Member> InterfaceMembers(string iref)
    {
        var res = new List<Member>();
        var t = ByRef(iref);
        if (t != null)
        {
            res.AddRange(t.Members.Where(m => !m.Static && m.Kind != MKind.Ctor));
            foreach (var sub in t.Interfaces) res.AddRange(InterfaceMembers(sub));
            if (ImplMembers.TryGetValue(t.Key, out var im)) res.AddRange(im);
        }
        return res;
    }

    public bool HasPublicDefaultCtor(TypeModel t)
    {
        if (t.Kind != TKind.Class) return false;
        var ctors = t.Members.Where(m => m.Kind == MKind.Ctor).ToList();
        return ctors.Count == 0 || ctors.Any(c => c.Params.Count == 0);
    }

    public string KeptInstanceType(string typeRef)
    {
        var t = ByRef(typeRef);
        if (t == null || t.Kind != TKind.Class || !HasPublicDefaultCtor(t)) return null;
        return typeRef;
    }

    HashSet<string> baseKeys;
    public void Prepare()
    {
        baseKeys = new HashSet<string>();
        foreach (var t in Types.Values)
            if (t.Base != null && ByRef(t.Base) is TypeModel b) baseKeys.Add(b.Key);
    }

    public bool NeedsProtectedCtor(TypeModel t) =>
        baseKeys.Contains(t.Key) && !HasPublicDefaultCtor(t);

    public string BaseCtorCall(TypeModel t, Member ctor) => null;

    public bool IsAncestor(TypeModel a, TypeModel d)
    {
        // is a a base (transitively) of d?
        var seen = new HashSet<string>();
        for (var x = d; x != null && seen.Add(x.Key); x = ByRef(x.Base))
            if (x == a) return true;
        return false;
    }
}
