// Inference, part 2: types, their names, namespaces, kinds and text.
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace StubGen;

public sealed partial class Inference
{
    // ---------------------------------------------------------------- symbols <-> model

    public TypeModel Lib(ITypeSymbol t)
    {
        if (t is not INamedTypeSymbol nt || t.TypeKind == TypeKind.Error) return null;
        if (!nt.DeclaringSyntaxReferences.Any(r => StubTrees.Contains(r.SyntaxTree))) return null;
        return Model.ByRef(nt.OriginalDefinition.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat));
    }

    bool IsSrcType(ITypeSymbol t) =>
        t.DeclaringSyntaxReferences.Any() && !t.DeclaringSyntaxReferences.Any(r => StubTrees.Contains(r.SyntaxTree));

    // The C# text for a type in a library signature; null when unknown (error, pointer, ...).
    public string Text(ITypeSymbol t)
    {
        if (t == null || t.TypeKind == TypeKind.Error) return null;
        switch (t)
        {
            case IPointerTypeSymbol or IFunctionPointerTypeSymbol: return null;
            case IDynamicTypeSymbol: return "object";
            case ITypeParameterSymbol: return null;
            case IArrayTypeSymbol a:
                var e = Text(a.ElementType);
                return e == null ? null : e + "[" + new string(',', a.Rank - 1) + "]";
            case INamedTypeSymbol nt:
                if (nt.IsAnonymousType || nt.IsTupleType && nt.TupleElements.Any(x => Text(x.Type) == null)) return null;
                if (IsSrcType(nt))
                {
                    // a src type: its nearest library or framework base or interface
                    for (var b = nt.BaseType; b != null; b = b.BaseType)
                        if (!IsSrcType(b) && b.SpecialType != SpecialType.System_Object) return Text(b);
                    foreach (var i in nt.AllInterfaces)
                        if (!IsSrcType(i) && Text(i) is string it) return it;
                    return nt.TypeKind == TypeKind.Struct ? null : "object";
                }
                if (nt.IsGenericType)
                {
                    foreach (var a in nt.TypeArguments) if (Text(a) == null) return null;
                    if (nt.OriginalDefinition.SpecialType == SpecialType.System_Nullable_T) return Text(nt.TypeArguments[0]) + "?";
                }
                var s = nt.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat);
                if (nt.IsGenericType)
                {
                    // rebuild with mapped arguments
                    var def = nt.ConstructedFrom.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat);
                    int lt = def.IndexOf('<');
                    if (nt.ContainingType == null && lt > 0)
                        s = def[..lt] + "<" + string.Join(", ", nt.TypeArguments.Select(Text)) + ">";
                }
                return Simplify(s);
        }
        return null;
    }

    static string Simplify(string s) => s switch
    {
        "global::System.IntPtr" => "nint",
        "global::System.UIntPtr" => "nuint",
        _ => s,
    };

    static bool IsIntegral(ITypeSymbol t) => t != null && t.SpecialType is SpecialType.System_Int32 or SpecialType.System_Int64 or SpecialType.System_Int16
        or SpecialType.System_Byte or SpecialType.System_UInt32 or SpecialType.System_UInt64 or SpecialType.System_UInt16 or SpecialType.System_SByte;

    // ---------------------------------------------------------------- creating types

    public TypeModel Ensure(string ns, string name, int arity, TKind kind, bool firm = false)
    {
        AddNs(ns);
        string key = ns + "." + name + (arity > 0 ? "`" + arity : "");
        if (Model.Types.TryGetValue(key, out var t)) return t;
        t = new TypeModel { Ns = ns, Name = name, Arity = arity, Kind = kind, KindFirm = firm, NsConfirmed = qual.ContainsKey(ns + "." + name), Origin = CurrentDiag };
        Model.Types[key] = t;
        Changed();
        return t;
    }

    public TypeModel EnsureNested(TypeModel outer, string name, int arity, TKind kind)
    {
        string key = outer.Key + "+" + name + (arity > 0 ? "`" + arity : "");
        if (Model.Types.TryGetValue(key, out var t)) return t;
        t = new TypeModel { Ns = outer.Ns, Outer = outer, Name = name, Arity = arity, Kind = kind, Origin = CurrentDiag };
        outer.Nested[name + (arity > 0 ? "`" + arity : "")] = t;
        Model.Types[key] = t;
        Changed();
        return t;
    }

    static TKind GuessKind(string name, SyntaxNode ctx)
    {
        if (ctx?.Parent is SimpleBaseTypeSyntax sbt && sbt.Parent is BaseListSyntax bl)
        {
            if (bl.Types.IndexOf(sbt) > 0 || bl.Parent is InterfaceDeclarationSyntax or StructDeclarationSyntax) return TKind.Interface;
        }
        if (name.Length > 2 && name[0] == 'I' && char.IsUpper(name[1]) && char.IsLower(name[2])) return TKind.Interface;
        return TKind.Class;
    }

    static bool FirmKind(SyntaxNode ctx) =>
        ctx?.Parent is SimpleBaseTypeSyntax || ctx?.Parent is ObjectCreationExpressionSyntax;

    // the library namespace that a wrapper's namespace mirrors: GarvaLin.WrpNs_Pdf.WrpNs_Text -> Aspose.Pdf.Text
    static string MirrorNs(SyntaxNode n)
    {
        var nsd = n.Ancestors().OfType<BaseNamespaceDeclarationSyntax>().Select(x => x.Name.ToString()).Reverse();
        var full = string.Join(".", nsd);
        var parts = full.Split('.').Where(p => p.StartsWith("WrpNs_")).Select(p => p[6..]).ToList();
        if (parts.Count == 0 || parts[0] != "Pdf") return null;
        return "Aspose." + string.Join(".", parts);
    }

    string PickNamespace(string name, SyntaxNode at)
    {
        var us = (fileUsings.GetValueOrDefault(at.SyntaxTree) ?? new()).Where(u => IsLibNs(u) && Model.Namespaces.Contains(u)).Distinct().ToList();
        // a type of that name that the model has already, in one of the usings
        foreach (var u in us)
            if (Model.Types.ContainsKey(u + "." + name)) return u;
        var scored = us.Select(u => (u, score: qual.Where(kv => kv.Key == u + "." + name || kv.Key.StartsWith(u + "." + name + ".")).Sum(kv => kv.Value)))
            .Where(x => x.score > 0).OrderByDescending(x => x.score).ToList();
        if (scored.Count > 0) return scored[0].u;
        // named elsewhere under a namespace this file does not import: the file lacks a using (mend in src)
        var elsewhere = Model.Namespaces.Where(n => Model.Types.ContainsKey(n + "." + name) || qual.ContainsKey(n + "." + name)).ToList();
        if (elsewhere.Count > 0) { Notes.Add($"{at.SyntaxTree.FilePath}: '{name}' is {string.Join(" or ", elsewhere.Select(e => e + "." + name))}, not imported here"); return null; }
        if (bclNames.Contains(name)) { Notes.Add($"{at.SyntaxTree.FilePath}: '{name}' is a framework type not imported here"); return null; }
        var mirror = MirrorNs(at);
        if (mirror != null && us.Contains(mirror)) return mirror;
        if (us.Contains("Aspose.Pdf")) return "Aspose.Pdf";
        return us.FirstOrDefault();
    }

    void MissingSimpleType(SimpleNameSyntax sn)
    {
        string name = sn.Identifier.ValueText;
        int arity = sn is GenericNameSyntax g ? g.TypeArgumentList.Arguments.Count : 0;
        var ns = PickNamespace(name, sn);
        if (ns == null) return;
        if (Model.Namespaces.Contains(ns + "." + name)) { Notes.Add($"{sn.SyntaxTree.FilePath}: '{name}' names the namespace {ns}.{name}, which a using does not reach"); return; }
        var t = Ensure(ns, name, arity, GuessKind(name, sn), FirmKind(sn));
        if (FirmKind(sn) && !t.KindFirm) { t.KindFirm = true; }
    }

    // segments of a dotted name: (name, arity, node)
    static List<(string name, int arity, SimpleNameSyntax node)> Segments(SyntaxNode chain)
    {
        var res = new List<(string, int, SimpleNameSyntax)>();
        void Walk(SyntaxNode n)
        {
            switch (n)
            {
                case QualifiedNameSyntax q: Walk(q.Left); Walk(q.Right); break;
                case MemberAccessExpressionSyntax m: Walk(m.Expression); Walk(m.Name); break;
                case AliasQualifiedNameSyntax a: Walk(a.Name); break;
                case SimpleNameSyntax s: res.Add((s.Identifier.ValueText, s is GenericNameSyntax g ? g.TypeArgumentList.Arguments.Count : 0, s)); break;
                default: res.Add((null, 0, null)); break;
            }
        }
        Walk(chain);
        return res;
    }

    static SyntaxNode ChainTop(SyntaxNode n)
    {
        while (n.Parent is QualifiedNameSyntax q && q.Left == n || n.Parent is MemberAccessExpressionSyntax m && m.Expression == n
               || n.Parent is AliasQualifiedNameSyntax a && a.Name == n || n.Parent is QualifiedNameSyntax q2 && q2.Right == n
               || n.Parent is MemberAccessExpressionSyntax m2 && m2.Name == n)
            n = n.Parent;
        return n;
    }

    void MissingQualified(SyntaxNode node)
    {
        var top = ChainTop(node);
        bool typeCtx = top is QualifiedNameSyntax or AliasQualifiedNameSyntax;
        var segs = Segments(top);
        if (segs.Any(s => s.name == null)) return;
        int i = 0;
        string ns = "";
        // a leading alias or partial name that binds to a namespace (`using Plugins = Aspose.Pdf.Plugins;`)
        var sm = SM(node.SyntaxTree);
        for (int k = segs.Count - 2; k >= 0; k--)
        {
            SyntaxNode prefix = segs[k].node;
            while (prefix.Parent is QualifiedNameSyntax q && q.Right == prefix || prefix.Parent is MemberAccessExpressionSyntax m && m.Name == prefix) prefix = prefix.Parent;
            if (sm.GetSymbolInfo(prefix).Symbol is INamespaceSymbol nsym || sm.GetAliasInfo(segs[k].node)?.Target is INamespaceSymbol nsa && (nsym = nsa) != null)
            {
                if (k == 0 || prefix != segs[k].node) { ns = nsym.ToDisplayString(); i = k + 1; }
                break;
            }
        }
        // namespaces first
        for (; i < segs.Count; i++)
        {
            var cand = (ns.Length > 0 ? ns + "." : "") + segs[i].name;
            if (segs[i].arity == 0 && (Model.Namespaces.Contains(cand) || cand == "Aspose")) ns = cand;
            else break;
        }
        if (!IsLibNs(ns) || i >= segs.Count) return;
        // the name right after the namespace: a type, unless the qualified index says it is a namespace
        // (a further type below it)
        while (i < segs.Count - 1 && segs[i].arity == 0 && LooksLikeNamespace(ns + "." + segs[i].name, segs[i].name))
        {
            ns += "." + segs[i].name;
            AddNs(ns);
            i++;
        }
        var first = segs[i];
        var t = Ensure(ns, first.name, first.arity, GuessKind(first.name, typeCtx && i == segs.Count - 1 ? top : null), typeCtx && i == segs.Count - 1 && FirmKind(top));
        if (typeCtx)
            for (int k = i + 1; k < segs.Count; k++)
                t = EnsureNested(t, segs[k].name, segs[k].arity, GuessKind(segs[k].name, k == segs.Count - 1 ? top : null));
    }

    bool LooksLikeNamespace(string full, string name)
    {
        if (Model.Namespaces.Contains(full)) return true;
        if (usingOnly.Contains(full)) return false;
        return false;
    }

    void MissingNested(SyntaxNode node)
    {
        // 'X' does not exist in the type 'Y'
        if (node is not SimpleNameSyntax sn) return;
        ExpressionOrType left = null;
        if (sn.Parent is QualifiedNameSyntax q && q.Right == sn) left = q.Left;
        else if (sn.Parent is MemberAccessExpressionSyntax m && m.Name == sn) left = m.Expression;
        if (left == null) return;
        var sym = SM(sn.SyntaxTree).GetSymbolInfo(left.Node).Symbol as ITypeSymbol;
        var owner = Lib(sym);
        if (owner == null) return;
        EnsureNested(owner, sn.Identifier.ValueText, sn is GenericNameSyntax g ? g.TypeArgumentList.Arguments.Count : 0, GuessKind(sn.Identifier.ValueText, ChainTop(sn)));
    }

    sealed class ExpressionOrType
    {
        public SyntaxNode Node;
        public static implicit operator ExpressionOrType(SyntaxNode n) => new() { Node = n };
    }

    void GenericArity(SyntaxNode node)
    {
        var sn = node as SimpleNameSyntax ?? node.DescendantNodesAndSelf().OfType<SimpleNameSyntax>().FirstOrDefault();
        if (sn == null) return;
        int arity = sn is GenericNameSyntax g ? g.TypeArgumentList.Arguments.Count : 0;
        var info = SM(sn.SyntaxTree).GetSymbolInfo(sn);
        var existing = (info.Symbol ?? info.CandidateSymbols.FirstOrDefault()) as ITypeSymbol;
        var t = Lib(existing);
        if (t == null) return;
        if (t.Outer != null) EnsureNested(t.Outer, t.Name, arity, t.Kind);
        else Ensure(t.Ns, t.Name, arity, t.Kind);
    }

    void SetKind(TypeModel t, TKind k, bool firm = true)
    {
        if (t == null || t.Kind == k) { if (t != null && firm) t.KindFirm = true; return; }
        if (t.KindFirm && firm == false) return;
        if (t.KindFirm && k == TKind.Enum && t.Members.Any(m => !m.Static || m.Kind == MKind.Ctor)) return;
        t.Kind = k;
        t.KindFirm = firm;
        if (k != TKind.Class) t.Base = null;
        Changed();
    }

    void MakeKind(SyntaxNode node, TKind k)
    {
        var ts = node as TypeSyntax ?? node.DescendantNodesAndSelf().OfType<TypeSyntax>().FirstOrDefault();
        if (ts == null) return;
        SetKind(Lib(SM(ts.SyntaxTree).GetTypeInfo(ts).Type), k);
    }

    void NewOnInterface(SyntaxNode node)
    {
        var oc = node.AncestorsAndSelf().OfType<ObjectCreationExpressionSyntax>().FirstOrDefault();
        if (oc == null) return;
        var t = Lib(SM(oc.SyntaxTree).GetTypeInfo(oc.Type).Type);
        if (t != null && t.Kind == TKind.Interface) SetKind(t, TKind.Class);
    }

    void MakeKindOfExpr(Diagnostic d, SyntaxNode node, TKind k)
    {
        var sm = SM(node.SyntaxTree);
        foreach (var n in node.DescendantNodesAndSelf().OfType<TypeSyntax>().Take(3))
        {
            var t = Lib(sm.GetTypeInfo(n).Type);
            if (t != null) { SetKind(t, k); return; }
        }
        if (node is ExpressionSyntax e)
        {
            var ti = sm.GetTypeInfo(e);
            SetKind(Lib(ti.ConvertedType) ?? Lib(ti.Type), k);
        }
    }

    void NamespaceUsedAsType(Diagnostic d, SyntaxNode node)
    {
        var msg = d.GetMessage();
        var m = System.Text.RegularExpressions.Regex.Match(msg, @"'([A-Za-z0-9_.]+)' is a namespace but is used like a type");
        if (!m.Success) return;
        var full = m.Groups[1].Value;
        if (!IsLibNs(full) || Model.Types.Values.Any(t => t.Ns == full)) return;
        Model.Namespaces.Remove(full);
        int i = full.LastIndexOf('.');
        Ensure(full[..i], full[(i + 1)..], 0, TKind.Class);
        Changed();
    }

    void Ambiguous(Diagnostic d, SyntaxNode node)
    {
        var m = System.Text.RegularExpressions.Regex.Match(d.GetMessage(), @"between '([^']+)' and '([^']+)'");
        if (!m.Success) return;
        var a = Model.ByRef(m.Groups[1].Value);
        var b = Model.ByRef(m.Groups[2].Value);
        if (a == null || b == null || a.Outer != null || b.Outer != null) return;
        // keep the one whose namespace some file writes out; fold the other into it
        TypeModel keep, drop;
        if (a.NsConfirmed && !b.NsConfirmed) { keep = a; drop = b; }
        else if (b.NsConfirmed && !a.NsConfirmed) { keep = b; drop = a; }
        else return;
        Merge(keep, drop);
    }

    void Merge(TypeModel keep, TypeModel drop)
    {
        foreach (var mm in drop.Members) if (keep.Find(mm.Key) == null) keep.Members.Add(mm);
        foreach (var i in drop.Interfaces) keep.Interfaces.Add(i);
        keep.Base ??= drop.Base;
        keep.ElementType ??= drop.ElementType;
        foreach (var (k, n) in drop.Nested) if (!keep.Nested.ContainsKey(k)) { keep.Nested[k] = n; n.Outer = keep; }
        Model.Types.Remove(drop.Key);
        // re-key nested
        var all = Model.Types.Values.ToList();
        Model.Types.Clear();
        foreach (var t in all) Model.Types[t.Key] = t;
        foreach (var t in keep.Nested.Values) Rekey(t);
        // references to the dropped type
        string from = drop.Ref, to = keep.Ref;
        foreach (var t in Model.Types.Values)
        {
            if (t.Base == from) t.Base = to;
            if (t.Interfaces.Remove(from)) t.Interfaces.Add(to);
            if (t.ElementType == from) t.ElementType = to;
            foreach (var mm in t.Members)
            {
                mm.Type = mm.Type?.Replace(from, to);
                foreach (var p in mm.Params) p.Type = p.Type.Replace(from, to);
            }
        }
        Changed();
    }

    void Rekey(TypeModel t)
    {
        foreach (var k in Model.Types.Where(kv => kv.Value == t).Select(kv => kv.Key).ToList()) Model.Types.Remove(k);
        Model.Types[t.Key] = t;
        foreach (var n in t.Nested.Values) Rekey(n);
    }
}
