/*
 * Reads the compiled assembly with Mono.Cecil and checks the public static methods of the
 * generated AotStubs type. Both tests share PublicStaticMethods, which rereads the module on each
 * call. One test requires a PreserveAttribute on each such method; the other inspects the IL
 * bodies of the operator stubs.
 */
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Xunit;

namespace AotStubs.Tests
{
    public class AotStubsTests
    {
        private static List<MethodDefinition> PublicStaticMethods()
        {
            var module = ModuleDefinition.ReadModule(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location);
            return module.GetType(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).FullName).Methods
                .Where(m => m.IsPublic && m.IsStatic)
                .ToList();
        }

        [Fact]
        public void EveryPublicStaticMethodIsAPreservedRoot()
        {
            var methods = PublicStaticMethods();

            Assert.NotEmpty(methods);
            Assert.All(methods, m => Assert.Contains(m.CustomAttributes, a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"));
        }

        [Theory]
        [InlineData("op_Implicit", 1)]
        [InlineData("op_Equality", 2)]
        [InlineData("op_Inequality", 2)]
        public void EachStubReferencesItsOperatorAndTheMatchingInvoker(string op, int operands)
        {
            // Stubs are matched by name suffix; for op "op_Equality", a name must end in
            // "_op_Equality".
            var stubs = PublicStaticMethods().Where(m => m.Name.EndsWith("_" + op)).ToList();

            Assert.NotEmpty(stubs);
            Assert.All(stubs, stub =>
            {
                var references = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
                var used = references.Where(m => m.DeclaringType.FullName == "UnityEngine.Object").Select(m => m.Name).Distinct();
                // Each stub must reference exactly one distinct UnityEngine.Object member, and
                // that member must be the operator under test.
                Assert.Equal(new[] { op }, used);
                var invoker = (GenericInstanceType)Assert.Single(references, m => m.Name == ".ctor").DeclaringType;
                // The generic arity is the operand count plus one for the result: op_Equality with
                // 2 operands gives StaticFunctionInvoker`3.
                Assert.Equal("Unity.VisualScripting.StaticFunctionInvoker`" + (operands + 1), invoker.ElementType.FullName);
                var expected = Enumerable.Repeat("UnityEngine.Object", operands).Append("System.Boolean");
                Assert.Equal(expected, invoker.GenericArguments.Select(t => t.FullName));
                var invokes = references.Where(m => m.Name == "Invoke").Select(m => m.Parameters.Count).OrderBy(n => n);
                // OrderBy keeps duplicates, so there must be exactly two Invoke references, one
                // with 1 parameter and one with 2.
                Assert.Equal(new[] { 1, 2 }, invokes);
            });
        }
    }
}
