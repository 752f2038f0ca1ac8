// StubGen: writes the PDF library stand-in (stubs/) from the wrappers' uses.
//
// How it works: a fixed-point loop. Each round emits the current model as C#, compiles it together with
// all of src/ and a throwaway declaration of the runtime (RuntimeDecl.cs.txt, only for the marshalers'
// types), and reads the compiler's errors that concern library names: a missing type or namespace adds a
// type, a missing member adds a member, a wrong argument adds an overload, a failed conversion sets a type
// or a base class, and so on (Inference.cs). The round repeats until no such error changes the model.
//
// Usage: dotnet run --project tools/StubGen -- [--root DIR] [--focus GLOB]... [--rounds N]
//   --root   the checkout (default: the current directory); src/ is read, stubs/ is written
//   --focus  only errors in src files matching the glob(s) drive the model (default: all of src/)
//   --rounds the most rounds (default 40)
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Text.RegularExpressions;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

namespace StubGen;

public static class Program
{
    public static int Main(string[] args)
    {
        string root = Directory.GetCurrentDirectory();
        var focus = new List<string>();
        int rounds = 40;
        for (int i = 0; i < args.Length; i++)
        {
            switch (args[i])
            {
                case "--root": root = args[++i]; break;
                case "--focus": focus.Add(args[++i]); break;
                case "--rounds": rounds = int.Parse(args[++i]); break;
                default: Console.Error.WriteLine("unknown argument " + args[i]); return 2;
            }
        }
        root = Path.GetFullPath(root);
        string src = Path.Combine(root, "src"), stubs = Path.Combine(root, "stubs");
        var sw = Stopwatch.StartNew();
        var parse = new CSharpParseOptions(LanguageVersion.Latest);
        var files = Directory.GetFiles(src, "*.cs", SearchOption.AllDirectories).OrderBy(f => f, StringComparer.Ordinal).ToArray();
        var srcTrees = new SyntaxTree[files.Length];
        var injected = new List<string>();
        Parallel.For(0, files.Length, i =>
        {
            // a `global using System.Drawing;` in one src file would make Rectangle, Image, Color... ambiguous in
            // every file; src will not keep it global, so the check leaves it out
            var text = File.ReadAllText(files[i]);
            text = Regex.Replace(text, @"^global using System\.Drawing;", "", RegexOptions.Multiline);
            // a wrapper file that imports no library namespace at all (its using names nothing, e.g. USING-ONLY):
            // checked as if it had `using Aspose.Pdf;` and the namespace that its own mirrors (a mend in src)
            if (Regex.IsMatch(text, @"class (WrpCs|RwpCs)_") && !Regex.IsMatch(text, @"using\s+(global::)?Aspose\.(Pdf|Drawing)|Aspose\.Pdf\."))
            {
                var m = Regex.Match(text, @"namespace\s+GarvaLin\.WrpNs_Pdf((\.WrpNs_\w+)*)");
                var extra = "using Aspose.Pdf;";
                if (m.Success && m.Groups[1].Value.Length > 0) extra += " using Aspose.Pdf" + m.Groups[1].Value.Replace("WrpNs_", "") + ";";
                text = extra + " " + text;
                lock (injected) injected.Add(files[i].Replace(src + "/", "src/") + ": " + extra);
            }
            srcTrees[i] = CSharpSyntaxTree.ParseText(text, parse, files[i]);
        });
        string declPath = Path.Combine(root, "tools", "StubGen", "RuntimeDecl.cs.txt");
        var declTree = CSharpSyntaxTree.ParseText(File.ReadAllText(declPath), parse, "RuntimeDecl.cs");
        var refs = References();
        Console.WriteLine($"parsed {files.Length} files in {sw.Elapsed.TotalSeconds:F0}s; {refs.Count} references");

        var focusRx = focus.Select(g => GlobRx(Path.Combine(src, g))).ToList();
        var focusSet = new HashSet<SyntaxTree>(srcTrees.Where(t => focusRx.Count == 0 || focusRx.Any(r => r.IsMatch(t.FilePath))));
        var inf = new Inference(srcTrees, focusSet);
        inf.Init(Path.Combine(root, "..", "shared", "gaps", "missing-names.tsv"));

        var options = new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary, allowUnsafe: true, nullableContextOptions: NullableContextOptions.Disable, concurrentBuild: true);
        List<Diagnostic> libDiags = null, allDiags = null;
        for (int round = 1; round <= rounds; round++)
        {
            var emitted = Emitter.Emit(inf.Model);
            var stubTrees = emitted.Select(kv => CSharpSyntaxTree.ParseText(kv.Value, parse, "stubs/" + kv.Key)).ToList();
            var comp = CSharpCompilation.Create("Check", srcTrees.Append(declTree).Concat(stubTrees), refs, options);
            var diags = new ConcurrentBag<Diagnostic>();
            var check = focusSet.Concat(stubTrees).ToList();
            Parallel.ForEach(check, t => { foreach (var d in comp.GetSemanticModel(t).GetDiagnostics()) if (d.Severity == DiagnosticSeverity.Error) diags.Add(d); });
            inf.StubTrees = new HashSet<SyntaxTree>(stubTrees);
            inf.SetCompilation(comp);
            libDiags = diags.Where(inf.IsLibraryDiag).OrderBy(d => d.Location.SourceTree?.FilePath).ThenBy(d => d.Location.SourceSpan.Start).ToList();
            allDiags = diags.ToList();
            int changes = inf.Apply(comp, libDiags);
            changes += inf.CollectImplementations(comp);
            changes += inf.Reguess();
            Console.WriteLine($"round {round}: {diags.Count} errors, {libDiags.Count} on library names, {changes} changes, {inf.Model.Types.Count} types ({sw.Elapsed.TotalSeconds:F0}s)");
            File.WriteAllLines(Path.Combine(Path.GetTempPath(), "stubgen-changes.txt"), inf.ChangeLog);
            if (changes == 0) break;
        }
        var output = Emitter.Emit(inf.Model);
        Write(stubs, output);
        WriteProject(stubs, output.Values);
        var summary = libDiags.GroupBy(d => d.Id).OrderByDescending(g => g.Count()).Select(g => $"{g.Key}: {g.Count()}");
        Console.WriteLine("remaining library errors: " + string.Join(", ", summary));
        File.WriteAllLines(Path.Combine(Path.GetTempPath(), "stubgen-remaining.txt"), libDiags.Select(d => d.ToString()));
        File.WriteAllLines(Path.Combine(Path.GetTempPath(), "stubgen-all.txt"), allDiags.Select(d => d.ToString()));
        File.WriteAllLines(Path.Combine(Path.GetTempPath(), "stubgen-notes.txt"), injected.OrderBy(x => x).Concat(inf.Notes.Distinct()));
        File.WriteAllLines(Path.Combine(Path.GetTempPath(), "stubgen-types.txt"), inf.Model.Types.Values.OrderBy(t => t.Key).Select(t => t.Key + "\t" + t.Kind + "\t" + (t.NsConfirmed ? "confirmed" : "guessed") + "\t" + t.Origin));
        Console.WriteLine("details: " + Path.Combine(Path.GetTempPath(), "stubgen-remaining.txt"));
        return 0;
    }

    static Regex GlobRx(string glob) =>
        new("^" + Regex.Escape(glob).Replace(@"\*\*/", "(.*/)?").Replace(@"\*", "[^/]*").Replace(@"\?", ".") + "$");

    static List<MetadataReference> References()
    {
        // the framework's reference assemblies, and the served packages beside the tool
        string dotnetRoot = Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(typeof(object).Assembly.Location))));
        string packs = Path.Combine(dotnetRoot, "packs", "Microsoft.NETCore.App.Ref");
        string refDir = Directory.GetDirectories(packs).OrderBy(d => d).Last();
        refDir = Path.Combine(refDir, "ref", "net10.0");
        var list = Directory.GetFiles(refDir, "*.dll").Select(f => (MetadataReference)MetadataReference.CreateFromFile(f)).ToList();
        foreach (var name in new[] { "System.Drawing.Common.dll", "Microsoft.Extensions.AI.Abstractions.dll", "Microsoft.Extensions.Logging.Abstractions.dll",
                     "Microsoft.Extensions.VectorData.Abstractions.dll", "Microsoft.Extensions.DataIngestion.Abstractions.dll", "Newtonsoft.Json.dll", "JetBrains.Annotations.dll",
                     "Microsoft.Extensions.DependencyInjection.Abstractions.dll", "Microsoft.Bcl.AsyncInterfaces.dll" })
        {
            var p = Path.Combine(AppContext.BaseDirectory, name);
            if (File.Exists(p)) list.Add(MetadataReference.CreateFromFile(p));
        }
        return list;
    }

    // the served packages whose types the stand-in's signatures name
    static readonly (string prefix, string package, string version)[] Packages = {
        ("global::System.Drawing.", "System.Drawing.Common", "10.0.0"),
        ("global::Microsoft.Extensions.AI.", "Microsoft.Extensions.AI.Abstractions", "10.5.2"),
        ("global::Microsoft.Extensions.Logging.", "Microsoft.Extensions.Logging.Abstractions", "10.0.0"),
        ("global::Microsoft.Extensions.VectorData.", "Microsoft.Extensions.VectorData.Abstractions", "10.5.2"),
        ("global::Microsoft.Extensions.DataIngestion.", "Microsoft.Extensions.DataIngestion.Abstractions", "10.11.0-preview.1.26513.7"),
        ("global::Newtonsoft.Json.", "Newtonsoft.Json", "13.0.4"),
    };

    static void WriteProject(string dir, IEnumerable<string> texts)
    {
        var all = string.Join("\n", texts);
        var used = Packages.Where(p => all.Contains(p.prefix)).ToList();
        var path = Path.Combine(dir, "Stubs.csproj");
        var proj = File.Exists(path) ? File.ReadAllText(path) : "<Project Sdk=\"Microsoft.NET.Sdk\">\n</Project>\n";
        proj = Regex.Replace(proj, @"\s*<ItemGroup Label=""ServedPackages"">.*?</ItemGroup>", "", RegexOptions.Singleline);
        if (used.Count > 0)
        {
            var ig = "  <ItemGroup Label=\"ServedPackages\">\n" + string.Concat(used.Select(p => $"    <PackageReference Include=\"{p.package}\" Version=\"{p.version}\" />\n")) + "  </ItemGroup>\n";
            proj = proj.Replace("</Project>", ig + "</Project>");
        }
        File.WriteAllText(path, proj);
    }

    static void Write(string dir, Dictionary<string, string> files)
    {
        Directory.CreateDirectory(dir);
        foreach (var f in Directory.GetFiles(dir, "*.cs", SearchOption.AllDirectories))
            if (File.ReadLines(f).FirstOrDefault() == Emitter.Header) File.Delete(f);
        foreach (var d in Directory.GetDirectories(dir, "*", SearchOption.AllDirectories).OrderByDescending(d => d.Length))
            if (!Directory.EnumerateFileSystemEntries(d).Any()) Directory.Delete(d);
        foreach (var (name, text) in files)
        {
            var p = Path.Combine(dir, name);
            Directory.CreateDirectory(Path.GetDirectoryName(p));
            File.WriteAllText(p, text);
        }
    }
}
