namespace Ixrovel.Model.Enums
{
    /// <summary>Entries of a company's UserSetting.</summary>
    public enum CompanySettingFlag
    {
        /// <summary>地图</summary>
        MapCompany = 2
    }
}
