/*
 * Holds one user account as a serializable set of private fields behind get/set properties, plus
 * three public fields. No member contains logic: each setter stores its value unchecked and each
 * getter returns it unchanged, so nulls and out-of-range numbers pass straight through. Three
 * fields start with non-default values at construction: gender 0, user type 1 and account type 1.
 * The rest take the language defaults of 0, false or null.
 */
using System;

namespace Angel.IOT3.UserModel
{
		/// <summary>
		/// Object iot_User 
		/// </summary>
		[Serializable]
		public partial class iot_User
		{
			#region Model
		/// <summary>
		/// The class is marked [Serializable], so binary serialization stores these private fields
		/// by name, and renaming one breaks reading data that was written under the old name.
		/// </summary>
		private int          _userid;
        private String       _uniqueid;
        private String       _account;
        private String       _userpassword;
        private String       _username;
		/// <summary>
		/// AreaID, ParentId, UserGroupID and the government IDs are plain ints that default to 0.
		/// Gender and UserStatus are nullable, so only they can represent "not set" separately from
		/// 0.
		/// </summary>
		private Int32   _areaid;
        /// <summary>
        /// Gender starts at 0 rather than null, so a new object reports a Gender of 0 until it is
        /// assigned, and assigning null explicitly is still allowed.
        /// </summary>
        private Int32? _gender = 0;

        private DateTime? _birthdate;
        private Int32? _userstatus;
        private String _email;
        private String _address;
        private String _degree;
        private String _remark;
        private String _position;
        private String _major;
        private String _userformername;
        private String _nationality;
        private String _duty;
        /// <summary>
        /// Balance is a nullable decimal, so a balance that is never assigned is null, not 0.
        /// Arithmetic on it then gives null rather than a number: for example, Balance + 5 is null
        /// when Balance is null.
        /// </summary>
        private Decimal? _balance;
        private String _workplace;
        private String _avatar;
        private String _usercol;
        private String _userlogo;
        /// <summary>
        /// UserType starts at 1 rather than 0, so code that builds a user without setting UserType
        /// gets type 1.
        /// </summary>
        private Int32 _usertype = 1;
        private Int32 _parentid;
        private Int32 _usergroupid;
        /// <summary>
        /// Unlike the company record's CreateTime, AddTime has no initializer and stays null until
        /// assigned.
        /// </summary>
        private DateTime? _addtime;
        private Boolean _emailstate;
        private String _linkperson;
        private String _telephone;
        private String _mobile;

        /// <summary>
        /// AccountType also starts at 1, like UserType, but the two are separate fields and setting
        /// one does not change the other.
        /// </summary>
        private Int32 _accounttype = 1;
        private int _userdevicetype;
        private String _weatherplace;
        private String _weatherareacode;

        private String _lastlogininfor;
        private String _usertoken;
        /// <summary>
        /// TokenTime is stored independently of UserToken, and nothing here ties the two together,
        /// so code that replaces the token must also set TokenTime if the two need to agree.
        /// </summary>
        private DateTime? _tokentime;
        private int _governmentaccountid;
        private int _governmentareaid;
        private Boolean _apistatus;
        /// <summary>
        /// These three are public fields, not properties. Binary serialization includes them, but
        /// tools that look only at properties, such as data binding or property-based serializers,
        /// will not see them.
        /// </summary>
        public String UserGroupName;
        /// <summary>
        /// ChildCount and ActiveCount default to 0 and have no backing logic; they hold whatever
        /// count the caller computed and assigned.
        /// </summary>
        public Int32 ChildCount;
        public Int32 ActiveCount;
        /// <summary>
        /// TenantId, appId and appType are plain strings with no initial value, so they read null
        /// until set.
        /// </summary>
        private string _tenantid;
        private string _appid;
        private string _apptype;

        /// <summary>
        /// UserID
        /// </summary>		
        public Int32 UserID
		{
			// Every accessor in this class follows the same pattern: the setter writes its private
			// field and the getter reads it back, with no validation, change tracking or side
			// effects.
			set{ _userid=value;}
			get{return _userid;}
		}
		/// <summary>
		/// UniqueID
		/// </summary>		
		public String UniqueID
		{
			set{ _uniqueid=value;}
			get{return _uniqueid;}
		}
		/// <summary>
		/// Account
		/// </summary>		
		public String Account
		{
			set{ _account=value;}
			get{return _account;}
		}
		/// <summary>
		/// UserPassword
		/// </summary>		
		public String UserPassword
		{
			set{ _userpassword=value;}
			get{return _userpassword;}
		}
		/// <summary>
		/// UserName
		/// </summary>		
		public String UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
		/// <summary>
		/// AreaID
		/// </summary>		
		public Int32 AreaID
		{
			set{ _areaid=value;}
			get{return _areaid;}
		}
		/// <summary>
		/// Gender
		/// </summary>		
		public Int32? Gender
        {
            // Assigning null here overrides the 0 default, so readers must handle both null and
            // numeric values.
            set { _gender = value; }
            get { return _gender; }
        }

        /// <summary>
        /// BirthDate
        /// </summary>		
        public DateTime? BirthDate
        {
            set { _birthdate = value; }
            get { return _birthdate; }
        }
        /// <summary>
        /// UserStatus
        /// </summary>		
        public Int32? UserStatus
        {
            set { _userstatus = value; }
            get { return _userstatus; }
        }
        /// <summary>
        /// Email
        /// </summary>		
        public String Email
        {
            set { _email = value; }
            get { return _email; }
        }
        /// <summary>
        /// Address
        /// </summary>		
        public String Address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// Degree
        /// </summary>		
        public String Degree
        {
            set { _degree = value; }
            get { return _degree; }
        }
        /// <summary>
        /// Remark
        /// </summary>		
        public String Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// Position
        /// </summary>		
        public String Position
        {
            set { _position = value; }
            get { return _position; }
        }
        /// <summary>
        /// Major
        /// </summary>		
        public String Major
        {
            set { _major = value; }
            get { return _major; }
        }
        /// <summary>
        /// UserFormerName
        /// </summary>		
        public String UserFormerName
        {
            set { _userformername = value; }
            get { return _userformername; }
        }
        /// <summary>
        /// Nationality
        /// </summary>		
        public String Nationality
        {
            set { _nationality = value; }
            get { return _nationality; }
        }
		/// <summary>
		/// Duty
		/// </summary>		
		public String Duty
        {
            set { _duty = value; }
            get { return _duty; }
        }
		/// <summary>
		/// Balance
		/// </summary>		
		public Decimal? Balance
        {
            set { _balance = value; }
            get { return _balance; }
        }
        /// <summary>
        /// Workplace
        /// </summary>		
        public String Workplace
        {
            set { _workplace = value; }
            get { return _workplace; }
        }
        /// <summary>
        /// Avatar
        /// </summary>		
        public String Avatar
        {
            set { _avatar = value; }
            get { return _avatar; }
        }
        /// <summary>
        /// UserCol
        /// </summary>		
        public String UserCol
        {
            set { _usercol = value; }
            get { return _usercol; }
        }
        /// <summary>
        /// UserLogo
        /// </summary>		
        public String UserLogo
        {
            set { _userlogo = value; }
            get { return _userlogo; }
        }
        /// <summary>
        /// UserType
        /// </summary>		
        public Int32 UserType
        {
            set { _usertype = value; }
            get { return _usertype; }
        }
        /// <summary>
        /// ParentId
        /// </summary>		
        public Int32 ParentId
        {
            set { _parentid = value; }
            get { return _parentid; }
        }
        /// <summary>
        /// UserGroupID
        /// </summary>		
        public Int32 UserGroupID
        {
            set { _usergroupid = value; }
            get { return _usergroupid; }
        }

        /// <summary>
        /// AddTime
        /// </summary>		
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// EmailState
        /// </summary>		
        public Boolean EmailState
        {
            set { _emailstate = value; }
            get { return _emailstate; }
        }
        /// <summary>
        /// LinkPerson
        /// </summary>		
        public String LinkPerson
        {
            set { _linkperson = value; }
            get { return _linkperson; }
        }
        /// <summary>
        /// Telephone
        /// </summary>		
        public String Telephone
        {
            set { _telephone = value; }
            get { return _telephone; }
        }
        /// <summary>
        /// Mobile
        /// </summary>		
        public String Mobile
        {
            set { _mobile = value; }
            get { return _mobile; }
        }

        public Int32 AccountType
        {
            set { _accounttype = value; }
            get { return _accounttype; }
        }

        /// <summary>
        /// UserDeviceType
        /// </summary>		
        public int UserDeviceType
        {
            set { _userdevicetype = value; }
            get { return _userdevicetype; }
        }

        public String WeatherPlace
        {
            set { _weatherplace = value; }
            get { return _weatherplace; }
        }
        public String WeatherAreaCode
        {
            set { _weatherareacode = value; }
            get { return _weatherareacode; }
        }

        /// <summary>
        /// LastLoginInfor
        /// </summary>		
        public string LastLoginInfor
        {
            set { _lastlogininfor = value; }
            get { return _lastlogininfor; }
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
        /// TokenTime
        /// </summary>		
        public DateTime? TokenTime
        {
            // TokenTime is nullable, so a user with no token time reads null, and comparing it
            // with a DateTime using < or > yields false when it is null.
            set { _tokentime = value; }
            get { return _tokentime; }
        }

        /// <summary>
		/// GovernmentAccountID
		/// </summary>		
		public int GovernmentAccountID
        {
            set { _governmentaccountid = value; }
            get { return _governmentaccountid; }
        }

        public Int32 GovernmentAreaID
        {
            set { _governmentareaid = value; }
            get { return _governmentareaid; }
        }
        /// <summary>
        /// APIStatus defaults to false, as EmailState does, until a value is assigned.
        /// </summary>
        public Boolean APIStatus
        {
            set { _apistatus = value; }
            get { return _apistatus; }
        } 
        public string TenantId
        {
            set { _tenantid=value;}
            get{return _tenantid;}
        }
       
        /// <summary>
        /// The property names appId and appType start with a lowercase letter, so code or
        /// serializers that match names case-sensitively must use this exact casing.
        /// </summary>
        public string appId
        {
            set { _appid = value; }
            get { return _appid; }
        }
       
        public string appType
        {
            set { _apptype = value; }
            get { return _apptype; }
        }
        #endregion Model

    }
}
