/*
 * Gathers every SysConfig seed row from all seed classes in the entity's assembly and requires
 * exactly four rows, with no Id used twice.
 */
using Admin.NET.Core;

namespace Lanvirex.Core.Tests;

public class SeedDataTests
{
    [Fact]
    public void SysConfigSeedIdsAreUniqueAcrossSeedClasses()
    {
        var ids = typeof(SysConfig).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && typeof(ISqlSugarEntitySeedData<SysConfig>).IsAssignableFrom(t))
            .SelectMany(t => ((ISqlSugarEntitySeedData<SysConfig>)Activator.CreateInstance(t)).HasData())
            .Select(c => c.Id)
            .ToList();

        Assert.Equal(4, ids.Count);
        Assert.Equal(ids.Count, ids.Distinct().Count());
    }
}
