/*
 * Declares a helper group whose constructor only passes the given engine instance to its base
 * class.
 */
using HandlebarsDotNet.Helpers.Helpers;
using HandlebarsDotNet.PathStructure;
using Fare;
#pragma warning disable
namespace HandlebarsDotNet.Helpers
{
    partial class XegerHelpers : BaseHelpers
    {
        public XegerHelpers(IHandlebars context) : base(context)
        {
        }
    }
}
