/*
 * Passes the Handlebars instance to the base class and tags these helpers with the Xeger category.
 */
using HandlebarsDotNet.Helpers.Enums;

using HandlebarsDotNet;

using HandlebarsDotNet.Helpers.Helpers;

namespace HandlebarsDotNet.Helpers;

public partial class XegerHelpers : BaseHelpers
{
    /// <summary>
    /// Same value for every instance, whatever context it was built with.
    /// </summary>
    public Category Category => Category.Xeger;
}
