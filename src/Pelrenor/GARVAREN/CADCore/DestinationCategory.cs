/*
 * Destination kinds numbered 0 to 7; Person onward count up implicitly from Terminal's 1.
 */
namespace Pelrenor.GARVAREN.CADCore
{
    public enum DestinationCategory
    {
        Unknown = 0,
        Terminal = 1,
        Person,
        EmployeeNumber,
        Pager,
        Station,
        DynamicGroup,
        StaticGroup,
    }
}
