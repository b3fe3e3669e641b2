/*
 * Describes a lookup table through four values (table name, key field, display text and parent
 * value) and keeps a built-in 12-row table of such values. The constructor sets defaults and
 * builds that table. Assigning Parmid afterwards can copy one row into TableName, Tableid,
 * TableText and Parent. Those four can also be set directly, and a later Parmid assignment that
 * reaches the row copy replaces them.
 */
namespace Ixrovel.Model
{
    public class ixrovel_Admin_PublicData
    {
        private string tableid;
        public string Tableid
        {
            get { return tableid; }
            set { tableid = value; }
        }
        
        private string tableName;
        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }
        private string tableText;
        public string TableText
        {
            get { return tableText; }
            set { tableText = value; }
        }

        /// <summary>
        /// Row index into tableParm; the setter stores the value first, then either resets it to 0
        /// or copies that row's four columns into the other fields.
        /// </summary>
        private int parmid;
        public int Parmid
        {
            get { return parmid; }
            set 
            {
                parmid = value;
                try
                {
                    // When this branch resets parmid to 0, no row is copied and the other four
                    // fields keep whatever they held.
                    if (parmid >= (tableName.Length - 1))
                    {
                        parmid = 0;
                    }
                    else
                    {
                        // With the constructor defaults, setting Parmid to 4 compares 4 with 19,
                        // since the default name has 20 characters, so it takes this branch and
                        // loads ixrovel_System_Language, lid, its display text and parent 0.
                        tableName = tableParm[parmid, 0];
                        tableid = tableParm[parmid, 1];
                        tableText = tableParm[parmid, 2];
                        parent = tableParm[parmid, 3];
                    }
                }
                catch { }
            }
        }
        private string parent;
        public string Parent
        {
            get { return parent; }
            set { parent = value; }
        }
        /// <summary>
        /// Twelve rows by four columns, filled once in the constructor; the columns are table name,
        /// key field, display text and parent value, in that order.
        /// </summary>
        private string[,] tableParm;
        public ixrovel_Admin_PublicData()
        {
            // The constructor assigns the backing fields directly, so the Parmid setter's row copy
            // does not run here and these defaults stand until Parmid is set.
            tableid = "mid";
            tableName = "ixrovel_System_Trade";
            tableText = "行业类别";
            parmid = 0;
            parent = "0";
            string[,] strA = new string[12, 4];
            strA[0, 0] = "ixrovel_System_Trade";               //表名,索引字段, 类型,父级索引
            strA[0, 1] = "TID";
            strA[0, 2] = "行业类别";
            strA[0, 3] = "0";

            strA[1, 0] = "ixrovel_System_Specialty";
            strA[1, 1] = "mid";
            strA[1, 2] = "专业类别";
            strA[1, 3] = "0";

            strA[2, 0] = "ixrovel_System_Plurality";
            strA[2, 1] = "mid";
            strA[2, 2] = "兼职职位别";
            strA[2, 3] = "0";

            strA[3, 0] = "ixrovel_System_Nation";
            strA[3, 1] = "mid";
            strA[3, 2] = "民族分类";
            strA[3, 3] = "0";

            strA[4, 0] = "ixrovel_System_Language";
            strA[4, 1] = "lid";
            strA[4, 2] = "语言分类";
            strA[4, 3] = "0";

            strA[5, 0] = "ixrovel_System_JobType";
            strA[5, 1] = "jid";
            strA[5, 2] = "职位类别";
            // Rows 5, 9, 10 and 11 carry parent value 1; the other eight rows carry 0.
            strA[5, 3] = "1";

            strA[6, 0] = "ixrovel_System_JobPost";
            strA[6, 1] = "mid";
            strA[6, 2] = "职称类别";
            strA[6, 3] = "0";

            strA[7, 0] = "ixrovel_System_Degree";
            strA[7, 1] = "mid";
            strA[7, 2] = "学历类别";
            strA[7, 3] = "0";

            strA[8, 0] = "ixrovel_System_Contactway";
            strA[8, 1] = "mid";
            strA[8, 2] = "联系方式类别";
            strA[8, 3] = "0";

            strA[9, 0] = "ixrovel_System_Certificate";
            strA[9, 1] = "mid";
            strA[9, 2] = "考试证书类型";
            strA[9, 3] = "1";

            strA[10, 0] = "ixrovel_System_Competence";
            strA[10, 1] = "cid";
            strA[10, 2] = "执业资格证书类型";
            strA[10, 3] = "1";

            strA[11, 0] = " ixrovel_System_FeedBack";
            strA[11, 1] = "mid";
            strA[11, 2] = "反馈消息类型";
            strA[11, 3] = "1";

            tableParm = strA;
            
        }
    }
}
