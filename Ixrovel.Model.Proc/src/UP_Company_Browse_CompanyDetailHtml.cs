/*
 * Wraps a single where-text input parameter, @where, whose setter clips any non-null string to 500
 * characters; the one-argument constructor goes through that setter.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_Browse_CompanyDetailHtml
    {
        public UP_Company_Browse_CompanyDetailHtml()
        {
        }

        public UP_Company_Browse_CompanyDetailHtml(string Where)
        {
            this.Where = Where;
        }

        [Column(Name = "@where", IsOutput = ParamDirection.Input, Length = 500)]
        public string Where
        {
            get
            {
                return this._where;
            }
            set
            {
                this._where = value;
                // A 520-character value keeps its first 500 characters; null and shorter strings
                // are stored unchanged.
                if (value != null && this._where.Length > 500)
                {
                    this._where = this._where.Substring(0, 500);
                }
            }
        }

        private string _where;
    }
}
