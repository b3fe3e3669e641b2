/*
 * Holds the parameter values for one advanced-search stored-procedure call, with each public
 * property tagged with a ColumnAttribute that gives its @-prefixed parameter name, a length and an
 * IsOutput marker. Every string setter cuts its value to the Length declared on its own attribute,
 * so a stored value never exceeds that limit. Callers fill the fourteen filter strings and the two
 * paging values, either through the parameterized constructor or one property at a time. Output
 * and ReturnValue carry different IsOutput markers from the inputs and are left null by both
 * constructors.
 */
namespace Ixrovel.Model.Proc
{
public class Proc_ixrovel_Per_Search_Advance
{
#region Model
/// <summary>
/// Backing fields for the string filters; each holds null or a value no longer than its property's
/// attribute Length.
/// </summary>
private string _Jobtype;
private string _Trade;
private string _Workplace;
private string _Competence;
private string _JobProperty;
private string _Degree;
private string _WorkYears;
private string _Sex;
private string _MinAge;
private string _MaxAge;
private string _MonthPay;
private string _StartDate;
private string _EndDate;
private string _Key;
/// <summary>
/// Paging values are nullable and never range-checked, so null, zero or negative numbers are stored
/// as given.
/// </summary>
private int? _Pagesize;
private int? _Pageindex;
/// <summary>
/// Output and ReturnValue are not constructor parameters, so they stay null until something assigns
/// them through their properties.
/// </summary>
private int? _Output;
private int? _ReturnValue;
#endregion


    #region ModelACCESSORS
    /// <summary>
    /// The setter's cut-off of 20 matches Length here; changing one without the other lets the
    /// stored value and the declared length disagree.
    /// </summary>
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@jobtype", Length = 20)]
    public string Jobtype
    {
    get { return this._Jobtype; }
    // Truncation example: a 25-character value keeps only its first 20 characters, a null stays
    // null, and an empty or shorter string is stored unchanged.
    set { this._Jobtype = value; if(this._Jobtype != null && this._Jobtype.Length > 20) this._Jobtype = this._Jobtype.Substring(0, 20); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@trade", Length = 20)]
    public string Trade
    {
    get { return this._Trade; }
    set { this._Trade = value; if(this._Trade != null && this._Trade.Length > 20) this._Trade = this._Trade.Substring(0, 20); }
    }
    /// <summary>
    /// Workplace, Sex, MinAge, MaxAge, MonthPay and both dates use a 10-character limit rather than
    /// 20.
    /// </summary>
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@workplace", Length = 10)]
    public string Workplace
    {
    get { return this._Workplace; }
    set { this._Workplace = value; if(this._Workplace != null && this._Workplace.Length > 10) this._Workplace = this._Workplace.Substring(0, 10); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@competence", Length = 20)]
    public string Competence
    {
    get { return this._Competence; }
    set { this._Competence = value; if(this._Competence != null && this._Competence.Length > 20) this._Competence = this._Competence.Substring(0, 20); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@jobProperty", Length = 20)]
    public string JobProperty
    {
    get { return this._JobProperty; }
    set { this._JobProperty = value; if(this._JobProperty != null && this._JobProperty.Length > 20) this._JobProperty = this._JobProperty.Substring(0, 20); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@degree", Length = 20)]
    public string Degree
    {
    get { return this._Degree; }
    set { this._Degree = value; if(this._Degree != null && this._Degree.Length > 20) this._Degree = this._Degree.Substring(0, 20); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@workYears", Length = 20)]
    public string WorkYears
    {
    get { return this._WorkYears; }
    set { this._WorkYears = value; if(this._WorkYears != null && this._WorkYears.Length > 20) this._WorkYears = this._WorkYears.Substring(0, 20); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@sex", Length = 10)]
    public string Sex
    {
    get { return this._Sex; }
    set { this._Sex = value; if(this._Sex != null && this._Sex.Length > 10) this._Sex = this._Sex.Substring(0, 10); }
    }
    /// <summary>
    /// Ages are plain strings: the setter checks only length, so non-numeric text or a MinAge above
    /// MaxAge is accepted.
    /// </summary>
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@minAge", Length = 10)]
    public string MinAge
    {
    get { return this._MinAge; }
    set { this._MinAge = value; if(this._MinAge != null && this._MinAge.Length > 10) this._MinAge = this._MinAge.Substring(0, 10); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@maxAge", Length = 10)]
    public string MaxAge
    {
    get { return this._MaxAge; }
    set { this._MaxAge = value; if(this._MaxAge != null && this._MaxAge.Length > 10) this._MaxAge = this._MaxAge.Substring(0, 10); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@monthPay", Length = 10)]
    public string MonthPay
    {
    get { return this._MonthPay; }
    set { this._MonthPay = value; if(this._MonthPay != null && this._MonthPay.Length > 10) this._MonthPay = this._MonthPay.Substring(0, 10); }
    }
    /// <summary>
    /// Dates are strings with no parsing; anything past the tenth character is dropped, and no
    /// order between StartDate and EndDate is checked.
    /// </summary>
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@startDate", Length = 10)]
    public string StartDate
    {
    get { return this._StartDate; }
    set { this._StartDate = value; if(this._StartDate != null && this._StartDate.Length > 10) this._StartDate = this._StartDate.Substring(0, 10); }
    }
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@endDate", Length = 10)]
    public string EndDate
    {
    get { return this._EndDate; }
    set { this._EndDate = value; if(this._EndDate != null && this._EndDate.Length > 10) this._EndDate = this._EndDate.Substring(0, 10); }
    }
    /// <summary>
    /// Key allows the longest value in this class, 50 characters.
    /// </summary>
    [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@key", Length = 50)]
    public string Key
    {
    get { return this._Key; }
    set { this._Key = value; if(this._Key != null && this._Key.Length > 50) this._Key = this._Key.Substring(0, 50); }
    }
    /// <summary>
    /// For the int? properties Length is declared as 4 but the setter does no trimming or
    /// validation.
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
    /// The only member marked IsOutput = 1; ReturnValue below is marked 3 and every other property
    /// 0.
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
public Proc_ixrovel_Per_Search_Advance() {}

/// <summary>
/// 实例化
/// </summary>
public Proc_ixrovel_Per_Search_Advance(string Jobtype,string Trade,string Workplace,string Competence,string JobProperty,string Degree,string WorkYears,string Sex,string MinAge,string MaxAge,string MonthPay,string StartDate,string EndDate,string Key,int? Pagesize,int? Pageindex)
{
// Each assignment goes through its property setter, so over-long arguments are cut exactly as
// single-property assignments would be.
this.Jobtype = Jobtype;
this.Trade = Trade;
this.Workplace = Workplace;
this.Competence = Competence;
this.JobProperty = JobProperty;
this.Degree = Degree;
this.WorkYears = WorkYears;
this.Sex = Sex;
this.MinAge = MinAge;
this.MaxAge = MaxAge;
this.MonthPay = MonthPay;
this.StartDate = StartDate;
this.EndDate = EndDate;
this.Key = Key;
this.Pagesize = Pagesize;
this.Pageindex = Pageindex;
}
#endregion


}
}
