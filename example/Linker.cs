// Stands in for the engine's linker, in the one part the stubs rely on: every method marked
// [Preserve] is a root, and all that its body references is kept.
using Mono.Cecil;

namespace Example
{
    public static class Linker
    {
        public static List<(string Root, List<string> Kept)> Roots(string assemblyPath)
        {
            using var module = ModuleDefinition.ReadModule(assemblyPath);
            return module.GetTypes()
                .SelectMany(type => type.Methods)
                .Where(method => method.CustomAttributes.Any(attribute =>
                    attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
                .Select(method => (method.Name, method.HasBody
                    ? method.Body.Instructions.Select(instruction => instruction.Operand)
                        .OfType<MethodReference>().Select(reference => reference.FullName).Distinct().ToList()
                    : new List<string>()))
                .ToList();
        }
    }
}
