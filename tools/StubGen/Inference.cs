// Inference: turns the compiler's errors on library names into types and members of the model.
//
// Heuristics, in the order they are tried:
// - A missing simple type name goes to the library namespace among the file's usings under which some
//   file names it fully qualified (also in comments); else the namespace that mirrors the wrapper's own
//   (GarvaLin.WrpNs_Pdf.WrpNs_Text -> Aspose.Pdf.Text); else Aspose.Pdf; else the first library using.
// - Kind: a name in a class's base list after the first entry, or I[A-Z]..., is an interface; a cast
//   from or to an integer makes an enum; `new`, a base class, `as`, null make a class; Nullable<T>, or
//   `struct` constraints make a struct. Else a class.
// - A member's type comes from where it is used (the "expected type"): a cast, a declared variable (a
//   `var` is followed to its uses), a parameter of the called method (marshalers: FromString = string,
//   FromDateTime = DateTime, ...), a return statement, an assignment, a condition (bool), a comparison.
//   Argument types of methods and constructors come from the argument expressions.
// - Where nothing says the type: a library type named like the member (PageInfo -> PageInfo), or
//   <Member>Collection / <singular>Collection (Pages -> PageCollection), or <Owner><Member>
//   (Document.Info -> DocumentInfo); an integer cast picks such an enum, else the integer type; a member
//   whose value is used as an object with members becomes a new class named like the member; else object.
//   Such guesses are weak: later evidence (a conversion error) replaces them.
// - `(Base)(Derived)x` between unrelated classes makes Derived derive from Base (a name ending in the
//   other's name is the derived one); a library object converted to a library interface implements it;
//   converted to IEnumerable<T>/ICollection<T>/IList<T> (or enumerated) it becomes a list-backed collection.
// - Interfaces that src classes implement (RwpCs_*) get exactly the members those classes declare.
using System.Text.RegularExpressions;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace StubGen;

public sealed partial class Inference
{
    public Model Model = new();
    public HashSet<SyntaxTree> StubTrees = new();
    readonly SyntaxTree[] src;
    readonly HashSet<SyntaxTree> focus;
    readonly Dictionary<string, int> qual = new();          // Aspose.Pdf.X.Y... -> uses (text, comments too)
    readonly HashSet<string> typeCtxNames = new();          // qualified names written in type positions
    readonly HashSet<string> usingOnly = new();
    readonly HashSet<string> typeFull = new();              // library names written in type positions
    readonly HashSet<string> runtimeNames = new();
    readonly Dictionary<SyntaxTree, List<string>> fileUsings = new();
    CSharpCompilation comp;
    readonly Dictionary<SyntaxTree, SemanticModel> sms = new();
    int changes;
    public List<string> Notes = new();
    public string CurrentDiag;

    static readonly Regex QualRx = new(@"(?<![A-Za-z0-9_.])Aspose\.(Pdf|Drawing)(\.[A-Za-z_][A-Za-z0-9_]*)+", RegexOptions.Compiled);
    static readonly Regex RuntimeRx = new(@"^(Py[A-Z]|Shl[A-Z]|NullBlitt|FV_|Delegate_|Wrp|Rwp|SiApi|HlpList|CntList|MoveNextResult|DllExport|NativeCallable|RefCountHelper|Interop[A-Z]|DynamicRuntime|RuntimeCall|PyroFunction|StaticCallback|BtpCallback|GeneratedMarshal|OfClrType|ShutUp|primn|native_int|VariantArg|GenericMarshaler|ExchangeHost|ReverseComparer|SrcCs_|SharedNs_|__)");

    public Inference(SyntaxTree[] src, HashSet<SyntaxTree> focus)
    {
        this.src = src;
        this.focus = focus;
    }

    public void Init(string missingNames)
    {
        if (File.Exists(missingNames))
            foreach (var line in File.ReadLines(missingNames))
            {
                if (line.StartsWith('#')) continue;
                var c = line.Split('\t');
                if (c.Length < 3) continue;
                if (c.Length > 3 && c[3].Trim() == "USING-ONLY") usingOnly.Add(c[1]);
                else if (c[1].StartsWith("Aspose.WrpGen") || c[1].StartsWith("Aspose.PyGC") || c[1].StartsWith("GarvaLin"))
                    runtimeNames.Add(c[1].Split('.').Last().TrimEnd('<', '>'));
            }
        var lk = new object();
        Parallel.ForEach(src, t =>
        {
            var text = t.GetText().ToString();
            var local = new Dictionary<string, int>();
            foreach (Match m in QualRx.Matches(text)) local[m.Value] = local.GetValueOrDefault(m.Value) + 1;
            var root = t.GetCompilationUnitRoot();
            var usings = root.DescendantNodes(n => n is CompilationUnitSyntax or BaseNamespaceDeclarationSyntax).OfType<UsingDirectiveSyntax>()
                .Where(u => u.Alias == null && u.StaticKeyword.IsKind(SyntaxKind.None) && u.Name != null)
                .Select(u => u.Name.ToString().Replace("global::", "")).ToList();
            var tnames = root.DescendantNodes().OfType<QualifiedNameSyntax>().Where(q => q.Parent is not QualifiedNameSyntax && q.Parent is not UsingDirectiveSyntax && q.Parent is not BaseNamespaceDeclarationSyntax)
                .Select(q => Regex.Replace(q.ToString().Replace("global::", ""), @"<.*", "")).ToList();
            lock (lk)
            {
                foreach (var (k, v) in local) qual[k] = qual.GetValueOrDefault(k) + v;
                fileUsings[t] = usings;
                foreach (var n in tnames) typeCtxNames.Add(n);
            }
        });
        // a library namespace: named in a using, and never written as a type (`(Aspose.Pdf.SaveOptions)x`)
        foreach (var n in typeCtxNames) if (IsLibNs(n)) typeFull.Add(n);
        foreach (var (t, us) in fileUsings)
            foreach (var u in us)
                if (IsLibNs(u) && !usingOnly.Contains(u) && !typeFull.Contains(u)) AddNs(u);
        AddNs("Aspose.Pdf");
    }

    static bool IsLibNs(string ns) => ns == "Aspose.Pdf" || ns.StartsWith("Aspose.Pdf.") || ns == "Aspose.Drawing" || ns.StartsWith("Aspose.Drawing.");

    void AddNs(string ns)
    {
        // a namespace and the library namespaces above it
        while (IsLibNs(ns) && !typeFull.Contains(ns) && Model.Namespaces.Add(ns))
        {
            int i = ns.LastIndexOf('.');
            ns = ns[..i];
        }
    }

    SemanticModel SM(SyntaxTree t)
    {
        lock (sms)
        {
            if (!sms.TryGetValue(t, out var m)) sms[t] = m = comp.GetSemanticModel(t);
            return m;
        }
    }

    static readonly Regex QuotedRx = new(@"'([^']+)'", RegexOptions.Compiled);
    HashSet<string> typeNames = new();
    HashSet<string> bclNames;
    public void SetCompilation(CSharpCompilation c)
    {
        if (bclNames == null)
        {
            bclNames = new HashSet<string>();
            void Walk(INamespaceSymbol ns)
            {
                foreach (var t in ns.GetTypeMembers()) if (t.DeclaredAccessibility == Accessibility.Public) bclNames.Add(t.Name);
                foreach (var n in ns.GetNamespaceMembers()) Walk(n);
            }
            foreach (var r in c.References) if (c.GetAssemblyOrModuleSymbol(r) is IAssemblySymbol a) Walk(a.GlobalNamespace);
        }
        comp = c;
        sms.Clear();
        typeNames = new HashSet<string>(Model.Types.Values.SelectMany(t => new[] { t.Name, t.FullNameNoArgs }));
    }

    public bool IsLibraryDiag(Diagnostic d)
    {
        var t = d.Location.SourceTree;
        if (t == null) return false;
        if (StubTrees.Contains(t)) return true;
        var node = t.GetRoot().FindNode(d.Location.SourceSpan, getInnermostNodeForTie: true);
        if (node.AncestorsAndSelf().Any(n => n is UsingDirectiveSyntax)) return false; // USING-ONLY lines are mended in src
        string msg = d.GetMessage();
        if (d.Id is "CS1061" or "CS0117" or "CS1929")
        {
            // a missing member of a library type (or of a library member's guessed type)
            var acc = Access(node);
            if (acc == null) return false;
            var sm = SM(t);
            var rs = sm.GetSymbolInfo(acc.Value.recv).Symbol as ITypeSymbol ?? sm.GetTypeInfo(acc.Value.recv).Type;
            return Lib(rs) != null || LibMember(acc.Value.recv) != null;
        }
        if (msg.Contains("Aspose.Pdf") || msg.Contains("Aspose.Drawing")) return true;
        foreach (System.Text.RegularExpressions.Match m in QuotedRx.Matches(msg))
        {
            var q = m.Groups[1].Value.TrimEnd('?', ']', '[');
            int lt = q.IndexOf('<');
            if (lt > 0) q = q[..lt];
            if (typeNames.Contains(q) || typeNames.Contains(q[(q.LastIndexOf('.') + 1)..])) return true;
        }
        if (d.Id is "CS0246" && node is SimpleNameSyntax sn) return IsLibName(sn);
        if (d.Id is "CS0103" && node is IdentifierNameSyntax idn && LooksLikeTypeUse(idn)) return IsLibName(idn) && InIndex(idn.Identifier.ValueText);
        return false;
    }

    HashSet<string> indexNames;
    // some file names it under a library namespace (Aspose.Pdf.X.Name)
    bool InIndex(string name)
    {
        indexNames ??= new HashSet<string>(qual.Keys.SelectMany(k => k.Split('.').Skip(2)));
        return indexNames.Contains(name) || typeNames.Contains(name);
    }

    // `Name.Member` with an upper-case name: a static use of a type
    static bool LooksLikeTypeUse(IdentifierNameSyntax n) =>
        char.IsUpper(n.Identifier.ValueText[0]) && n.Parent is MemberAccessExpressionSyntax ma && ma.Expression == n;

    bool IsLibName(SimpleNameSyntax sn)
    {
        string n = sn.Identifier.ValueText;
        if (RuntimeRx.IsMatch(n) || runtimeNames.Contains(n) || n.EndsWith("Attribute")) return false;
        if (sn.Ancestors().Any(a => a is AttributeSyntax)) return false;
        var us = fileUsings.GetValueOrDefault(sn.SyntaxTree) ?? new();
        return us.Any(u => IsLibNs(u) && Model.Namespaces.Contains(u));
    }

    // ---------------------------------------------------------------- the round

    public int Apply(CSharpCompilation c, List<Diagnostic> diags)
    {
        changes = 0;
        ChangeLog.Clear();
        CurrentDiag = null;
        var seen = new HashSet<string>();
        foreach (var d in diags)
        {
            var t = d.Location.SourceTree;
            if (t == null || StubTrees.Contains(t)) { if (t != null) StubDiag(d); continue; }
            var node = t.GetRoot().FindNode(d.Location.SourceSpan, getInnermostNodeForTie: true);
            if (node.AncestorsAndSelf().Any(n => n is UsingDirectiveSyntax)) continue;
            CurrentDiag = d.ToString();
            try { Handle(d, node); }
            catch (Exception ex) { Notes.Add($"{d.Id} at {d.Location.GetLineSpan()}: {ex.Message}"); }
        }
        return changes;
    }

    public List<string> ChangeLog = new();
    void Changed([System.Runtime.CompilerServices.CallerMemberName] string who = "", [System.Runtime.CompilerServices.CallerLineNumber] int line = 0) { changes++; ChangeLog.Add(who + ":" + line + " " + CurrentDiag); }

    void Handle(Diagnostic d, SyntaxNode node)
    {
        switch (d.Id)
        {
            case "CS0246": if (node is SimpleNameSyntax sn && IsLibName(sn)) MissingSimpleType(sn); break;
            case "CS0103": if (node is IdentifierNameSyntax idn && LooksLikeTypeUse(idn) && IsLibName(idn) && InIndex(idn.Identifier.ValueText)) MissingSimpleType(idn); break;
            case "CS0234": MissingQualified(node); break;
            case "CS0426": MissingNested(node); break;
            case "CS0308": GenericArity(node); break;
            case "CS0305": GenericArity(node); break;
            case "CS0117":
            case "CS1929":
            case "CS1061": MissingMember(node); break;
            case "CS1739": NamedArgument(node); break;
            case "CS1729": MissingCtor(node); break;
            case "CS1501":
            case "CS7036": Overload(node); break;
            case "CS1503":
            case "CS1502":
            case "CS1620":
            case "CS1615": ArgumentMismatch(d, node); break;
            case "CS0029":
            case "CS0266": Conversion(d, node, false); break;
            case "CS0030": Conversion(d, node, true); break;
            case "CS1579": ForEach(node); break;
            case "CS0021": Indexing(node); break;
            case "CS0200": ReadOnly(node); break;
            case "CS0120": SetStatic(node, true); break;
            case "CS0176": SetStatic(node, false); break;
            case "CS0527": MakeKind(node, TKind.Interface); break;
            case "CS0144": NewOnInterface(node); break;
            case "CS0077":
            case "CS0037": MakeKindOfExpr(d, node, TKind.Class); break;
            case "CS0453": MakeKindOfExpr(d, node, TKind.Struct); break;
            case "CS1674": Disposable(node); break;
            case "CS0155": ExceptionBase(node); break;
            case "CS0539": ExplicitImpl(node); break;
            case "CS0115": Override(node); break;
            case "CS0506": Override(node); break;
            case "CS0019": Operator(d, node); break;
            case "CS0023": Operator(d, node); break;
            case "CS0118": NamespaceUsedAsType(d, node); break;
            case "CS0104": Ambiguous(d, node); break;
            case "CS0315":
            case "CS0311":
            case "CS0453x": Constraint(d, node); break;
            case "CS0136": break;
            default: break;
        }
    }

    void StubDiag(Diagnostic d)
    {
        // errors inside the stand-in itself: mend what the model can
        var node = d.Location.SourceTree.GetRoot().FindNode(d.Location.SourceSpan, getInnermostNodeForTie: true);
        switch (d.Id)
        {
            case "CS0146": // circular base
                var cd = node.AncestorsAndSelf().OfType<BaseTypeDeclarationSyntax>().FirstOrDefault();
                if (cd != null && TypeOfDecl(cd) is TypeModel t && t.Base != null) { t.Base = null; Changed(); }
                break;
        }
    }

    TypeModel TypeOfDecl(BaseTypeDeclarationSyntax cd)
    {
        var sym = SM(cd.SyntaxTree).GetDeclaredSymbol(cd);
        return sym == null ? null : Lib(sym);
    }
}
