/*
 * Describes one titled column entry with a nullable key, a nullable parent id, a column name and a
 * title. All members only store and return values.
 */
namespace Ixrovel.Model
{
  /// <summary>
  /// ixrovel_web_title:实体类(属性说明自动提取数据库字段的描述信息)
  /// </summary>
  public class ixrovel_web_title
  {
    #region Model
    /// <summary>
    /// Wid and Fid are int?, so unset ids read as null rather than 0.
    /// </summary>
    private int? wid;
    private int? fid;
    /// <summary>
    /// A string despite its id-like name, and its comment calls it a column name.
    /// </summary>
    private string pid;
    /// <summary>
    /// Stays null until set.
    /// </summary>
    private string title;
    /// <summary>
    /// 主键编号ID
    /// </summary>
    public int? Wid
    {
      set { wid = value; }
      get { return wid; }
    }
    /// <summary>
    /// 父类ID
    /// </summary>
    public int? Fid
    {
      set { fid = value; }
      get { return fid; }
    }
    /// <summary>
    /// 栏目名称
    /// </summary>
    public string Pid
    {
      set { pid = value; }
      get { return pid; }
    }
    /// <summary>
    /// 标题
    /// </summary>
    public string Title
    {
      set { title = value; }
      get { return title; }
    }
    #endregion Model

  }
}
