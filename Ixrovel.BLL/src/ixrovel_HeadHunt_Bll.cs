namespace Ixrovel.BLL
{
    /// <summary>Headhunting.</summary>
    public class ixrovel_HeadHunt_Bll
    {
    }
}
