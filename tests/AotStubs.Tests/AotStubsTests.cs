/*
 * Checks the generated AotStubs in two ways: by reading the built assembly with Mono.Cecil, as the
 * engine's linker does, and by calling each stub through reflection. The theory finds stubs by
 * operator-name suffix and inspects the method references in their bodies. The fact checks that
 * every public static method declared on AotStubs carries Preserve and returns without throwing.
 */
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    // Each kind of stub, read as the engine's linker reads it: the operator of UnityEngine.Object
    // that it names, and the invoker closed over the operator's operands and its bool result.
    [Theory]
    [InlineData("op_Implicit", 1)]
    [InlineData("op_Equality", 2)]
    [InlineData("op_Inequality", 2)]
    public void EachStubKeepsItsOperatorAndItsInvoker(string op, int operands)
    {
        using var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
        var stubs = module.GetType(typeof(AotStubs).FullName).Methods
            .Where(m => m.Name.EndsWith("_" + op)).ToList();
        Assert.NotEmpty(stubs);

        // For op_Equality, with two operands, this yields UnityEngine.Object, UnityEngine.Object,
        // System.Boolean.
        var invokerArguments = Enumerable.Repeat("UnityEngine.Object", operands).Append("System.Boolean");
        foreach (var stub in stubs)
        {
            var called = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();

            Assert.Contains(called, m => m.DeclaringType.FullName == "UnityEngine.Object" && m.Name == op);

            // Exactly one constructor reference is allowed per stub, and its type must be a closed
            // generic.
            var invoker = Assert.Single(called, m => m.Name == ".ctor").DeclaringType as GenericInstanceType;
            Assert.NotNull(invoker);
            Assert.Equal("Unity.VisualScripting.StaticFunctionInvoker`" + (operands + 1), invoker.ElementType.FullName);
            Assert.Equal(invokerArguments, invoker.GenericArguments.Select(a => a.FullName));

            var invokes = called.Where(m => m.Name == "Invoke" && m.DeclaringType.FullName == invoker.FullName)
                .Select(m => m.FullName).Distinct();
            // Two distinct references are expected: the typed overload and the params object[]
            // overload.
            Assert.Equal(2, invokes.Count());
        }
    }

    [Fact]
    public void EveryStubIsPreservedAndRunsToItsEnd()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.NotEmpty(stubs);

        foreach (var stub in stubs)
        {
            Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
            // Null arguments only work for stubs without parameters; any exception fails the test.
            stub.Invoke(null, null);
        }
    }
}
