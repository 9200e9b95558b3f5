using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>
/// Each key but the_IDs is its constant's own name, so no key is mistyped or shared.
/// </summary>
public static class LocIDsTests
{
    [Fact]
    public static void EachKeyIsItsOwnName()
    {
        var ids = typeof(LocIDs).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.IsLiteral && field.Name != nameof(LocIDs.the_IDs));
        // Without this, a filter matching no fields would let Assert.All pass with nothing
        // checked.
        Assert.NotEmpty(ids);
        Assert.All(ids, field => Assert.Equal(field.Name, field.GetRawConstantValue()));
    }
}
