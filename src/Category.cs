/*
 * Declares the helper categories, with Xeger as its only member.
 */
namespace HandlebarsDotNet.Helpers.Enums;

public enum Category
{
    Xeger
}
