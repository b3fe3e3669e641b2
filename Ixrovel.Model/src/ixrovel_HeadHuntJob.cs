/*
 * Defines a serializable record for one job posting: title, company, industry code, place,
 * headcount, pay text, description, requirements, contact details, update time, view and send
 * counters, and site links. Every property only stores and returns its field. The using brings in
 * SerializableAttribute, and with it every field, including the unmodified ones, which are
 * private, goes through binary serialization.
 */
using System;
namespace Ixrovel.Model
{
  /// <summary>
  /// HeadHunt职位
  /// </summary>
  [Serializable]
  public class ixrovel_HeadHuntJob
  {
    /// <summary>
    /// Leaves strings null and ints 0.
    /// </summary>
    public ixrovel_HeadHuntJob()
    { }
    #region Model
    int heaid;
    string jobName;
    string companyName;
    /// <summary>
    /// An int code, not a name, so callers look the text up elsewhere.
    /// </summary>
    int trade;
    string workPlace;
    /// <summary>
    /// Stored as an int; nothing stops 0 or a negative value.
    /// </summary>
    int mans;
    /// <summary>
    /// Free text rather than a number, so a range such as "5-8" is kept as written and cannot be
    /// compared numerically.
    /// </summary>
    string yearPay;
    string jobDesc;
    string require;
    string linkman;
    string phone;
    string email;
    string otherContact;
    /// <summary>
    /// A string, not a DateTime, so it is never parsed here and sorts by text rather than by time.
    /// </summary>
    string updateDate;
    /// <summary>
    /// VisitNum and SendNum are plain ints that the class never increments itself; callers must
    /// read, add and set.
    /// </summary>
    int visitNum;
    int sendNum;
    /// <summary>
    /// Named like a site but described as a region; kept as a plain string.
    /// </summary>
    string viewWeb;
    /// <summary>
    /// 招聘栏目id
    /// </summary>
    public int Heaid
    {
      set { heaid = value; }
      get { return heaid; }
    }
    /// <summary>
    /// 招聘职位名称
    /// </summary>
    public string JobName
    {
      set { jobName = value; }
      get { return jobName; }
    }
    /// <summary>
    /// 公司名称
    /// </summary>
    public string CompanyName
    {
      set { companyName = value; }
      get { return companyName; }
    }
    /// <summary>
    /// 公司行业
    /// </summary>
    public int Trade
    {
      set
      {
        trade = value;
      }
      get
      {
        return trade;
      }
    }
    /// <summary>
    /// 工作地点
    /// </summary>
    public string WorkPlace
    {
      set { workPlace = value; }
      get { return workPlace; }
    }
    /// <summary>
    /// 招聘人数
    /// </summary>
    public int Mans
    {
      set { mans = value; }
      get { return mans; }
    }
    /// <summary>
    /// 工资范围
    /// </summary>
    public string YearPay
    {
      set { yearPay = value; }
      get { return yearPay; }
    }
    /// <summary>
    /// 职位描述
    /// </summary>
    public string JobDesc
    {
      set { jobDesc = value; }
      get { return jobDesc; }
    }
    /// <summary>
    /// 招聘要求
    /// </summary>
    public string Require
    {
      set { require = value; }
      get { return require; }
    }
    /// <summary>
    /// 联系人
    /// </summary>
    public string Linkman
    {
      set { linkman = value; }
      get { return linkman; }
    }
    /// <summary>
    /// 电话
    /// </summary>
    public string Phone
    {
      set { phone = value; }
      get { return phone; }
    }
    /// <summary>
    /// 邮件
    /// </summary>
    public string Email
    {
      set { email = value; }
      get { return email; }
    }
    /// <summary>
    /// 其他联系方式
    /// </summary>
    public string OtherContact
    {
      set { otherContact = value; }
      get { return otherContact; }
    }
    /// <summary>
    /// 更新时间
    /// </summary>
    public string UpdateDate
    {
      set { updateDate = value; }
      get { return updateDate; }
    }
    /// <summary>
    /// 查看次数
    /// </summary>
    public int VisitNum
    {
      set { visitNum = value; }
      get { return visitNum; }
    }
    /// <summary>
    /// 投递次数
    /// </summary>
    public int SendNum
    {
      set { sendNum = value; }
      get { return sendNum; }
    }
    /// <summary>
    /// 区域
    /// </summary>
    public string ViewWeb
    {
      set { viewWeb = value; }
      get { return viewWeb; }
    }
    /// <summary>
    /// The site id is a string here while the id in Subid below is an int, so the two are compared
    /// in different ways.
    /// </summary>
    string webid;
    public string Webid
    {
      get
      {
        return this.webid;
      }
      set { this.webid = value; }
    }
    /// <summary>
    /// Plain int with no range check, 0 until set.
    /// </summary>
    int subid;
    public int Subid
    {
      get
      {
        return this.subid;
      }
      set { this.subid = value; }
    }
    #endregion Model
  }
}
