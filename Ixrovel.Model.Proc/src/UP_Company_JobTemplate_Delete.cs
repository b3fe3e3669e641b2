/*
 * Holds the parameters for a delete call keyed by a template id and a company id. Each property's
 * Column attribute gives a parameter name and direction, and ReturnValue is tagged as the
 * return-value slot rather than an input.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_JobTemplate_Delete
    {
        public UP_Company_JobTemplate_Delete()
        {
        }

        /// <summary>
        /// ReturnValue is left null here.
        /// </summary>
        public UP_Company_JobTemplate_Delete(Int32? Tmpid, Int32? Comid)
        {
            this.Tmpid = Tmpid;
            this.Comid = Comid;
        }

        /// <summary>@Tmpid</summary>
        [Column(Name = "@Tmpid", IsOutput = ParamDirection.Input, Length = 4)]
        public Int32? Tmpid { get; set; }

        /// <summary>@Comid</summary>
        [Column(Name = "@Comid", IsOutput = ParamDirection.Input, Length = 4)]
        public Int32? Comid { get; set; }

        /// <summary>@ReturnValue</summary>
        [Column(Name = "@ReturnValue", IsOutput = ParamDirection.ReturnValue, Length = 4)]
        public Int32? ReturnValue { get; set; }

    }
}
