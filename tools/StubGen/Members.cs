// Inference, part 3: members, from the places that use them.
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace StubGen;

public sealed partial class Inference
{
    // what a use says about a value's type
    enum Hint { None, Enum, LibObj, Collection }
    sealed record Exp(string Type, bool Weak, Hint Hint = Hint.None);

    static ExpressionSyntax Outermost(ExpressionSyntax e)
    {
        while (e.Parent is ParenthesizedExpressionSyntax p || e.Parent is PostfixUnaryExpressionSyntax { RawKind: (int)SyntaxKind.SuppressNullableWarningExpression }
               || e.Parent is ConditionalAccessExpressionSyntax ca && ca.WhenNotNull == e || e.Parent is CheckedExpressionSyntax)
            e = (ExpressionSyntax)e.Parent;
        return e;
    }

    // The type that the place of an expression asks for.
    Exp Expected(ExpressionSyntax e, int depth = 0)
    {
        if (depth > 4) return null;
        e = Outermost(e);
        var sm = SM(e.SyntaxTree);
        var p = e.Parent;
        switch (p)
        {
            case CastExpressionSyntax c:
                {
                    var tt = sm.GetTypeInfo(c.Type).Type;
                    if (tt == null || tt.TypeKind == TypeKind.Error) return null;
                    if (IsIntegral(tt)) return new Exp(Text(tt), true, Hint.Enum);
                    if (tt.SpecialType == SpecialType.System_Object) return null;
                    if (IsSrcType(tt)) return null;
                    if (tt.TypeKind == TypeKind.Interface && !(Lib(tt) != null)) return new Exp(Text(tt), true);
                    return new Exp(Text(tt), false);
                }
            case EqualsValueClauseSyntax ev when ev.Parent is VariableDeclaratorSyntax vd && vd.Parent is VariableDeclarationSyntax decl:
                {
                    if (decl.Type.IsVar) return LocalUses(vd, depth);
                    var tt = sm.GetTypeInfo(decl.Type).Type;
                    return Known(tt);
                }
            case EqualsValueClauseSyntax ev2 when ev2.Parent is PropertyDeclarationSyntax pd:
                return Known(sm.GetTypeInfo(pd.Type).Type);
            case ArgumentSyntax arg:
                return ParamOf(arg, depth);
            case ReturnStatementSyntax:
            case ArrowExpressionClauseSyntax:
                return ReturnTypeAt(e);
            case AssignmentExpressionSyntax a when a.Right == e:
                {
                    var lt = sm.GetTypeInfo(a.Left).Type;
                    if (a.Left is PrefixUnaryExpressionSyntax pu && pu.IsKind(SyntaxKind.PointerIndirectionExpression)) return null;
                    if (LibMember(a.Left) is (TypeModel, Member lm) && lm.Weak) return null;
                    return Known(lt);
                }
            case BinaryExpressionSyntax b:
                {
                    if (b.IsKind(SyntaxKind.LogicalAndExpression) || b.IsKind(SyntaxKind.LogicalOrExpression)) return new Exp("bool", false);
                    var other = b.Left == e ? b.Right : b.Left;
                    if (other.IsKind(SyntaxKind.NullLiteralExpression)) return new Exp("object", true, Hint.LibObj);
                    if (b.IsKind(SyntaxKind.CoalesceExpression)) return b.Left == e ? Known(sm.GetTypeInfo(b.Right).Type) : Expected(b, depth + 1);
                    if (b.IsKind(SyntaxKind.AsExpression) || b.IsKind(SyntaxKind.IsExpression)) return null;
                    var ot = sm.GetTypeInfo(other).Type;
                    if (LibMember(other) is (TypeModel, Member om) && om.Weak) return null;
                    return Known(ot);
                }
            case PrefixUnaryExpressionSyntax pu when pu.IsKind(SyntaxKind.LogicalNotExpression):
                return new Exp("bool", false);
            case IfStatementSyntax or WhileStatementSyntax or DoStatementSyntax:
                return new Exp("bool", false);
            case ConditionalExpressionSyntax ce:
                if (ce.Condition == e) return new Exp("bool", false);
                var x = Expected(ce, depth + 1);
                if (x != null) return x;
                return Known(sm.GetTypeInfo(ce.WhenTrue == e ? ce.WhenFalse : ce.WhenTrue).Type);
            case ForEachStatementSyntax fe when fe.Expression == e:
                {
                    var et = fe.Type.IsVar ? null : Text(sm.GetTypeInfo(fe.Type).Type);
                    return new Exp(et, true, Hint.Collection);
                }
            case MemberAccessExpressionSyntax ma when ma.Expression == e:
                return new Exp(null, true, Hint.LibObj);
            case ConditionalAccessExpressionSyntax ca when ca.Expression == e:
                return new Exp(null, true, Hint.LibObj);
            case ElementAccessExpressionSyntax ea when ea.Expression == e:
                return new Exp(null, true, Hint.Collection);
            case ThrowStatementSyntax or ThrowExpressionSyntax:
                return new Exp("global::System.Exception", true);
            case AwaitExpressionSyntax:
                return new Exp("global::System.Threading.Tasks.Task", true);
            case InterpolationSyntax:
                return null;
            case IsPatternExpressionSyntax:
                return null;
        }
        return null;
    }

    Exp Known(ITypeSymbol t)
    {
        var s = Text(t);
        if (s == null) return null;
        if (t.SpecialType == SpecialType.System_Object) return new Exp("object", true);
        return new Exp(s, false);
    }

    Exp LocalUses(VariableDeclaratorSyntax vd, int depth)
    {
        var sm = SM(vd.SyntaxTree);
        var sym = sm.GetDeclaredSymbol(vd);
        var body = vd.Ancestors().FirstOrDefault(a => a is BaseMethodDeclarationSyntax or AccessorDeclarationSyntax or LocalFunctionStatementSyntax or AnonymousFunctionExpressionSyntax);
        if (sym == null || body == null) return null;
        Exp weak = null;
        foreach (var id in body.DescendantNodes().OfType<IdentifierNameSyntax>().Where(i => i.Identifier.ValueText == vd.Identifier.ValueText))
        {
            if (!SymbolEqualityComparer.Default.Equals(sm.GetSymbolInfo(id).Symbol, sym)) continue;
            var x = Expected(id, depth + 1);
            if (x == null) continue;
            if (!x.Weak && x.Type != null) return x;
            weak ??= x;
        }
        return weak;
    }

    Exp ReturnTypeAt(SyntaxNode e)
    {
        var sm = SM(e.SyntaxTree);
        foreach (var a in e.Ancestors())
        {
            switch (a)
            {
                case AnonymousFunctionExpressionSyntax: return null;
                case LocalFunctionStatementSyntax lf: return Known(sm.GetTypeInfo(lf.ReturnType).Type);
                case MethodDeclarationSyntax md: return Known(sm.GetTypeInfo(md.ReturnType).Type);
                case PropertyDeclarationSyntax pd: return Known(sm.GetTypeInfo(pd.Type).Type);
                case IndexerDeclarationSyntax id: return Known(sm.GetTypeInfo(id.Type).Type);
                case OperatorDeclarationSyntax od: return Known(sm.GetTypeInfo(od.ReturnType).Type);
                case ConversionOperatorDeclarationSyntax cd: return Known(sm.GetTypeInfo(cd.Type).Type);
            }
        }
        return null;
    }

    Exp ParamOf(ArgumentSyntax arg, int depth)
    {
        if (arg.Parent is not BaseArgumentListSyntax al) return null;
        var sm = SM(arg.SyntaxTree);
        var target = al.Parent;
        var info = target switch
        {
            InvocationExpressionSyntax inv => sm.GetSymbolInfo(inv),
            BaseObjectCreationExpressionSyntax oc => sm.GetSymbolInfo(oc),
            ConstructorInitializerSyntax ci => sm.GetSymbolInfo(ci),
            ElementAccessExpressionSyntax ea => sm.GetSymbolInfo(ea),
            _ => default,
        };
        var cands = info.Symbol != null ? new[] { info.Symbol } : info.CandidateSymbols.ToArray();
        int idx = al.Arguments.IndexOf(arg);
        Exp res = null;
        foreach (var s in cands)
        {
            var ps = s switch { IMethodSymbol m => m.Parameters, IPropertySymbol pp => pp.Parameters, _ => default };
            if (ps.IsDefault) continue;
            IParameterSymbol prm = arg.NameColon != null ? ps.FirstOrDefault(x => x.Name == arg.NameColon.Name.Identifier.ValueText)
                : idx < ps.Length ? ps[idx] : ps.Length > 0 && ps[^1].IsParams ? ps[^1] : null;
            if (prm == null) continue;
            var pt = prm.Type;
            if (prm.IsParams && pt is IArrayTypeSymbol at && !(idx == ps.Length - 1 && al.Arguments.Count == ps.Length)) pt = at.ElementType;
            if (pt is ITypeParameterSymbol) continue;
            var k = Known(pt);
            // a library method's weak parameter says little
            if (k != null && Lib(s.ContainingType) != null && ModelMember(s) is Member mm && mm.Params.ElementAtOrDefault(idx)?.Weak == true) k = k with { Weak = true };
            if (k == null) continue;
            if (k.Type == "object" && IsMarshaler(s)) k = k with { Hint = Hint.LibObj };
            if (res == null || res.Weak && !k.Weak) res = k;
            else if (!k.Weak && res.Type != k.Type) return null; // overloads disagree
        }
        return res;
    }

    static bool IsMarshaler(ISymbol s) => s.ContainingType?.Name is "GenericMarshaler" or "ProtoObjectMarshaler" or "VariantMarshaler";

    // ---------------------------------------------------------------- guesses by name

    TypeModel FindType(string name, string preferNs, Func<TypeModel, bool> ok = null)
    {
        var all = Model.Types.Values.Where(t => t.Name == name && t.Arity == 0 && (ok == null || ok(t))).ToList();
        return all.FirstOrDefault(t => t.Ns == preferNs && t.Outer == null) ?? all.FirstOrDefault(t => t.Ns == "Aspose.Pdf" && t.Outer == null)
            ?? all.FirstOrDefault(t => t.Outer == null) ?? all.FirstOrDefault();
    }

    static string Singular(string n) =>
        n.EndsWith("ies") ? n[..^3] + "y" : n.EndsWith("sses") ? n[..^2] : n.EndsWith("s") && !n.EndsWith("ss") ? n[..^1] : n;

    static string BaseName(string member)
    {
        foreach (var pre in new[] { "Get", "Create", "Find", "Add" })
            if (member.StartsWith(pre) && member.Length > pre.Length && char.IsUpper(member[pre.Length])) return member[pre.Length..];
        return member;
    }

    Exp Guess(TypeModel owner, string member, Exp exp, bool create = true)
    {
        var hint = exp?.Hint ?? Hint.None;
        string n = BaseName(member);
        string ns = owner?.Ns ?? "Aspose.Pdf";
        Func<TypeModel, bool> ok = hint == Hint.Enum ? t => t.Kind == TKind.Enum || !t.KindFirm : null;
        var t = FindType(n, ns, ok)
            ?? (hint != Hint.Enum ? FindType(n + "Collection", ns) ?? FindType(Singular(n) + "Collection", ns) : null)
            ?? (owner != null ? FindType(owner.Name + n, ns, ok) : null);
        if (t != null && t != owner) return new Exp(t.Ref, true);
        if (hint == Hint.Enum) return new Exp(exp.Type ?? "int", true);
        if (create && hint is Hint.LibObj or Hint.Collection && char.IsUpper(n[0]) && exp?.Type == null && !bclNames.Contains(n))
        {
            // a value used as an object with members: a class named like the member
            var nt = Ensure(ns, n == owner?.Name ? n + "Object" : n, 0, TKind.Class);
            return new Exp(nt.Ref, true);
        }
        return new Exp(exp?.Type ?? "object", true);
    }

    Exp lastUse;
    void Remember(TypeModel owner, string name, Exp use)
    {
        var m = owner.Members.LastOrDefault(x => x.Name == name);
        if (m != null && m.Weak && use != null && m.Hint == 0) { m.Hint = (int)use.Hint; m.HintType = use.Type; }
    }

    // weak types are guessed again each round: the types they name may have come in since
    public int Reguess()
    {
        CurrentDiag = "reguess";
        int before = changes;
        foreach (var t in Model.Types.Values.ToList())
            foreach (var m in t.Members)
            {
                if (!m.Weak || m.Kind is MKind.Ctor or MKind.EnumValue || m.Type == "void") continue;
                var g = Guess(t, m.Name, new Exp(m.HintType, true, (Hint)m.Hint), create: false);
                if (g.Type != null && g.Type != m.Type && g.Type != "object" && Model.ByRef(g.Type) != null) { m.Type = g.Type; Changed(); }
            }
        return changes - before;
    }

    Exp TypeFor(TypeModel owner, string member, ExpressionSyntax use)
    {
        var x = Expected(use);
        lastUse = x;
        if (x != null && x.Type != null && !x.Weak) return x;
        var g = Guess(owner, member, x);
        if (x?.Hint == Hint.Collection && x.Type != null && Model.ByRef(g.Type) is TypeModel ct && ct.ElementType == null && ct.Kind == TKind.Class)
        {
            ct.ElementType = x.Type; ct.Interfaces.Add("global::System.Collections.Generic.IEnumerable<" + x.Type + ">"); Changed();
        }
        return g;
    }

    // ---------------------------------------------------------------- model members for symbols

    Member ModelMember(ISymbol s)
    {
        var owner = Lib(s.ContainingType);
        if (owner == null) return null;
        switch (s)
        {
            case IMethodSymbol m:
                var kind = m.MethodKind == MethodKind.Constructor ? MKind.Ctor : MKind.Method;
                var ps = m.Parameters.Select(p => p.Type.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat)).ToList();
                return owner.Members.FirstOrDefault(x => x.Kind == kind && (kind == MKind.Ctor || x.Name == m.Name) && x.Params.Count == ps.Count && x.Static == m.IsStatic
                    && x.Params.Select(p => Norm(p.Type)).SequenceEqual(ps.Select(Norm)))
                    ?? owner.Members.FirstOrDefault(x => x.Kind == kind && (kind == MKind.Ctor || x.Name == m.Name) && x.Params.Count == ps.Count);
            case IPropertySymbol p when p.IsIndexer:
                return owner.Members.FirstOrDefault(x => x.Kind == MKind.Indexer && x.Params.Count == p.Parameters.Length);
            case IPropertySymbol p:
                return owner.Members.FirstOrDefault(x => x.Name == p.Name && x.Kind is MKind.Property);
            case IFieldSymbol f:
                return owner.Members.FirstOrDefault(x => x.Name == f.Name);
            case IEventSymbol ev:
                return owner.Members.FirstOrDefault(x => x.Name == ev.Name);
        }
        return null;
    }

    static string Norm(string t) => t switch
    {
        "global::System.IntPtr" => "nint", "global::System.String" => "string", "global::System.Int32" => "int", "global::System.Boolean" => "bool",
        "global::System.Double" => "double", "global::System.Object" => "object", _ => t,
    };

    // the library member that an expression reads or calls
    (TypeModel, Member)? LibMember(ExpressionSyntax e)
    {
        if (e == null) return null;
        while (e is ParenthesizedExpressionSyntax pe) e = pe.Expression;
        var sm = SM(e.SyntaxTree);
        var info = sm.GetSymbolInfo(e);
        var s = info.Symbol ?? (info.CandidateSymbols.Length == 1 ? info.CandidateSymbols[0] : null);
        if (s == null) return null;
        var owner = Lib(s.ContainingType);
        if (owner == null) return null;
        var m = ModelMember(s);
        return m == null ? null : (owner, m);
    }

    bool Retype(Member m, string type, bool weak)
    {
        if (type == null || m.Type == type) return false;
        if (!m.Weak && !weak) return false;
        if (!m.Weak) return false;
        m.Type = type; m.Weak = weak;
        Changed();
        return true;
    }

    // ---------------------------------------------------------------- missing members

    (ExpressionSyntax recv, SimpleNameSyntax name, ExpressionSyntax whole)? Access(SyntaxNode node)
    {
        var sn = node as SimpleNameSyntax ?? node.DescendantNodesAndSelf().OfType<SimpleNameSyntax>().LastOrDefault();
        if (sn == null) return null;
        if (sn.Parent is MemberAccessExpressionSyntax ma && ma.Name == sn) return (ma.Expression, sn, ma);
        if (sn.Parent is MemberBindingExpressionSyntax mb)
        {
            var ca = mb.Ancestors().OfType<ConditionalAccessExpressionSyntax>().FirstOrDefault();
            if (ca != null) return (ca.Expression, sn, mb);
        }
        if (sn.Parent is AssignmentExpressionSyntax asg && asg.Left == sn && asg.Parent is InitializerExpressionSyntax ie && ie.Parent is BaseObjectCreationExpressionSyntax oc)
            return (oc, sn, sn);
        return null;
    }

    void MissingMember(SyntaxNode node)
    {
        var acc = Access(node);
        if (acc == null) return;
        var (recv, sn, whole) = acc.Value;
        var sm = SM(node.SyntaxTree);
        string name = sn.Identifier.ValueText;
        bool isStatic = false;
        ITypeSymbol rt;
        var rs = sm.GetSymbolInfo(recv).Symbol;
        if (rs is INamedTypeSymbol nt && recv is not BaseObjectCreationExpressionSyntax) { rt = nt; isStatic = true; }
        else rt = sm.GetTypeInfo(recv).Type;
        var owner = Lib(rt);
        if (owner == null)
        {
            // the receiver is a library member whose type was only guessed
            if (LibMember(recv) is (TypeModel ro, Member rm) && rm.Weak && rm.Kind != MKind.Ctor)
            {
                var g = Guess(ro, rm.Name, new Exp(null, true, Hint.LibObj));
                Retype(rm, g.Type, true);
            }
            return;
        }
        if (owner.Kind == TKind.Enum)
        {
            if (owner.Find("EnumValue:" + name) == null) { owner.Members.Add(new Member { Kind = MKind.EnumValue, Name = name, Static = true }); Changed(); }
            return;
        }
        var top = Outermost(whole);
        // a nested type used in an expression
        if (isStatic && char.IsUpper(name[0]) && typeCtxNames.Any(q => q.EndsWith("." + owner.Name + "." + name) || q == owner.Name + "." + name)
            && !(top.Parent is InvocationExpressionSyntax inv0 && inv0.Expression == top))
        {
            EnsureNested(owner, name, 0, GuessKind(name, null));
            return;
        }
        if (top.Parent is InvocationExpressionSyntax inv && inv.Expression == top)
        {
            AddMethod(owner, name, sn, inv.ArgumentList, isStatic, inv);
            return;
        }
        if (top.Parent is AssignmentExpressionSyntax a && a.Left == top)
        {
            if (a.IsKind(SyntaxKind.AddAssignmentExpression) || a.IsKind(SyntaxKind.SubtractAssignmentExpression))
            {
                var rtt = sm.GetTypeInfo(a.Right).Type;
                if (rtt == null || rtt.TypeKind == TypeKind.Delegate || a.Right is AnonymousFunctionExpressionSyntax || sm.GetSymbolInfo(a.Right).CandidateReason == CandidateReason.MemberGroup || sm.GetSymbolInfo(a.Right).Symbol is IMethodSymbol)
                {
                    var dt = rtt?.TypeKind == TypeKind.Delegate ? Text(rtt) : "global::System.EventHandler";
                    AddProp(owner, name, MKind.Event, dt, false, isStatic, false);
                    return;
                }
            }
            var vt = sm.GetTypeInfo(a.Right).Type;
            var ty = Text(vt);
            bool weak = ty == null || vt.SpecialType == SpecialType.System_Object || a.Right.IsKind(SyntaxKind.NullLiteralExpression);
            if (ty == null || a.Right.IsKind(SyntaxKind.NullLiteralExpression)) ty = Guess(owner, name, null).Type;
            AddProp(owner, name, MKind.Property, ty, weak, isStatic, true);
            return;
        }
        bool byRef = top.Parent is ArgumentSyntax arg && !arg.RefKindKeyword.IsKind(SyntaxKind.None);
        var t = TypeFor(owner, name, top);
        AddProp(owner, name, byRef ? MKind.Field : MKind.Property, t.Type, t.Weak, isStatic, byRef);
        Remember(owner, name, lastUse);
    }

    void AddProp(TypeModel owner, string name, MKind kind, string type, bool weak, bool isStatic, bool setter)
    {
        var m = owner.Members.FirstOrDefault(x => x.Name == name && x.Kind is MKind.Property or MKind.Field or MKind.Event);
        if (m != null)
        {
            if (setter && !m.Setter) { m.Setter = true; Changed(); }
            if (m.Weak && !weak && m.Type != type) { m.Type = type; m.Weak = false; Changed(); }
            if (m.Static != isStatic) { }
            return;
        }
        owner.Members.Add(new Member { Kind = kind, Name = name, Type = type ?? "object", Weak = weak, Static = isStatic, Setter = setter });
        Changed();
    }

    List<Param> ArgParams(BaseArgumentListSyntax al)
    {
        var res = new List<Param>();
        if (al == null) return res;
        var sm = SM(al.SyntaxTree);
        int i = 0;
        foreach (var a in al.Arguments)
        {
            var p = new Param { RefKind = a.RefKindKeyword.IsKind(SyntaxKind.None) ? "" : a.RefKindKeyword.ValueText + " " };
            if (a.NameColon != null) p.Name = a.NameColon.Name.Identifier.ValueText;
            string ty = null;
            if (a.Expression is DeclarationExpressionSyntax de)
            {
                if (!de.Type.IsVar) ty = Text(sm.GetTypeInfo(de.Type).Type);
                else if (de.Designation is SingleVariableDesignationSyntax sv)
                {
                    var x = OutVarUses(de, sv);
                    ty = x?.Type;
                }
            }
            else if (!a.Expression.IsKind(SyntaxKind.NullLiteralExpression) && !a.Expression.IsKind(SyntaxKind.DefaultLiteralExpression))
            {
                var at = sm.GetTypeInfo(a.Expression).Type;
                ty = Text(at);
                if (LibMember(a.Expression) is (TypeModel, Member am) && am.Weak) p.Weak = true;
                if (at?.SpecialType == SpecialType.System_Object) p.Weak = true;
            }
            if (ty == null) { ty = "object"; p.Weak = true; }
            p.Type = ty;
            res.Add(p);
            i++;
        }
        return res;
    }

    Exp OutVarUses(DeclarationExpressionSyntax de, SingleVariableDesignationSyntax sv)
    {
        var sm = SM(de.SyntaxTree);
        var sym = sm.GetDeclaredSymbol(sv);
        var body = de.Ancestors().FirstOrDefault(a => a is BaseMethodDeclarationSyntax or AccessorDeclarationSyntax or LocalFunctionStatementSyntax);
        if (sym == null || body == null) return null;
        foreach (var id in body.DescendantNodes().OfType<IdentifierNameSyntax>().Where(i => i.Identifier.ValueText == sv.Identifier.ValueText))
        {
            if (!SymbolEqualityComparer.Default.Equals(sm.GetSymbolInfo(id).Symbol, sym)) continue;
            var x = Expected(id);
            if (x != null && x.Type != null && !x.Weak) return x;
        }
        return null;
    }

    void AddMethod(TypeModel owner, string name, SimpleNameSyntax sn, BaseArgumentListSyntax al, bool isStatic, ExpressionSyntax call)
    {
        var ps = ArgParams(al);
        int garity = sn is GenericNameSyntax g ? g.TypeArgumentList.Arguments.Count : 0;
        for (int i = 0; i < ps.Count; i++) ps[i].Name ??= "p" + i;
        // an overload of the same shape whose weak parameters this call can settle
        var same = owner.Members.Where(m => m.Kind == MKind.Method && m.Name == name && m.Params.Count == ps.Count && m.GenericArity == garity && m.Static == isStatic).ToList();
        foreach (var m in same)
        {
            bool fits = true;
            for (int i = 0; i < ps.Count && fits; i++)
                fits = m.Params[i].RefKind == ps[i].RefKind && (m.Params[i].Type == ps[i].Type || m.Params[i].Weak || ps[i].Weak);
            if (!fits) continue;
            bool ch = false;
            for (int i = 0; i < ps.Count; i++)
                if (m.Params[i].Weak && !ps[i].Weak && m.Params[i].Type != ps[i].Type) { m.Params[i].Type = ps[i].Type; m.Params[i].Weak = false; ch = true; }
            if (ch) Changed();
            if (!ch && same.Count == 1) RetypeReturn(owner, m, name, call);
            return;
        }
        string rt;
        bool weak;
        var top = Outermost(call);
        if (top.Parent is ExpressionStatementSyntax) { rt = "void"; weak = false; }
        else
        {
            var x = TypeFor(owner, name, top);
            rt = x.Type; weak = x.Weak;
        }
        var nm = new Member { Kind = MKind.Method, Name = name, Params = ps, Static = isStatic, Type = rt, Weak = weak, GenericArity = garity };
        if (weak && lastUse != null && top.Parent is not ExpressionStatementSyntax) { nm.Hint = (int)lastUse.Hint; nm.HintType = lastUse.Type; }
        if (owner.Find(nm.Key) != null) return;
        owner.Members.Add(nm);
        Changed();
    }

    void RetypeReturn(TypeModel owner, Member m, string name, ExpressionSyntax call)
    {
        if (!m.Weak) return;
        var top = Outermost(call);
        if (top.Parent is ExpressionStatementSyntax) return;
        var x = Expected(top);
        if (x?.Type != null && !x.Weak) Retype(m, x.Type, false);
    }

    void MissingCtor(SyntaxNode node)
    {
        var sm = SM(node.SyntaxTree);
        var oc = node.AncestorsAndSelf().FirstOrDefault(n => n is BaseObjectCreationExpressionSyntax or ConstructorInitializerSyntax);
        TypeModel owner = null;
        BaseArgumentListSyntax al = null;
        if (oc is ObjectCreationExpressionSyntax o) { owner = Lib(sm.GetTypeInfo(o.Type).Type); al = o.ArgumentList; }
        else if (oc is ImplicitObjectCreationExpressionSyntax io) { owner = Lib(sm.GetTypeInfo(io).Type); al = io.ArgumentList; }
        else if (oc is ConstructorInitializerSyntax ci)
        {
            var cls = ci.Ancestors().OfType<TypeDeclarationSyntax>().First();
            var cs = sm.GetDeclaredSymbol(cls) as INamedTypeSymbol;
            owner = Lib(ci.IsKind(SyntaxKind.BaseConstructorInitializer) ? cs?.BaseType : cs);
            al = ci.ArgumentList;
        }
        if (owner == null) return;
        AddCtor(owner, al);
    }

    void AddCtor(TypeModel owner, BaseArgumentListSyntax al)
    {
        if (owner.Kind == TKind.Interface) SetKind(owner, TKind.Class);
        var ps = ArgParams(al);
        for (int i = 0; i < ps.Count; i++) ps[i].Name ??= "p" + i;
        var same = owner.Members.Where(m => m.Kind == MKind.Ctor && m.Params.Count == ps.Count).ToList();
        foreach (var m in same)
        {
            bool fits = true;
            for (int i = 0; i < ps.Count && fits; i++)
                fits = m.Params[i].RefKind == ps[i].RefKind && (m.Params[i].Type == ps[i].Type || m.Params[i].Weak || ps[i].Weak);
            if (!fits) continue;
            bool ch = false;
            for (int i = 0; i < ps.Count; i++)
                if (m.Params[i].Weak && !ps[i].Weak && m.Params[i].Type != ps[i].Type) { m.Params[i].Type = ps[i].Type; m.Params[i].Weak = false; ch = true; }
            if (ch) Changed();
            return;
        }
        var nm = new Member { Kind = MKind.Ctor, Name = owner.Name, Params = ps };
        owner.Members.Add(nm);
        owner.KindFirm = true;
        Changed();
    }

    void Overload(SyntaxNode node)
    {
        var call = node.AncestorsAndSelf().FirstOrDefault(n => n is InvocationExpressionSyntax or BaseObjectCreationExpressionSyntax or ConstructorInitializerSyntax or ElementAccessExpressionSyntax);
        if (call == null)
        {
            // a src class without a constructor whose library base has none without arguments
            if (node is ClassDeclarationSyntax or ConstructorDeclarationSyntax)
            {
                var cls = node.AncestorsAndSelf().OfType<ClassDeclarationSyntax>().First();
                var b = Lib((SM(node.SyntaxTree).GetDeclaredSymbol(cls) as INamedTypeSymbol)?.BaseType);
                if (b != null) AddCtor(b, null);
            }
            return;
        }
        if (call is BaseObjectCreationExpressionSyntax or ConstructorInitializerSyntax) { MissingCtor(call); return; }
        var sm = SM(node.SyntaxTree);
        if (call is InvocationExpressionSyntax inv)
        {
            var info = sm.GetSymbolInfo(inv);
            var s = info.Symbol ?? info.CandidateSymbols.FirstOrDefault();
            var owner = Lib(s?.ContainingType);
            if (owner == null || s is not IMethodSymbol ms) return;
            var sn = inv.Expression switch { MemberAccessExpressionSyntax ma => ma.Name, MemberBindingExpressionSyntax mb => mb.Name, SimpleNameSyntax x => x, _ => null };
            if (sn == null) return;
            AddMethod(owner, ms.Name, sn, inv.ArgumentList, ms.IsStatic, inv);
        }
        else if (call is ElementAccessExpressionSyntax ea) Indexing(ea);
    }

    void ArgumentMismatch(Diagnostic d, SyntaxNode node)
    {
        var arg = node.AncestorsAndSelf().OfType<ArgumentSyntax>().FirstOrDefault();
        if (arg == null || arg.Parent is not BaseArgumentListSyntax al) { Overload(node); return; }
        var sm = SM(node.SyntaxTree);
        var call = al.Parent;
        SymbolInfo info = call switch
        {
            InvocationExpressionSyntax inv => sm.GetSymbolInfo(inv),
            BaseObjectCreationExpressionSyntax oc => sm.GetSymbolInfo(oc),
            ConstructorInitializerSyntax ci => sm.GetSymbolInfo(ci),
            ElementAccessExpressionSyntax ea => sm.GetSymbolInfo(ea),
            _ => default,
        };
        var cands = info.Symbol != null ? new[] { info.Symbol } : info.CandidateSymbols.ToArray();
        var libTarget = cands.Any(c => Lib(c.ContainingType) != null);
        // 1. the argument is a library member whose type was guessed: take the parameter's type
        if (LibMember(arg.Expression) is (TypeModel, Member am) && am.Weak && !libTarget)
        {
            var x = ParamOf(arg, 0);
            if (x?.Type != null) { Retype(am, x.Type, x.Weak); return; }
        }
        if (libTarget)
        {
            // a library method: this call shows another overload (or settles a guessed parameter)
            if (call is BaseObjectCreationExpressionSyntax || call is ConstructorInitializerSyntax) MissingCtor(call);
            else if (call is InvocationExpressionSyntax inv)
            {
                var s = cands.First(c => Lib(c.ContainingType) != null);
                var sn = inv.Expression switch { MemberAccessExpressionSyntax ma => ma.Name, MemberBindingExpressionSyntax mb => mb.Name, SimpleNameSyntax x => x, _ => null };
                if (sn != null && s is IMethodSymbol ms) AddMethod(Lib(s.ContainingType), ms.Name, sn, inv.ArgumentList, ms.IsStatic, inv);
            }
            else if (call is ElementAccessExpressionSyntax ea) Indexing(ea);
            return;
        }
        // 2. a library object passed where a library base or interface is asked for
        var st = sm.GetTypeInfo(arg.Expression).Type;
        var x2 = ParamOf(arg, 0);
        if (x2?.Type != null) Relate(st, x2.Type, arg.Expression);
    }

    // the value of type `from` must convert to `to` (C# text): bases, interfaces, collections
    void Relate(ITypeSymbol from, string to, ExpressionSyntax e)
    {
        var a = Lib(from);
        var b = Model.ByRef(to);
        if (a == null) return;
        if (b != null)
        {
            if (a == b) return;
            if (b.Kind == TKind.Interface) { if (a.Interfaces.Add(b.Arity > 0 ? to : b.Ref)) Changed(); return; }
            if (a.Kind == TKind.Interface && b.Kind == TKind.Class) return;
            if (b.Kind == TKind.Class && a.Kind == TKind.Class) { SetBase(a, b, to); return; }
            return;
        }
        foreach (var pre in new[] { "global::System.Collections.Generic.IEnumerable<", "global::System.Collections.Generic.ICollection<", "global::System.Collections.Generic.IList<",
                     "global::System.Collections.Generic.IReadOnlyList<", "global::System.Collections.Generic.IReadOnlyCollection<" })
            if (to.StartsWith(pre) && a.Kind == TKind.Class)
            {
                var elem = to[pre.Length..^1];
                if (a.ElementType == null || a.ElementType == elem)
                {
                    a.ElementType = elem;
                    if (a.Interfaces.Add(to)) Changed();
                }
                return;
            }
        if (to == "global::System.IDisposable") { MakeDisposable(a); return; }
        if (to is "global::System.Exception" && a.Kind == TKind.Class && a.Base == null) { a.Base = to; Changed(); return; }
    }

    void SetBase(TypeModel derived, TypeModel b, string text = null)
    {
        if (Model.IsAncestor(b, derived)) return;
        if (Model.IsAncestor(derived, b)) return; // would be circular
        // walk up to the first class without a base
        var d = derived;
        var seen = new HashSet<TypeModel>();
        string via = null;
        while (d.Base != null && Model.ByRef(d.Base) is TypeModel up && seen.Add(d)) { via = d.Base; d = up; }
        // a generic root reached through Base<Args> and a target Other<Args>: Base<T> : Other<T>
        if (d.Base == null && d.Arity > 0 && b.Arity == d.Arity && via != null && text != null && Args(via) == Args(text) && Args(via) != null)
        {
            d.Base = b.RefOpen + d.TypeParams;
            Changed();
            return;
        }
        if (d.Base != null || d == b) return;
        if (Model.IsAncestor(d, b)) return;
        d.Base = text != null && b.Arity > 0 ? text : b.Ref;
        Changed();
    }

    void Conversion(Diagnostic d, SyntaxNode node, bool explicitCast)
    {
        var sm = SM(node.SyntaxTree);
        ExpressionSyntax e = node as ExpressionSyntax ?? node.DescendantNodesAndSelf().OfType<ExpressionSyntax>().FirstOrDefault();
        if (e == null) return;
        ITypeSymbol target;
        ExpressionSyntax val = e;
        if (explicitCast && e is CastExpressionSyntax ce) { target = sm.GetTypeInfo(ce.Type).Type; val = ce.Expression; }
        else if (explicitCast && e.Parent is CastExpressionSyntax ce2) { target = sm.GetTypeInfo(ce2.Type).Type; val = ce2.Expression; }
        else target = sm.GetTypeInfo(e).ConvertedType;
        var source = sm.GetTypeInfo(val).Type;
        // a library member's guessed type gives way
        if (LibMember(val) is (TypeModel, Member vm) && vm.Weak && Text(target) is string tt && !(explicitCast && IsIntegral(target) && Lib(source)?.Kind == TKind.Enum))
        {
            if (explicitCast && IsIntegral(target)) { var g = Guess(LibMember(val).Value.Item1, vm.Name, new Exp(tt, true, Hint.Enum)); Retype(vm, g.Type, true); }
            else Retype(vm, tt, false);
            return;
        }
        // assigned to a library property whose type was guessed
        var outer = Outermost(val);
        if (outer.Parent is AssignmentExpressionSyntax asg && asg.Right == outer && LibMember(asg.Left) is (TypeModel, Member lm) && lm.Weak && Text(source) is string st2)
        {
            Retype(lm, st2, false);
            return;
        }
        var ls = Lib(source);
        var lt = Lib(target);
        if (explicitCast)
        {
            if (IsIntegral(source) && lt != null)
            {
                if (lt.Members.Any(m => !m.Static || m.Kind == MKind.Ctor) && lt.KindFirm) { AddConversion(lt, Text(source), Text(target)); return; }
                SetKind(lt, TKind.Enum);
                return;
            }
            if (IsIntegral(target) && ls != null)
            {
                if (ls.Members.Any(m => !m.Static || m.Kind == MKind.Ctor) && ls.KindFirm) { AddConversion(ls, Text(source), Text(target)); return; }
                SetKind(ls, TKind.Enum);
                return;
            }
            if (ls != null && lt != null && ls.Kind == TKind.Class && lt.Kind == TKind.Class)
            {
                // (Base)(Derived)x: the name that ends with the other's is the derived one
                if (lt.Name.EndsWith(ls.Name) && lt.Name != ls.Name) SetBase(lt, ls, Text(source));
                else SetBase(ls, lt, Text(target));
                return;
            }
            // a framework exception cast to a library one: the library one is an exception
            if (ls == null && lt != null && lt.Kind == TKind.Class && InheritsException(source))
            {
                var r = lt;
                while (r.Base != null && Model.ByRef(r.Base) is TypeModel up && up != r) r = up;
                if (r.Base == null) { r.Base = "global::System.Exception"; Changed(); }
                return;
            }
            // a library class with members, converted from or to a framework value: a conversion operator
            if (lt != null && ls == null && lt.Kind is TKind.Class or TKind.Struct && lt.KindFirm && ConvertibleText(source) is string sx) { AddConversion(lt, sx, Text(target)); return; }
            if (ls != null && lt == null && ls.Kind is TKind.Class or TKind.Struct && ls.KindFirm && ConvertibleText(target) is string tx && !(IsIntegral(target) && !ls.Members.Any(m => !m.Static))) { AddConversion(ls, Text(source), tx); return; }
            if (ls != null && lt != null && (ls.Kind == TKind.Struct || lt.Kind == TKind.Struct) && lt.Kind != TKind.Interface)
            {
                SetKind(ls.Kind == TKind.Struct ? ls : lt, TKind.Class);
                return;
            }
            if (ls != null && lt != null && lt.Kind == TKind.Interface && ls.Kind == TKind.Struct) { if (ls.Interfaces.Add(lt.Ref)) Changed(); return; }
            if (ls == null && lt != null && lt.Kind == TKind.Struct) { SetKind(lt, TKind.Class, false); return; }
            return;
        }
        if (ls != null && target != null && Text(target) is string tt2) Relate(source, tt2, val);
        else if (source != null && IsIntegral(source) && lt != null && lt.Kind != TKind.Enum) { }
    }

    static string Args(string t)
    {
        int i = t.IndexOf('<');
        return i < 0 ? null : t[i..];
    }

    static bool InheritsException(ITypeSymbol t)
    {
        for (; t != null; t = t.BaseType) if (t.ToDisplayString() == "System.Exception") return true;
        return false;
    }

    string ConvertibleText(ITypeSymbol t)
    {
        if (t == null || t.SpecialType == SpecialType.System_Object || t.TypeKind is TypeKind.Interface or TypeKind.Error || IsSrcType(t)) return null;
        return Text(t);
    }

    void AddConversion(TypeModel owner, string from, string to)
    {
        var m = new Member { Kind = MKind.Conversion, Name = "op_Explicit", Type = to, Static = true, Params = { new Param { Type = from, Name = "value" } } };
        if (owner.Members.Any(x => x.Kind == MKind.Conversion && x.Type == to && x.Params[0].Type == from)) return;
        owner.Members.Add(m);
        Changed();
    }

    void NamedArgument(SyntaxNode node)
    {
        var arg = node.AncestorsAndSelf().OfType<ArgumentSyntax>().FirstOrDefault();
        if (arg?.NameColon == null || arg.Parent is not BaseArgumentListSyntax al) return;
        var sm = SM(node.SyntaxTree);
        var info = al.Parent switch
        {
            InvocationExpressionSyntax inv => sm.GetSymbolInfo(inv), BaseObjectCreationExpressionSyntax oc => sm.GetSymbolInfo(oc),
            ConstructorInitializerSyntax ci => sm.GetSymbolInfo(ci), _ => default,
        };
        int idx = al.Arguments.IndexOf(arg);
        foreach (var s in info.Symbol != null ? new[] { info.Symbol } : info.CandidateSymbols.ToArray())
            if (ModelMember(s) is Member m && idx < m.Params.Count && !m.Params[idx].Renamed
                && m.Params.All(p => p.Name != arg.NameColon.Name.Identifier.ValueText))
            {
                m.Params[idx].Name = arg.NameColon.Name.Identifier.ValueText;
                m.Params[idx].Renamed = true;
                Changed();
            }
    }

    void ForEach(SyntaxNode node)
    {
        var fe = node.AncestorsAndSelf().OfType<ForEachStatementSyntax>().FirstOrDefault();
        if (fe == null) return;
        var sm = SM(node.SyntaxTree);
        var ct = sm.GetTypeInfo(fe.Expression).Type;
        var owner = Lib(ct);
        string elem = fe.Type.IsVar ? null : Text(sm.GetTypeInfo(fe.Type).Type);
        if (owner == null)
        {
            if (LibMember(fe.Expression) is (TypeModel ro, Member rm) && rm.Weak)
                Retype(rm, Guess(ro, rm.Name, new Exp(elem, true, Hint.Collection)).Type, true);
            return;
        }
        if (elem == null)
        {
            var n = owner.Name.EndsWith("Collection") ? owner.Name[..^10] : Singular(owner.Name);
            elem = FindType(n, owner.Ns)?.Ref ?? "object";
        }
        if (owner.Kind != TKind.Class) return;
        owner.ElementType ??= elem;
        if (owner.Interfaces.Add("global::System.Collections.Generic.IEnumerable<" + owner.ElementType + ">")) Changed();
    }

    void Indexing(SyntaxNode node)
    {
        var ea = node.AncestorsAndSelf().OfType<ElementAccessExpressionSyntax>().FirstOrDefault();
        if (ea == null) return;
        var sm = SM(node.SyntaxTree);
        var owner = Lib(sm.GetTypeInfo(ea.Expression).Type);
        if (owner == null)
        {
            if (LibMember(ea.Expression) is (TypeModel ro, Member rm) && rm.Weak)
                Retype(rm, Guess(ro, rm.Name, new Exp(null, true, Hint.Collection)).Type, true);
            return;
        }
        var ps = ArgParams(ea.ArgumentList);
        for (int i = 0; i < ps.Count; i++) ps[i].Name ??= "p" + i;
        var top = Outermost(ea);
        bool setter = top.Parent is AssignmentExpressionSyntax a && a.Left == top;
        string rt; bool weak;
        if (setter) { rt = Text(sm.GetTypeInfo(((AssignmentExpressionSyntax)top.Parent).Right).Type) ?? "object"; weak = rt == "object"; }
        else
        {
            var x = Expected(top);
            if (x?.Type != null && !x.Weak) { rt = x.Type; weak = false; }
            else if (owner.ElementType != null) { rt = owner.ElementType; weak = false; }
            else
            {
                var n = owner.Name.EndsWith("Collection") ? owner.Name[..^10] : Singular(owner.Name);
                rt = FindType(n, owner.Ns)?.Ref ?? x?.Type ?? "object"; weak = true;
            }
        }
        var m = owner.Members.FirstOrDefault(x => x.Kind == MKind.Indexer && x.Params.Select(p => p.Type).SequenceEqual(ps.Select(p => p.Type)));
        if (m != null) { if (setter && !m.Setter) { m.Setter = true; Changed(); } else Retype(m, rt, weak); return; }
        owner.Members.Add(new Member { Kind = MKind.Indexer, Name = "this", Params = ps, Type = rt, Weak = weak, Setter = setter });
        if (ps.Count == 1 && ps[0].Type == "int" && owner.ElementType == null && Model.ByRef(rt) != null && owner.Kind == TKind.Class) owner.ElementType = rt;
        Changed();
    }

    void ReadOnly(SyntaxNode node)
    {
        var e = node as ExpressionSyntax ?? node.DescendantNodesAndSelf().OfType<ExpressionSyntax>().FirstOrDefault();
        if (e is ElementAccessExpressionSyntax ea)
        {
            var sm = SM(node.SyntaxTree);
            var info = sm.GetSymbolInfo(ea);
            if ((info.Symbol ?? info.CandidateSymbols.FirstOrDefault()) is IPropertySymbol ip && ModelMember(ip) is Member im && !im.Setter) { im.Setter = true; Changed(); }
            return;
        }
        if (LibMember(e) is (TypeModel, Member m) && !m.Setter) { m.Setter = true; Changed(); }
    }

    void SetStatic(SyntaxNode node, bool st)
    {
        var e = node as ExpressionSyntax ?? node.DescendantNodesAndSelf().OfType<ExpressionSyntax>().FirstOrDefault();
        if (e?.Parent is InvocationExpressionSyntax) { }
        var sm = SM(node.SyntaxTree);
        var info = sm.GetSymbolInfo(e);
        foreach (var s in info.Symbol != null ? new[] { info.Symbol } : info.CandidateSymbols.ToArray())
            if (ModelMember(s) is Member m && m.Static != st) { m.Static = st; Changed(); }
    }

    void MakeDisposable(TypeModel t)
    {
        if (t.Kind == TKind.Enum) return;
        bool ch = t.Interfaces.Add("global::System.IDisposable");
        if (t.Kind != TKind.Interface && t.Find("Method:Dispose`0()") == null) { t.Members.Add(new Member { Kind = MKind.Method, Name = "Dispose", Type = "void" }); ch = true; }
        if (ch) Changed();
    }

    void Disposable(SyntaxNode node)
    {
        var sm = SM(node.SyntaxTree);
        var us = node.AncestorsAndSelf().FirstOrDefault(n => n is UsingStatementSyntax or LocalDeclarationStatementSyntax);
        ITypeSymbol t = null;
        if (us is UsingStatementSyntax u) t = u.Declaration != null ? sm.GetTypeInfo(u.Declaration.Type).Type : sm.GetTypeInfo(u.Expression).Type;
        else if (us is LocalDeclarationStatementSyntax ld) t = sm.GetTypeInfo(ld.Declaration.Type).Type;
        if (Lib(t) is TypeModel tm) MakeDisposable(tm);
    }

    void ExceptionBase(SyntaxNode node)
    {
        var ts = node as TypeSyntax ?? node.DescendantNodesAndSelf().OfType<TypeSyntax>().FirstOrDefault();
        if (ts == null) return;
        var t = Lib(SM(node.SyntaxTree).GetTypeInfo(ts).Type);
        if (t == null) return;
        SetKind(t, TKind.Class);
        var d = t;
        while (d.Base != null && Model.ByRef(d.Base) is TypeModel up) d = up;
        if (d.Base == null) { d.Base = "global::System.Exception"; Changed(); }
    }

    void Operator(Diagnostic d, SyntaxNode node)
    {
        var e = node as ExpressionSyntax ?? node.DescendantNodesAndSelf().OfType<ExpressionSyntax>().FirstOrDefault();
        var sm = SM(node.SyntaxTree);
        if (e is BinaryExpressionSyntax b)
        {
            bool bits = b.IsKind(SyntaxKind.BitwiseOrExpression) || b.IsKind(SyntaxKind.BitwiseAndExpression) || b.IsKind(SyntaxKind.ExclusiveOrExpression);
            foreach (var side in new[] { b.Left, b.Right })
            {
                if (LibMember(side) is (TypeModel, Member m) && m.Weak)
                {
                    var other = side == b.Left ? b.Right : b.Left;
                    if (Text(sm.GetTypeInfo(other).Type) is string ot) { Retype(m, ot, false); return; }
                }
                if (bits && Lib(sm.GetTypeInfo(side).Type) is TypeModel t) { SetKind(t, TKind.Enum); return; }
            }
        }
        if (e is PrefixUnaryExpressionSyntax pu && pu.IsKind(SyntaxKind.LogicalNotExpression) && LibMember(pu.Operand) is (TypeModel, Member m2) && m2.Weak)
            Retype(m2, "bool", false);
    }

    void Constraint(Diagnostic d, SyntaxNode node)
    {
        var msg = d.GetMessage();
        var m = System.Text.RegularExpressions.Regex.Match(msg, @"type '([^']+)' cannot be used as type parameter");
        if (!m.Success) return;
        var t = Model.ByRef(m.Groups[1].Value);
        if (t == null) return;
        if (msg.Contains("non-nullable value type")) SetKind(t, TKind.Struct);
    }

    void ExplicitImpl(SyntaxNode node)
    {
        var decl = node.AncestorsAndSelf().FirstOrDefault(n => n is MethodDeclarationSyntax or PropertyDeclarationSyntax or EventDeclarationSyntax or IndexerDeclarationSyntax);
        if (decl == null) return;
        var sm = SM(node.SyntaxTree);
        var sym = sm.GetDeclaredSymbol(decl);
        var eis = decl switch
        {
            MethodDeclarationSyntax md => md.ExplicitInterfaceSpecifier,
            PropertyDeclarationSyntax pd => pd.ExplicitInterfaceSpecifier,
            EventDeclarationSyntax ed => ed.ExplicitInterfaceSpecifier,
            IndexerDeclarationSyntax id => id.ExplicitInterfaceSpecifier,
            _ => null,
        };
        if (eis == null || sym == null) return;
        var it = Lib(sm.GetTypeInfo(eis.Name).Type);
        if (it == null) return;
        var mm = FromSymbol(sym, true);
        if (mm != null && it.Find(mm.Key) == null && it.Members.All(x => Emitter.SigKey(x) != Emitter.SigKey(mm))) { it.Members.Add(mm); Changed(); }
    }

    Member FromSymbol(ISymbol s, bool explicitName)
    {
        string Name(string n) => explicitName && n.Contains('.') ? n[(n.LastIndexOf('.') + 1)..] : n;
        switch (s)
        {
            case IMethodSymbol m when m.MethodKind is MethodKind.Ordinary or MethodKind.ExplicitInterfaceImplementation:
                {
                    var rt = m.ReturnsVoid ? "void" : Text(m.ReturnType);
                    if (rt == null) return null;
                    var ps = new List<Param>();
                    foreach (var p in m.Parameters)
                    {
                        var pt = Text(p.Type);
                        if (pt == null) return null;
                        ps.Add(new Param { Type = pt, Name = p.Name, RefKind = p.RefKind switch { RefKind.Ref => "ref ", RefKind.Out => "out ", RefKind.In => "in ", _ => p.IsParams ? "params " : "" } });
                    }
                    return new Member { Kind = MKind.Method, Name = Name(m.Name), Type = rt, Params = ps, GenericArity = m.Arity };
                }
            case IPropertySymbol p when p.IsIndexer:
                {
                    var pt = Text(p.Type);
                    if (pt == null) return null;
                    var ps = p.Parameters.Select(x => new Param { Type = Text(x.Type), Name = x.Name }).ToList();
                    if (ps.Any(x => x.Type == null)) return null;
                    return new Member { Kind = MKind.Indexer, Name = "this", Type = pt, Params = ps, Setter = p.SetMethod != null };
                }
            case IPropertySymbol p:
                {
                    var pt = Text(p.Type);
                    return pt == null ? null : new Member { Kind = MKind.Property, Name = Name(p.Name), Type = pt, Setter = p.SetMethod != null };
                }
            case IEventSymbol ev:
                {
                    var pt = Text(ev.Type);
                    return pt == null ? null : new Member { Kind = MKind.Event, Name = Name(ev.Name), Type = pt };
                }
        }
        return null;
    }

    void Override(SyntaxNode node)
    {
        var decl = node.AncestorsAndSelf().FirstOrDefault(n => n is MethodDeclarationSyntax or PropertyDeclarationSyntax);
        if (decl == null) return;
        var sm = SM(node.SyntaxTree);
        var sym = sm.GetDeclaredSymbol(decl);
        var b = Lib(sym?.ContainingType?.BaseType);
        if (b == null) return;
        var mm = FromSymbol(sym, false);
        if (mm == null) return;
        var ex = b.Members.FirstOrDefault(x => Emitter.SigKey(x) == Emitter.SigKey(mm));
        if (ex != null) { if (!ex.Virtual) { ex.Virtual = true; Changed(); } return; }
        mm.Virtual = true;
        b.Members.Add(mm);
        Changed();
    }

    // ---------------------------------------------------------------- src classes implementing library interfaces

    public int CollectImplementations(CSharpCompilation c)
    {
        comp = c;
        int before = changes;
        CurrentDiag = "implementations";
        var fresh = new Dictionary<string, List<Member>>();
        var settled = new HashSet<Member>(); // the first implementing class (in file order) says a member's type
        foreach (var t in src)
        {
            var root = t.GetRoot();
            foreach (var cd in root.DescendantNodes().OfType<TypeDeclarationSyntax>())
            {
                if (cd.BaseList == null) continue;
                var sm = SM(t);
                var ifs = new List<TypeModel>();
                foreach (var bt in cd.BaseList.Types)
                {
                    var ts = sm.GetTypeInfo(bt.Type).Type;
                    var lt = Lib(ts);
                    if (lt != null && lt.Kind == TKind.Interface) ifs.Add(lt);
                }
                if (ifs.Count == 0) continue;
                foreach (var md in cd.Members)
                {
                    var sym = sm.GetDeclaredSymbol(md);
                    if (sym == null || sym.IsStatic) continue;
                    if (md is not (MethodDeclarationSyntax or PropertyDeclarationSyntax or EventDeclarationSyntax or EventFieldDeclarationSyntax or IndexerDeclarationSyntax)) continue;
                    ExplicitInterfaceSpecifierSyntax eis = md switch
                    {
                        MethodDeclarationSyntax m => m.ExplicitInterfaceSpecifier, PropertyDeclarationSyntax p => p.ExplicitInterfaceSpecifier,
                        EventDeclarationSyntax e => e.ExplicitInterfaceSpecifier, IndexerDeclarationSyntax i => i.ExplicitInterfaceSpecifier, _ => null,
                    };
                    if (eis == null && sym.DeclaredAccessibility != Accessibility.Public) continue;
                    var mm = FromSymbol(sym, eis != null);
                    if (mm == null) continue;
                    var targets = eis != null ? ifs.Where(i => Lib(sm.GetTypeInfo(eis.Name).Type) == i).ToList() : ifs;
                    foreach (var it in targets)
                    {
                        var list = fresh.TryGetValue(it.Key, out var l) ? l : fresh[it.Key] = new List<Member>();
                        var own = it.Members.FirstOrDefault(x => Emitter.SigKey(x) == Emitter.SigKey(mm));
                        if (own != null && (own.Type != mm.Type || own.Setter != mm.Setter) && own.Kind == mm.Kind && settled.Add(own))
                        {
                            // the implementing class says the member's type
                            own.Type = mm.Type; own.Weak = false; own.Setter |= mm.Setter; Changed();
                        }
                        if (!list.Any(x => Emitter.SigKey(x) == Emitter.SigKey(mm)) && own == null) list.Add(mm);
                    }
                }
            }
        }
        string Sig(Dictionary<string, List<Member>> d) => string.Join("|", d.OrderBy(k => k.Key).Select(k => k.Key + ":" + string.Join(",", k.Value.Select(m => Emitter.SigKey(m) + m.Type))));
        if (Sig(fresh) != Sig(Model.ImplMembers)) { Model.ImplMembers = fresh; Changed(); }
        return changes - before;
    }
}
