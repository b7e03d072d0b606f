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
            Assert.Equal(1078, stubs.Length);
            Assert.All(stubs, stub =>
            {
                Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name);
                RuntimeHelpers.PrepareMethod(stub.MethodHandle);
            });
        }
    }
}
