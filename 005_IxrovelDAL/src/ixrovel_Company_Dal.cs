namespace Ixrovel.DAL
{
    /// <summary>Companies' data.</summary>
    public class ixrovel_Company_Dal
    {
    }
}
