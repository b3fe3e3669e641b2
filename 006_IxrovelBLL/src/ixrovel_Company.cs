namespace Ixrovel.BLL
{
    /// <summary>Companies.</summary>
    public class ixrovel_Company
    {
    }
}
