/*
 * Checks the root list that Linker.Roots builds from the AotStubs assembly. The list is read once
 * into a static field that both tests share. One test finds roots by name suffix and requires each
 * to keep its operator and its invoker's constructor and both Invoke overloads. The other requires
 * every public static method declared on AotStubs to be a root.
 */
using System.Reflection;
using Example;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

namespace Tests
{
    public class LinkerTests
    {
        private static readonly List<(string Root, List<string> Kept)> Roots =
            Linker.Roots(typeof(AotStubs).Assembly.Location);

        // Cecil writes a generic type's parameters in a member's signature by position: !0, !1.
        [Theory]
        [InlineData("_op_Implicit", "System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)",
            "StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>", "Invoke(System.Object,!0)")]
        [InlineData("_op_Equality", "System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)",
            "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "Invoke(System.Object,!0,!1)")]
        [InlineData("_op_Inequality", "System.Boolean UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)",
            "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "Invoke(System.Object,!0,!1)")]
        public void EachStubKeepsTheOperatorItsNameNamesAndItsInvoker(string suffix, string op, string invoker, string typedInvoke)
        {
            // NotEmpty stops the check below from passing vacuously when no root ends with the
            // suffix.
            var roots = Roots.Where(root => root.Root.EndsWith(suffix)).ToList();
            Assert.NotEmpty(roots);
            // For the first case this gives
            // "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>::",
            // to which each member's name and parameters are appended.
            var invokerName = "Unity.VisualScripting." + invoker + "::";
            Assert.All(roots, root =>
            {
                Assert.Contains(op, root.Kept);
                Assert.Contains("System.Void " + invokerName + ".ctor(System.Reflection.MethodInfo)", root.Kept);
                Assert.Contains("System.Object " + invokerName + typedInvoke, root.Kept);
                Assert.Contains("System.Object " + invokerName + "Invoke(System.Object)", root.Kept);
            });
        }

        [Fact]
        public void EveryPublicStaticStubIsARoot()
        {
            var rootNames = Roots.Select(root => root.Root).ToHashSet();
            // DeclaredOnly leaves out inherited statics, and matching is by name alone, so
            // overloads sharing a name pass on one root.
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
            Assert.NotEmpty(stubs);
            Assert.All(stubs, stub => Assert.Contains(stub.Name, rootNames));
        }
    }
}
