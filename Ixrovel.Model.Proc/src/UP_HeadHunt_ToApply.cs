/*
 * Carries two input values and one output value, each tagged through the Column attribute with a
 * parameter name, length and direction, for a call keyed by those names.
 */
using System;

namespace Ixrovel.Model.Proc
{
    public class UP_HeadHunt_ToApply
    {
        #region 模型

        /// <summary>
        /// Perid
        /// </summary>
        private int? _perid;
        // 猎头ID
        private String _heaid;
        // 返回值
        private int? _returnValue;

        /// <summary>
        /// Perid
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = false, Name = "@Perid", Length = 4)]
        public int? Perid
        {
            set { _perid = value; }
            get { return _perid; }
        }

        /// <summary>
        /// 猎头ID
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = false, Name = "@Heaid", Length = 20)]
        public String Heaid
        {
            // Values longer than 20 characters keep only their first 20, matching the attribute's
            // Length; null passes through unchanged.
            set { _heaid = value; if (_heaid != null && _heaid.Length > 20)
                  { _heaid = _heaid.Substring(0, 20); } }
            get { return _heaid; }
        }

        /// <summary>
        /// 返回值
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = true, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            // Neither constructor sets this; its attribute alone has IsOutput true.
            set { _returnValue = value; }
            get { return _returnValue; }
        }

        public UP_HeadHunt_ToApply()
        { }

        /// <summary>
        /// Assigns through the properties, so Heaid is truncated here too.
        /// </summary>
        public UP_HeadHunt_ToApply(int? Perid, string Heaid)
        {
            this.Perid = Perid;
            this.Heaid = Heaid;
        }
        #endregion
    }
}
