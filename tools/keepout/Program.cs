// usage: keepout [path-regex] [--fixpoint]   Full diagnostics (declarations and method bodies) for the files whose path matches.
using System.Collections.Concurrent;
using System.Text.RegularExpressions;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
// Without RCHK_ROOT, the root is five levels above the build output. From bin/Debug/net8.0/ that
// passes keepout and tools to reach the repository root.
var root = Environment.GetEnvironmentVariable("RCHK_ROOT") ?? Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../.."));
// With no pattern, "." matches every path.
var pat = new Regex(args.Length > 0 ? args[0] : ".");
// Every 00* directory must contain src, or GetFiles throws.
var files = Directory.GetDirectories(root, "00*").SelectMany(d => Directory.GetFiles(Path.Combine(d, "src"), "*.cs", SearchOption.AllDirectories)).ToList();
if (Directory.Exists(Path.Combine(root, "stubs")))
    files.AddRange(Directory.GetFiles(Path.Combine(root, "stubs"), "*.cs", SearchOption.AllDirectories).Where(f => !f.Contains("/obj/") && !f.Contains("/bin/")));
var opts = new CSharpParseOptions(LanguageVersion.Latest);
var trees = files.AsParallel().Select(f => CSharpSyntaxTree.ParseText(File.ReadAllText(f), opts, f)).ToList();
var refs = new List<MetadataReference>();
var home = Environment.GetEnvironmentVariable("HOME");
// The .NET Framework 4.8 reference assemblies are read from the NuGet cache at a fixed package
// version. GetFiles throws if that folder is absent.
var ra = home + "/.nuget/packages/microsoft.netframework.referenceassemblies.net48/1.0.3/build/.NETFramework/v4.8/";
foreach (var d in Directory.GetFiles(ra, "*.dll").Concat(Directory.GetFiles(ra + "Facades", "*.dll"))) refs.Add(MetadataReference.CreateFromFile(d));
foreach (var p in new[] { "pdfsharp/6.2.4/lib/netstandard2.0", "microsoft.extensions.logging.abstractions", "microsoft.extensions.dependencyinjection.abstractions" })
{
    var dir = home + "/.nuget/packages/" + p;
    if (!Directory.Exists(dir)) continue;
    // Only netstandard2.0 DLLs are used, keeping one per file name so the same assembly is not
    // referenced twice. Packages not in the cache are skipped.
    foreach (var d in Directory.GetFiles(dir, "*.dll", SearchOption.AllDirectories).Where(x => x.Contains("netstandard2.0")).GroupBy(Path.GetFileName).Select(g => g.Last())) refs.Add(MetadataReference.CreateFromFile(d));
}
foreach (var z in new[] { home + "/.nuget/packages/zxing.net/0.16.11/lib/net48/zxing.dll", home + "/.nuget/packages/zxing.net/0.16.11/lib/net48/zxing.presentation.dll" }) if (File.Exists(z)) refs.Add(MetadataReference.CreateFromFile(z));
if (File.Exists("/usr/lib/mono/4.5/Mono.Data.Sqlite.dll")) refs.Add(MetadataReference.CreateFromFile("/usr/lib/mono/4.5/Mono.Data.Sqlite.dll"));
// allowUnsafe keeps unsafe code from being reported as an error.
var comp = CSharpCompilation.Create("chk", trees, refs, new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary, allowUnsafe: true));
if (args.Contains("--fixpoint"))
{
    // Drop every file (but stubs/) that has an error, again and again, until what is left compiles; print the dropped files.
    var keep = trees.ToList(); var dropped = new List<string>(); var why = new ConcurrentDictionary<SyntaxTree, string>();
    while (true)
    {
        var c = CSharpCompilation.Create("chk", keep, refs, new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary, allowUnsafe: true));
        var bad = new ConcurrentBag<SyntaxTree>();
        // Only the first error of each tree is kept as the reason it was dropped.
        keep.AsParallel().ForAll(t => { var e = c.GetSemanticModel(t).GetDiagnostics().FirstOrDefault(d => d.Severity == DiagnosticSeverity.Error); if (e != null) { bad.Add(t); why[t] = e.Id + ": " + e.GetMessage(); } });
        // Compilation-wide errors can name trees the per-tree pass missed. TryAdd keeps an earlier
        // reason, and errors with no source tree cannot drop a file.
        foreach (var d in c.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error && d.Location.SourceTree != null)) { bad.Add(d.Location.SourceTree); why.TryAdd(d.Location.SourceTree, d.Id + ": " + d.GetMessage()); }
        // stubs/ is never dropped, so errors only in stubs end the loop.
        var b = bad.Distinct().Where(t => !t.FilePath.Contains("/stubs/")).ToList();
        Console.Error.WriteLine($"round: {keep.Count} files, {b.Count} with errors");
        if (b.Count == 0) break;
        // Each round either removes at least one file or stops. Dropping a file can make others
        // fail in the next round.
        foreach (var t in b) { keep.Remove(t); dropped.Add(t.FilePath.Replace(root + "/", "") + "\t" + why[t]); }
    }
    foreach (var s in dropped.OrderBy(s => s, StringComparer.Ordinal)) Console.WriteLine(s);
    return;
}
var outp = new ConcurrentBag<string>();
// Every file is compiled, but only matching ones are reported. Errors caused by other files still
// show in the matching ones.
trees.Where(t => pat.IsMatch(t.FilePath)).AsParallel().ForAll(t =>
{
    foreach (var d in comp.GetSemanticModel(t).GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error))
    {
        var l = d.Location.GetLineSpan();
        // Roslyn positions are zero-based, so the line and column are shifted to start at 1.
        outp.Add($"{l.Path.Replace(root + "/", "")}({l.StartLinePosition.Line + 1},{l.StartLinePosition.Character + 1}): error {d.Id}: {d.GetMessage()}");
    }
});
// The bag fills in parallel, so the ordinal sort is what makes the output order stable.
foreach (var s in outp.OrderBy(s => s, StringComparer.Ordinal)) Console.WriteLine(s);
// The summary goes to stderr so that stdout holds only error lines.
Console.Error.WriteLine($"{outp.Count} errors in {trees.Count(t => pat.IsMatch(t.FilePath))} files");
