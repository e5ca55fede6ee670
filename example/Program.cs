// Stands in for the engine's linker: prints, for each [Preserve] root of an assembly (by default
// the AotStubs assembly), the members that the root keeps.
using Example;
using Unity.VisualScripting.Generated.Aot;

var path = args.Length > 0 ? args[0] : typeof(AotStubs).Assembly.Location;
foreach (var (root, kept) in Linker.Roots(path))
{
    Console.WriteLine($"{root}: {string.Join(", ", kept)}");
}
