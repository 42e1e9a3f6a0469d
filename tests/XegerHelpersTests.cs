/*
 * Checks that XegerHelpers reports the Xeger category when built on a newly created Handlebars
 * engine.
 */
using HandlebarsDotNet;
using HandlebarsDotNet.Helpers;
using HandlebarsDotNet.Helpers.Enums;
using Xunit;

public class XegerHelpersTests
{
    [Fact]
    public void CategoryIsXegerWhateverTheEngine()
    {
        Assert.Equal(Category.Xeger, new XegerHelpers(Handlebars.Create()).Category);
        // A second, separately created engine must give the same category.
        Assert.Equal(Category.Xeger, new XegerHelpers(Handlebars.Create()).Category);
    }
}
