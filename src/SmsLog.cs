using System;
namespace Angel.IOT3.UserModel
{
	/// <summary>
	/// Object SmsLog 
	/// </summary>
	[Serializable]
	public partial class SmsLog
	{
		#region Model
		private int _id;
		private string _phone;
		/// <summary>
		/// The code is kept as a string, so leading zeros survive.
		/// </summary>
		private string _verifycode;
		/// <summary>
		/// CreateTime takes the local clock when the object is built, so a record loaded from
		/// storage keeps this value unless the loader overwrites it.
		/// </summary>
		private DateTime _createtime=DateTime.Now;
		/// <summary>
		/// ID
		/// </summary>		
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// Phone
		/// </summary>		
		public string Phone
		{
			set{ _phone=value;}
			get{return _phone;}
		}
		/// <summary>
		/// VerifyCode
		/// </summary>		
		public string VerifyCode
		{
			set{ _verifycode=value;}
			get{return _verifycode;}
		}
		/// <summary>
		/// CreateTime
		/// </summary>		
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		#endregion Model

	}
}
