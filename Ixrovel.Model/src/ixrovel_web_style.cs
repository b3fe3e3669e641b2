/*
 * Describes one style or template entry with an int key, a name and a path, each stored and
 * returned as given.
 */
namespace Ixrovel.Model
{
  /// <summary>
  /// ixrovel_web_style:实体类(属性说明自动提取数据库字段的描述信息)
  /// </summary>
  public class ixrovel_web_style
  {
    #region Model

    /// <summary>
    /// Stays 0 until set.
    /// </summary>
    private int cid;
    private string name;
    /// <summary>
    /// Kept as plain text; nothing checks that the path exists.
    /// </summary>
    private string url;
    /// <summary>
    ///主键
    /// </summary>
    public int Cid
    {
      set
      {
        cid = value;
      }
      get
      {
        return cid;
      }
    }
    /// <summary>
    /// 名称
    /// </summary>
    public string Name
    {
      set
      {
        name = value;
      }
      get
      {
        return name;
      }
    }
    /// <summary>
    /// 路径
    /// </summary>
    public string Url
    {
      set
      {
        url = value;
      }
      get
      {
        return url;
      }
    }
    #endregion Model

  }
}
