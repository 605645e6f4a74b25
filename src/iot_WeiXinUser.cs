/*
 * Holds one record pairing an OpenID with an optional iotUserID, along with profile fields, token
 * fields and template flags, all as private fields behind plain get/set properties. No member
 * validates or derives anything, and no field has an initializer, so every value starts at 0,
 * false or null until it is assigned.
 */
using System;
namespace Angel.IOT3.UserModel
{
	/// <summary>
	/// Object iot_WeiXinUser 
	/// </summary>
	[Serializable]
	public partial class iot_WeiXinUser
	{
	    
		#region Model
		/// <summary>
		/// Binary serialization under [Serializable] keys on these private field names, so renaming
		/// a field changes what stored data can be read back.
		/// </summary>
		private int _id;
		private string _openid;
		/// <summary>
		/// FoundTime is a non-nullable DateTime with no initializer, so an unset record reports
		/// DateTime.MinValue.
		/// </summary>
		private DateTime _foundtime;
		/// <summary>
		/// iotUserID is nullable so a record can exist with no iot user attached, and reading
		/// iotUserID.Value throws InvalidOperationException when it is null.
		/// </summary>
		private int? _iotuserid;
		private string _iotuserkey;
		private string _typename;
		/// <summary>
		/// Both template flags are plain bools that default to false, so a new record has neither
		/// one enabled until it is set.
		/// </summary>
		private bool _templatereport;
		private bool _templatealarm;
        private int _weid;
        private string _avatar;
        private string _resideprovince;
        private string _residecity;
        private string _residedist;
        private string _nickname;
        private string _usertoken;
        /// <summary>
        /// UserTokenLastTime is stored separately from UserToken, and nothing here updates it when
        /// the token changes.
        /// </summary>
        private DateTime? _usertokenlasttime;
        /// <summary>
        /// sex is a nullable int with no initializer, unlike the user record's Gender, which starts
        /// at 0, so an unset sex reads null.
        /// </summary>
        private int? _sex;
        private string _phone;
        private string _promocode;
		/// <summary>
		/// WeID and StoreID are plain ints, so 0 stands for unset and there is no null state for
		/// them.
		/// </summary>
		private int _storeid;
        private string _unionid;

		/// <summary>
		/// ID
		/// </summary>		
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// OpenID
		/// </summary>		
		public string OpenID
		{
			set{ _openid=value;}
			get{return _openid;}
		}
		/// <summary>
		/// FoundTime
		/// </summary>		
		public DateTime FoundTime
		{
			set{ _foundtime=value;}
			get{return _foundtime;}
		}
		/// <summary>
		/// iotUserID
		/// </summary>		
		public int? iotUserID
		{
			set{ _iotuserid=value;}
			get{return _iotuserid;}
		}
		/// <summary>
		/// iotUserKey
		/// </summary>		
		public string iotUserKey
		{
			set{ _iotuserkey=value;}
			get{return _iotuserkey;}
		}
		/// <summary>
		/// typename
		/// </summary>		
		public string typename
		{
			// Lowercase property names such as typename, sex, phone and promocode sit next to
			// PascalCase ones, so case-sensitive name matching must use each name exactly as
			// declared.
			set{ _typename=value;}
			get{return _typename;}
		}
		/// <summary>
		/// TemplateReport
		/// </summary>		
		public bool TemplateReport
		{
			set{ _templatereport=value;}
			get{return _templatereport;}
		}
		/// <summary>
		/// TemplateAlarm
		/// </summary>		
		public bool TemplateAlarm
		{
			set{ _templatealarm=value;}
			get{return _templatealarm;}
		}
		/// <summary>
		/// WeID
		/// </summary>		
		public int WeID
		{
			set{ _weid=value;}
			get{return _weid;}
		}
        /// <summary>
        /// Avatar
        /// </summary>		
        public string Avatar
        {
            set { _avatar = value; }
            get { return _avatar; }
        }
        /// <summary>
        /// ResideProvince
        /// </summary>		
        public string ResideProvince
        {
            set { _resideprovince = value; }
            get { return _resideprovince; }
        }
        /// <summary>
        /// Residecity
        /// </summary>		
        public string Residecity
        {
            set { _residecity = value; }
            get { return _residecity; }
        }
        /// <summary>
        /// Residedist
        /// </summary>		
        public string Residedist
        {
            set { _residedist = value; }
            get { return _residedist; }
        }
        /// <summary>
        /// NickName
        /// </summary>		
        public string NickName
        {
            set { _nickname = value; }
            get { return _nickname; }
        }
        /// <summary>
        /// UserToken
        /// </summary>		
        public string UserToken
        {
            set { _usertoken = value; }
            get { return _usertoken; }
        }
        /// <summary>
        /// UserTokenLastTime
        /// </summary>		
        public DateTime? UserTokenLastTime
        {
            set { _usertokenlasttime = value; }
            get { return _usertokenlasttime; }
        }
        /// <summary>
        /// sex
        /// </summary>		
        public int? sex
        {
            set { _sex = value; }
            get { return _sex; }
        }
        /// <summary>
        /// phone
        /// </summary>		
        public string phone
        {
            set { _phone = value; }
            get { return _phone; }
        }
        /// <summary>
        /// promocode
        /// </summary>		
        public string promocode
        {
            set { _promocode = value; }
            get { return _promocode; }
        }
        /// <summary>
        /// StoreID
        /// </summary>		
        public int StoreID
        {
            set { _storeid = value; }
            get { return _storeid; }
        }
        public string UnionID
        {
            set { _unionid=value;}
            get{return _unionid;}
        }
        #endregion Model

    }
}
