// The model of the stand-in: types and members, as inferred from the wrappers' uses.
using System.Text;

namespace StubGen;

public enum TKind { Class, Struct, Interface, Enum, Delegate }
public enum MKind { Property, Method, Ctor, Field, Event, Indexer, EnumValue, Conversion }

public sealed class Param
{
    public string Type;          // C# type text, fully qualified (global::...)
    public bool Weak;            // guessed, may be replaced by evidence
    public string RefKind = "";  // "", "ref ", "out ", "in ", "params "
    public string Name;
    public bool Renamed;
    public string Sig => RefKind + Type;
}

public sealed class Member
{
    public MKind Kind;
    public string Name;
    public string Type = "void";  // property/field/method return type
    public bool Weak;             // the type is a guess
    public bool Static;
    public bool Setter;
    public bool Virtual;            // a src class overrides it
    public int Hint;                // for a weak type: what the use asked for (see Inference.Hint)
    public string HintType;
    public int GenericArity;
    public List<Param> Params = new();
    public string Key => Kind switch
    {
        MKind.Method or MKind.Ctor or MKind.Indexer or MKind.Conversion => $"{Kind}:{(Static ? "s:" : "")}{Name}`{GenericArity}({string.Join(",", Params.Select(p => p.Sig))})",
        _ => $"{Kind}:{Name}",
    };
}

public sealed class TypeModel
{
    public string Ns;              // namespace
    public TypeModel Outer;        // containing type, for nested types
    public string Name;
    public int Arity;              // generic arity
    public TKind Kind;
    public bool KindFirm;          // the kind was shown by evidence, not guessed
    public string Base;            // base type (C# text), null = none
    public HashSet<string> Interfaces = new();
    public List<Member> Members = new();
    public Dictionary<string, TypeModel> Nested = new();
    public string ElementType;     // collection element type when the wrappers treat it as a collection
    public bool NsConfirmed;       // the namespace was seen in a fully qualified name
    public string DelegateSig;
    public string Origin;          // the first use that made it (for the tool's own report)     // for delegates: "R(params)"

    public string Key => (Outer != null ? Outer.Key + "+" : Ns + ".") + Name + (Arity > 0 ? "`" + Arity : "");
    public string TypeParams => Arity == 0 ? "" : "<" + string.Join(", ", Enumerable.Range(0, Arity).Select(i => Arity == 1 ? "T" : "T" + (i + 1))) + ">";
    public string FullNameNoArgs => Outer != null ? Outer.FullName + "." + Name : Ns + "." + Name;
    public string FullName => FullNameNoArgs + TypeParams;
    public string Ref => "global::" + FullName;     // reference to it with its own type parameters
    public string RefOpen => "global::" + FullNameNoArgs;
    public TypeModel Top => Outer == null ? this : Outer.Top;

    public Member Find(string key) => Members.FirstOrDefault(m => m.Key == key);
}
