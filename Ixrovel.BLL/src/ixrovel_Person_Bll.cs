namespace Ixrovel.BLL
{
    /// <summary>Persons.</summary>
    public class ixrovel_Person_Bll
    {
    }
}
