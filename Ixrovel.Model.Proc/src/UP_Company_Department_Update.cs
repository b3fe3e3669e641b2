/*
 * Carries five values, each marked with a Column attribute giving an "@"-prefixed name, a length
 * and IsOutput false. Each of the four string setters cuts a value longer than its attribute's
 * Length, so the stored text never exceeds that limit, while null passes through unchanged.
 */
using Ixrovel.DAL;

#region 修改公司科室:UP_Company_Department_Update
namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_Company_Department_Update。 修改公司科室
	/// </summary>
    public class UP_Company_Department_Update
    {
		/// <summary>
		/// 修改公司科室
        /// </summary>
        public UP_Company_Department_Update()
        {
        }

		/// <summary>
		/// 修改公司科室
		/// </summary>
		/// <param name="Mid">编号</param>
		/// <param name="DeName">名称</param>
		/// <param name="Linkman">联系人</param>
		/// <param name="Phone">电话</param>
		/// <param name="Email">邮箱</param>
        public UP_Company_Department_Update(int? Mid, string DeName, string Linkman, string Phone, string Email)
        {
            // Assigning through the properties rather than the fields sends the constructor's
            // strings through the same truncation as later sets.
            this.Mid = Mid;
            this.DeName = DeName;
            this.Linkman = Linkman;
            this.Phone = Phone;
            this.Email = Email;
        }

        #region Model

        /// <summary>
        /// Backing fields hold text that is already truncated, so writing them directly would skip
        /// the length limit.
        /// </summary>
        private string _deName;
        private string _linkman;
        private string _phone;
        private string _email;

        /// <summary>
        /// Mid has no setter logic, so its Length of 4 is not applied in this class.
        /// </summary>
        [Column(IsOutput = false, Name = "@Mid", Length = 4)]
        public int? Mid { get; set; }

        [Column(IsOutput = false, Name = "@DeName", Length = 100)]
        public string DeName
        {
            get
            {
                return _deName;
            }
            set
            {
                _deName = value;
                // The null check comes first because reading Length on null would throw; for
                // example, a 120-character name keeps its first 100 characters.
                if (_deName != null)
                    if (_deName.Length > 100)
                        _deName = _deName.Substring(0, 100);
            }
        }

        [Column(IsOutput = false, Name = "@Linkman", Length = 50)]
        public string Linkman
        {
            get
            {
                return _linkman;
            }
            set
            {
                _linkman = value;
                // Same rule with a limit of 50, so a 60-character value keeps characters 0 to 49.
                if (_linkman != null)
                    if (_linkman.Length > 50)
                        _linkman = _linkman.Substring(0, 50);
            }
        }

        [Column(IsOutput = false, Name = "@Phone", Length = 30)]
        public string Phone
        {
            get
            {
                return _phone;
            }
            set
            {
                _phone = value;
                // Phone keeps at most 30 characters, and shorter values are stored as given.
                if (_phone != null)
                    if (_phone.Length > 30)
                        _phone = _phone.Substring(0, 30);
            }
        }

        [Column(IsOutput = false, Name = "@Email", Length = 100)]
        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
                _email = value;
                // Email has the same 100-character limit as DeName.
                if (_email != null)
                    if (_email.Length > 100)
                        _email = _email.Substring(0, 100);
            }
        }
        #endregion
    }
}
#endregion
