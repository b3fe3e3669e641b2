/*
 * Holds five input values for a database call, each property tagged with an Ixrovel.DAL Column
 * attribute that gives its "@" parameter name, a length and IsOutput = 0; beyond storing them, the
 * class does no work of its own.
 */
using System;


namespace Ixrovel.Model.Proc
{
    public class New_Resume_FeedBack
    {
        /// <summary>
        /// A null in any of these Nullable&lt;int&gt; fields means no value was given, and the
        /// parameterless constructor leaves all five null.
        /// </summary>
        private Nullable<int> _rfb;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@rfb")]
        public Nullable<int> Rfb
        {
            get { return this._rfb; }
            set { this._rfb = value; }
        }
        private string _context;
        /// <summary>
        /// Length = 16 is only metadata here, because this setter stores the string unchanged;
        /// unlike the truncating setters in other classes of this namespace, a longer Context keeps
        /// its full length.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 16, IsOutput = 0, Name = "@context")]
        public string Context
        {
            get { return this._context; }
            set { this._context = value; }
        }
        private Nullable<int> _userType;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@userType")]
        public Nullable<int> UserType
        {
            get { return this._userType; }
            set { this._userType = value; }
        }
        private Nullable<int> _userId;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@userId")]
        public Nullable<int> UserId
        {
            get { return this._userId; }
            set { this._userId = value; }
        }
        private Nullable<int> _resid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@resid")]
        public Nullable<int> Resid
        {
            get { return this._resid; }
            set { this._resid = value; }
        }
        public New_Resume_FeedBack()
        {
        }
        /// <summary>
        /// Assigns each argument through its property, so the object holds exactly what was passed;
        /// with no output members there is nothing to read back later.
        /// </summary>
        public New_Resume_FeedBack(Nullable<int> Rfb, string Context, Nullable<int> UserType, Nullable<int> UserId, Nullable<int> Resid)
        {
            this.Rfb = Rfb;
            this.Context = Context;
            this.UserType = UserType;
            this.UserId = UserId;
            this.Resid = Resid;
        }
    }
}
