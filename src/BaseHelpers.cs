/*
 * Stores the Handlebars engine given at construction and exposes it through a read-only property.
 */
namespace HandlebarsDotNet.Helpers.Helpers;

public class BaseHelpers(IHandlebars context)
{
    public IHandlebars Context { get; } = context;
}
