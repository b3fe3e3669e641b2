/*
 * Moves data between model objects and ADO.NET by reflecting over each object's public properties.
 * GetModel fills a new T from one DataRow by matching property names to column names, and GetList
 * applies it to every row of a table. In the other direction, GetParam builds DbParameter objects
 * named "@" plus the property name, and GetParamName and GetParamValue build the matching
 * comma-separated name list and "@" placeholder list. The Hashtable overloads do the same from the
 * table's keys instead of properties. No state is kept between calls.
 */
using System;
using System.Data;
using System.Reflection;
using System.Collections.Generic;
using System.Collections;
using System.Data.Common;

namespace Ixrovel.Model
{
    /// <summary>
    /// 使用反射转换模型
    /// </summary>
    public class DataSwitch
    {
        /// <summary>
        /// 转换数据模型
        /// </summary>
        /// <typeparam name="T">泛型类型</typeparam>
        /// <param name="dr">取出的数据行</param>
        /// <returns>转换好的模型</returns>
        public static T GetModel<T>(DataRow dr) where T : new()
        {
            // Properties the loop does not reach keep the values this constructor gives them, e.g.
            // 0 for an int or null for an int?.
            T model = new T(); //根据T类型创建一个实例
            //获得该实例类的所有属性
            PropertyInfo[] PropertyInfoArr = model.GetType().GetProperties();

            for (int i = 0; i < PropertyInfoArr.Length; i++)
            {
                // SetValue throws ArgumentException when the cell's value cannot be stored in the
                // property's type or the property has no setter; the empty catch skips that
                // property and moves on to the next one.
                try
                {
                    // A property is filled only when the table has a column of that name and the
                    // cell is not DBNull, so extra columns are ignored and a missing column leaves
                    // the property as constructed.
                    if (dr.Table.Columns.Contains(PropertyInfoArr[i].Name))
                    {
                        if (!dr.IsNull(PropertyInfoArr[i].Name))
                        {
                            //给相应属性赋值（也就是查询出的模型的属性赋值）
                            PropertyInfoArr[i].SetValue(model, dr[PropertyInfoArr[i].Name], null);
                        }
                    }
                }
                catch (ArgumentException)
                {
                }
            }
            return model;

        }
        /// <summary>
        /// 将对象转换为SQL参数
        /// </summary>
        /// <typeparam name="T">对分参数</typeparam>
        /// <param name="obj">被转换的数据对象</param>
        /// <returns>参数数组</returns>
        public static T[] GetParam<T>(object obj) where T : DbParameter, new()
        {
            // Only non-null property values become parameters. Value-type properties are boxed and
            // are never null, so they are always included. For ixrovel_Company_ResumeFavorite
            // with only UpdateDate unset, this yields @Mid, @Comid, @Perid and @Resid. A null obj
            // throws on GetType.
            List<T> param = new List<T>();
            PropertyInfo[] propertyInfoArr = obj.GetType().GetProperties();
            for (int i = 0; i < propertyInfoArr.Length; i++)
            {
                object value = propertyInfoArr[i].GetValue(obj, null);
                if (value != null)
                {
                    T paramData = new T();
                    paramData.Value = propertyInfoArr[i].GetValue(obj, null);
                    // The "@" prefix matches the placeholders built by GetParamValue, so these
                    // parameters bind to a statement assembled from those lists.
                    paramData.ParameterName = "@" + propertyInfoArr[i].Name;
                    param.Add(paramData);
                }
            }
            return param.ToArray();
        }
        /// <summary>
        /// 将DataTable转换成泛型集合
        /// </summary>
        /// <typeparam name="T">泛型类型</typeparam>
        /// <param name="dt">DataTable</param>
        /// <returns>泛型集合</returns>
        public static List<T> GetList<T>(DataTable dt) where T : new()
        {

            // An empty table gives an empty list, not null; rows are converted in the table's row
            // order.
            List<T> modelList = new List<T>();
            foreach (DataRow dr in dt.Rows)
            {
                modelList.Add(GetModel<T>(dr));
            }
            return modelList;
        }
        /// <summary>
        /// 获取某对象中所有属性的Name
        /// </summary>
        /// <param name="obj">一个对象（也就是一个实例）</param>
        /// <returns>属性的Name集合</returns>
        public static string GetParamName(object obj)
        {
            // Uses the same non-null test as GetParam, so the names match the parameters; e.g. an
            // ixrovel_Company_ResumeDbClass with ClassName null gives Cid and Comid, since int
            // properties are never null.
            PropertyInfo[] propertyInfoArr = obj.GetType().GetProperties();
            string paraName = "";
            for (int i = 0; i < propertyInfoArr.Length; i++)
            {
                if (propertyInfoArr[i].GetValue(obj, null) != null)
                {
                    // Each name gets a leading comma, e.g. ",Cid,Comid", and that first comma is
                    // cut off below.
                    paraName = paraName + "," + propertyInfoArr[i].Name;
                }
            }
            if (paraName.Length > 0)
            {
                return paraName.Substring(1);
            }
            // When no property is non-null the result is null rather than an empty string.
            return null;
        }
        /// <summary>
        /// 获取某对象中所有属性Value
        /// </summary>
        /// <param name="obj">一个对象（也就是一个实例）</param>
        /// <returns>属性Value的字符串集合</returns>
        public static string GetParamValue(object obj)
        {
            // Placeholder counterpart of GetParamName under the same test, so both lists cover the
            // same properties; for the ResumeDbClass example it holds @Cid and @Comid.
            PropertyInfo[] propertyInfoArr = obj.GetType().GetProperties();
            string paraValue = "";
            for (int i = 0; i < propertyInfoArr.Length; i++)
            {
                if (propertyInfoArr[i].GetValue(obj, null) != null)
                {
                    paraValue = paraValue + ",@" + propertyInfoArr[i].Name;
                }
            }
            if (paraValue.Length > 0)
            {
                return paraValue.Substring(1);
            }
            return null;
        }
        /// <summary>
        /// 将Hashtable中的键Key转换成SQL参数列表
        /// </summary>
        public static string GetParamValue(Hashtable ht)
        {
            string paraValue = "";
            // The foreach casts each key to string, so a non-string key throws
            // InvalidCastException; the order follows the Hashtable's enumeration, which need not
            // match insertion order.
            foreach (string key in ht.Keys)
            {
                paraValue = paraValue + ",@" + key;
            }
            if (paraValue.Length > 0)
            {
                return paraValue.Substring(1);
            }
            // An empty Hashtable returns null.
            return null;
        }
        /// <summary>
        /// 获取Hashtable的Key列表
        /// </summary>
        public static string GetParamName(Hashtable ht)
        {
            // Key counterpart of the Hashtable GetParamValue; keys Comid and Perid give a list
            // naming both, and GetParamValue gives the same keys prefixed with "@".
            string paraName = "";
            foreach (string key in ht.Keys)
            {
                paraName = paraName + "," + key;
            }
            if (paraName.Length > 0)
            {
                return paraName.Substring(1);
            }
            return null;
        }

        /// <summary>
        /// Unlike the object overload, every entry becomes a parameter, including one whose value
        /// is null; keys must be strings, as in the two list builders above.
        /// </summary>
        public static T[] GetParam<T>(Hashtable ht) where T : DbParameter, new()
        {
            List<T> param = new List<T>();
            foreach (string key in ht.Keys)
            {               
                    T paramData = new T();
                    paramData.Value = ht[key];                
                    paramData.ParameterName = "@" + key;
                    param.Add(paramData);
            }
            return param.ToArray();
        }
    }
}
