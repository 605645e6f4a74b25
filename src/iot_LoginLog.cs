/*
 * Holds one login record as private fields exposed through plain get/set properties, with no
 * defaults and no checks, so every value is whatever the caller assigned.
 */
using System;
namespace Angel.IOT3.UserModel
{
	/// <summary>
	/// Object iot_LoginLog 
	/// </summary>
	[Serializable]
	public partial class iot_LoginLog
	{
		#region Model
		/// <summary>
		/// The ID is a long, unlike the int IDs of the other records here, so code that copies it
		/// into an int can overflow once it passes 2,147,483,647.
		/// </summary>
		private long _id;
		private string _loginusername;
		private string _loginerror;
		/// <summary>
		/// LoginTime has no initializer, so an unassigned LoginTime is DateTime.MinValue, not the
		/// current time.
		/// </summary>
		private DateTime _logintime;
		private string _loginparentname;
		private string _loginip;
		private string _loginbrow;
		private string _loginplace;
		/// <summary>
		/// ID
		/// </summary>		
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// LoginUsername
		/// </summary>		
		public string LoginUsername
		{
			set{ _loginusername=value;}
			get{return _loginusername;}
		}
		/// <summary>
		/// LoginError
		/// </summary>		
		public string LoginError
		{
			set{ _loginerror=value;}
			get{return _loginerror;}
		}
		/// <summary>
		/// LoginTime
		/// </summary>		
		public DateTime LoginTime
		{
			set{ _logintime=value;}
			get{return _logintime;}
		}
		/// <summary>
		/// LoginParentName
		/// </summary>		
		public string LoginParentName
		{
			set{ _loginparentname=value;}
			get{return _loginparentname;}
		}
		/// <summary>
		/// LoginIP
		/// </summary>		
		public string LoginIP
		{
			set{ _loginip=value;}
			get{return _loginip;}
		}
		/// <summary>
		/// LoginBrow
		/// </summary>		
		public string LoginBrow
		{
			set{ _loginbrow=value;}
			get{return _loginbrow;}
		}
		/// <summary>
		/// LoginPlace
		/// </summary>		
		public string LoginPlace
		{
			set{ _loginplace=value;}
			get{return _loginplace;}
		}
		#endregion Model

	}
}
