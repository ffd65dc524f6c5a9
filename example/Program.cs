// Does the host's part: reads the built AotStubs assembly and, for every root that carries
// PreserveAttribute, prints what managed code stripping keeps with it.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // Reads metadata from the file of the assembly that holds AotStubs, found through the
            // loaded type; disposing the module releases that file.
            using (var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location))
            {
                var stubs = module.GetType(typeof(AotStubs).FullName);
                foreach (var stub in stubs.Methods)
                {
                    // Only methods that carry PreserveAttribute, matched by its full type name,
                    // are reported.
                    if (!stub.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
                    {
                        continue;
                    }
                    // Gathers every instruction operand that is a method reference, which covers
                    // both calls and constructor invocations.
                    var references = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
                    // First throws InvalidOperationException when no reference matches, which
                    // stops the whole loop.
                    var op = references.First(m => m.DeclaringType.FullName == "UnityEngine.Object" && m.Name.StartsWith("op_"));
                    var invoker = references.First(m => m.Name == ".ctor" && m.DeclaringType.Name.StartsWith("StaticFunctionInvoker"));
                    Console.WriteLine($"{stub.Name} keeps {op.FullName} and {invoker.DeclaringType.FullName}");
                }
            }
        }
    }
}
