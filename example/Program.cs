// Does the engine linker's part for the stubs: every method of AotStubs marked [Preserve] is a
// root, and what its body references is kept. Prints each root with what it keeps. Names given as
// arguments are prefixes that narrow the list.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

using (var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location))
{
    var stubs = module.GetType(typeof(AotStubs).FullName);
    foreach (var method in stubs.Methods)
    {
        if (!method.CustomAttributes.Any(a => a.AttributeType.FullName == typeof(PreserveAttribute).FullName))
            continue;
        if (args.Length > 0 && !args.Any(prefix => method.Name.StartsWith(prefix, StringComparison.Ordinal)))
            continue;

        Console.WriteLine(method.Name);
        var kept = method.Body.Instructions
            .Select(i => i.Operand)
            .OfType<MethodReference>()
            .Select(m => m.FullName)
            .Distinct();
        foreach (var name in kept)
            Console.WriteLine("  keeps " + name);
    }
}
