using System;
using System.Linq;
using IAStorHelp.New.Helpers;
using Xunit;

namespace IAStorHelp.Tests;

public class GlossaryManagerTests
{
    [Fact]
    public void GivesEveryTermSortedByNameWithItsResolvedDescription()
    {
        var items = new GlossaryManager().GlossaryItems;

        Assert.Equal(66, items.Count);
        Assert.All(items, item =>
        {
            Assert.NotNull(item.Name);
            Assert.NotNull(item.Description);
        });
        Assert.Equal(items.Select(item => item.Name).OrderBy(name => name, StringComparer.CurrentCulture), items.Select(item => item.Name));
        // The one term named from the UI strings, each value being its own key.
        Assert.Contains(new GlossaryItem("UT_1_0_35", "HG_10_0_226"), items);
    }
}
