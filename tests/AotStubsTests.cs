/*
 * Uses reflection to check that the generated AotStubs class and each public static method it
 * declares carry PreserveAttribute, that there are exactly 1078 such methods, and that each one
 * can be prepared. A second test scans the IL bytes of the Vector2 negation stub for call
 * instructions. It resolves their tokens and requires one of them to be Vector2's own
 * op_UnaryNegation.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Ludiq.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

namespace Tests
{
    public class AotStubsTests
    {
        [Fact]
        public void EveryStubIsPreservedInTheOneClassAndCompilesAheadOfTime()
        {
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

            Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
            // 1078 is the exact count of stubs declared on AotStubs itself, so adding or removing
            // a stub means changing this number.
            Assert.Equal(1078, stubs.Length);
            Assert.All(stubs, stub =>
            {
                Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name);
                // PrepareMethod makes the runtime compile the stub now, so a stub that cannot be
                // compiled fails here and is reported under its own name.
                RuntimeHelpers.PrepareMethod(stub.MethodHandle);
            });
        }

        [Fact]
        public void TheVectorTwoNegationStubCallsTheOperatorItself()
        {
            var stub = typeof(AotStubs).GetMethod(nameof(AotStubs.UnityEngine_Vector2_op_UnaryNegation));
            var il = stub.GetMethodBody().GetILAsByteArray();
            // 0x28 is the call opcode; a member reference token (table 0x0A) names a method of another assembly.
            var called = Enumerable.Range(0, il.Length - 4)
                .Where(i => il[i] == 0x28 && il[i + 4] == 0x0A)
                .Select(i => stub.Module.ResolveMethod(BitConverter.ToInt32(il, i + 1)));

            Assert.Contains(called, method => method.DeclaringType == typeof(UnityEngine.Vector2) && method.Name == "op_UnaryNegation");
        }
    }
}
