/*
 * Two matching modes, All and Any; All is 0 and so the default value.
 */
namespace Pelrenor.GARVAREN.CADCore
{
    public enum AttributeMatchingOptions
    {
        All = 0,
        Any = 1,
    }
}
