/*
 * Checks by reflection that RESULT_TYPE's codes run 1 to 27 in field order.
 */
using System.Linq;
using System.Reflection;
using WelveTec;
using Xunit;

public class ResultTypeTests
{
    [Fact]
    public void CodesRunFrom1To27InOrderAndDefaultNamesNoKind()
    {
        var codes = typeof(RESULT_TYPE).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (int)f.GetValue(null)!);
        Assert.Equal(Enumerable.Range(1, 27), codes);
        // Zero, the enum's default value, must stay unassigned to any kind.
        Assert.False(System.Enum.IsDefined(default(RESULT_TYPE)));
    }
}
