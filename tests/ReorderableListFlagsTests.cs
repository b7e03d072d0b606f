/*
 * Checks that every ReorderableListFlags value is a positive power of two by testing value &
 * (value - 1) == 0 (8 & 7 is 0). It also checks that no two names share a value.
 */
using System;
using System.Linq;
using Tellafen.FarlandSkies.Core.Games.Collections;
using Xunit;

namespace Tests
{
    public class ReorderableListFlagsTests
    {
        [Fact]
        public void EachFlagIsOneBitOfItsOwn()
        {
            var values = Enum.GetValues<ReorderableListFlags>().Select(flag => (int)flag).ToList();

            Assert.All(values, value => Assert.True(value > 0 && (value & (value - 1)) == 0, $"0x{value:X}"));
            Assert.Equal(values.Count, values.Distinct().Count());
        }
    }
}
