/*
 * Declares an empty abstract base type with no members of its own.
 */
namespace eGO.Common.Validation.ValidationTypeClasses
{
    public abstract class ValidationSectionBase
    {
    }
}
