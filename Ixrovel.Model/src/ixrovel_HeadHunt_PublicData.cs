namespace Ixrovel.Model
{
  /// <summary>
  /// ixrovel_HeadHunt_PublicData:实体类(行业类别等级表)
  /// </summary>
  public class ixrovel_HeadHunt_PublicData
  {
    #region 全局属性

    #region 字段
    /// <summary>
    /// 对应的表ID
    /// </summary>
    private string tableid;
    /// <summary>
    /// 选择的表名
    /// </summary>
    private string tableName;
    /// <summary>
    /// 表名称描述
    /// </summary>
    private string tableText;
    /// <summary>
    /// 参数ID
    /// 行业=1 地区=2 人才库：职能类别=3 学历=4 工作经验=5 语言能力=6 证书=7
    /// 专场=8
    /// 网站栏目=10
    /// 接受社会调查对象=20
    /// 公司性质=21 工资待遇=22 工作年限=23 教育程度=24 工作语言要求=25 工种性质=26 招聘人数=27 年龄要求=28 语言熟练程度=29
    /// </summary>
    private int parmid;
    /// <summary>
    /// 表名还有选的列
    /// </summary>
    string[,] tableParm = {  
            {"ixrovel_System_Trade","TId", "行业类别", "0"},
            {"area","id", "地区类", "0"},
            {"ixrovel_System_Resume_Function","Fid", "人才库：职能类别", "0"},
            {"ixrovel_Person_Cert","Cid", "人才库：学历", "0"},
            {"ixrovel_Person_WorkExperience","Weid", "人才库：工作经验", "0"},
            {"ixrovel_Person_Language","PLid", "人才库：语言能力", "0"},
            {"ixrovel_License_Cert","Lcerid", "人才库：证书等级", "0"},

            {"ixrovel_HeadHunt","heaid", "招聘栏目：专场", "0"},
            {"ixrovel_Information_Base","nid", "网站栏目：新闻中心", "0"},
            {"ixrovel_HeadHunt_Class","TcId", "招聘栏目：自定义类别", "0"},
            {"ixrovel_System_SocialInvestigate","id", "社会调查对象", "0"},
            {"ixrovel_Company_Attribute","ComAttribute", "公司性质", "0"},
            {"ixrovel_HeadHunt_Assess","Gid", "工资待遇", "0"},
            {"ixrovel_Person_WorkExperience","Weid", "工作年限", "0"},
            {"ixrovel_Person_Cert","Cid", "教育程度", "0"},
            {"ixrovel_System_Language","Lid", "工作语言要求", "0"},
            {"ixrovel_HeadHunt_Class","TcId", "工种性质", "0"},
            {"ixrovel_HeadHunt_Mans","MGid", "招聘人数数", "0"},
            {"ixrovel_HeadHunt_Class","TcId", "年龄要求", "0"},
            {"ixrovel_System_Proficiency","Pid", "语言熟练程度", "0"}
        };
    #endregion

    /// <summary>
    /// Each row of tableParm is {table name, id column, description, parent}, and this setter picks
    /// a row by its index (0 to 19). Some tables appear on several rows, such as
    /// ixrovel_HeadHunt_Class three times, so only TableText tells those rows apart.
    /// </summary>
    public int Parmid
    {
      set
      {
        parmid = value;
        try
        {
          if (parmid >= tableParm.GetLength(0))
          {
            parmid = 0;
          }
          else
          {
            // Copies the four columns of the chosen row. The fourth column is "0" on every row, so
            // Parent is reset to "0".
            tableName = tableParm[parmid, 0];
            tableid = tableParm[parmid, 1];
            tableText = tableParm[parmid, 2];
            parent = tableParm[parmid, 3];
          }
        }
        catch { }
      }
      get { return parmid; }
    }

    /// <summary>
    /// 表名描述
    /// </summary>
    public string TableText
    {
      set
      {
        tableText = value;
      }
      get
      {
        return tableText;
      }
    }
    /// <summary>
    /// 表名(选的是哪个表格)
    /// </summary>
    public string TableName
    {
      // Setting TableName, Tableid or TableText directly leaves Parmid and the other two
      // unchanged.
      set
      {
        tableName = value;
      }
      get
      {
        return tableName;
      }
    }
    /// <summary>
    /// 对应ID(表上对应ID)
    /// </summary>
    public string Tableid
    {
      set
      {
        tableid = value;
      }
      get
      {
        return tableid;
      }
    }
    /// <summary>
    /// 父类
    /// </summary>
    string parent;
    public string Parent
    {
      set { parent = value; }
      get { return parent; }
    }
    #endregion 全局属性
    /// <summary>
    /// Starts on the trade table with parent "0". It sets parmid directly, bypassing the Parmid
    /// setter.
    /// </summary>
    public ixrovel_HeadHunt_PublicData()
    {
      tableid = "mid";
      tableName = "ixrovel_System_Trade";
      tableText = "行业类别";
      parmid = 0;
      parent = "0";
    }
  }
}
