/*
 * Holds the parameters for a quick-search stored-procedure call, mapping each property to an
 * @-prefixed name, length and IsOutput marker through ColumnAttribute. The string setters cut
 * values to their declared Length, which here is 50 for job type, workplace and trade, against 20
 * or 10 in the advanced search. A byte-sized KeyClass sits beside Key, and Output and ReturnValue
 * are marked differently from the inputs and never set by a constructor.
 */
namespace Ixrovel.Model.Proc
{
public class Proc_ixrovel_Per_Search_Quick
{
#region Model
private string _Jobtype;
private string _Workplace;
private string _Trade;
private string _StartDate;
private string _EndDate;
/// <summary>
/// Nullable byte, so KeyClass holds null or 0 to 255 and needs no length trimming.
/// </summary>
private byte? _KeyClass;
private string _Key;
private int? _Pagesize;
private int? _Pageindex;
private int? _Output;
private int? _ReturnValue;
#endregion


    #region ModelACCESSORS
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@jobtype", Length = 50)]
    public string Jobtype
    {
    get { return this._Jobtype; }
    // Example: a 60-character job type is stored as its first 50 characters; null and shorter
    // strings pass through unchanged.
    set { this._Jobtype = value; if(this._Jobtype != null && this._Jobtype.Length > 50) this._Jobtype = this._Jobtype.Substring(0, 50); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@workplace", Length = 50)]
    public string Workplace
    {
    get { return this._Workplace; }
    set { this._Workplace = value; if(this._Workplace != null && this._Workplace.Length > 50) this._Workplace = this._Workplace.Substring(0, 50); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@trade", Length = 50)]
    public string Trade
    {
    get { return this._Trade; }
    set { this._Trade = value; if(this._Trade != null && this._Trade.Length > 50) this._Trade = this._Trade.Substring(0, 50); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@startDate", Length = 10)]
    public string StartDate
    {
    get { return this._StartDate; }
    // Dates are strings capped at 10 characters with no parsing or start/end ordering check.
    set { this._StartDate = value; if(this._StartDate != null && this._StartDate.Length > 10) this._StartDate = this._StartDate.Substring(0, 10); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@endDate", Length = 10)]
    public string EndDate
    {
    get { return this._EndDate; }
    set { this._EndDate = value; if(this._EndDate != null && this._EndDate.Length > 10) this._EndDate = this._EndDate.Substring(0, 10); }
    }
    /// <summary>
    /// Length 1 matches one byte; the setter stores the value without checking it.
    /// </summary>
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@keyClass", Length = 1)]
    public byte? KeyClass
    {
    get { return this._KeyClass; }
    set { this._KeyClass = value; }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@key", Length = 50)]
    public string Key
    {
    get { return this._Key; }
    set { this._Key = value; if(this._Key != null && this._Key.Length > 50) this._Key = this._Key.Substring(0, 50); }
    }
    /// <summary>
    /// Paging values are stored as given, including null, zero or negative numbers.
    /// </summary>
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@pagesize", Length = 4)]
    public int? Pagesize
    {
    get { return this._Pagesize; }
    set { this._Pagesize = value; }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@pageindex", Length = 4)]
    public int? Pageindex
    {
    get { return this._Pageindex; }
    set { this._Pageindex = value; }
    }
    /// <summary>
    /// Marked IsOutput = 1, unlike the inputs marked 0 and ReturnValue marked 3.
    /// </summary>
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 1, Name = "@output", Length = 4)]
    public int? Output
    {
    get { return this._Output; }
    set { this._Output = value; }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
    public int? ReturnValue
    {
    get { return this._ReturnValue; }
    set { this._ReturnValue = value; }
    }
    #endregion

#region Model
/// <summary>
/// 实例化
/// </summary>
public Proc_ixrovel_Per_Search_Quick() {}

/// <summary>
/// 实例化
/// </summary>
public Proc_ixrovel_Per_Search_Quick(string Jobtype,string Workplace,string Trade,string StartDate,string EndDate,byte? KeyClass,string Key,int? Pagesize,int? Pageindex)
{
// Assigning through the properties applies the same truncation as direct setting; Output and
// ReturnValue are left null.
this.Jobtype = Jobtype;
this.Workplace = Workplace;
this.Trade = Trade;
this.StartDate = StartDate;
this.EndDate = EndDate;
this.KeyClass = KeyClass;
this.Key = Key;
this.Pagesize = Pagesize;
this.Pageindex = Pageindex;
}
#endregion


}
}
