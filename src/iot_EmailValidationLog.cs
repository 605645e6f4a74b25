using System;
namespace Angel.IOT3.UserModel
{
	/// <summary>
	/// Object iot_EmailValidationLog 
	/// </summary>
	[Serializable]
	public partial class iot_EmailValidationLog
	{
		#region Model
		private int _id;
		/// <summary>
		/// The UID is kept as a string, so no format is enforced here.
		/// </summary>
		private string _emailvalidationuid;
		/// <summary>
		/// AddTime has no initializer, so an unset record holds DateTime.MinValue rather than the
		/// creation time.
		/// </summary>
		private DateTime _addtime;
		private string _email;
		private int _userid;
		/// <summary>
		/// ID
		/// </summary>		
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// EmailValidationUID
		/// </summary>		
		public string EmailValidationUID
		{
			set{ _emailvalidationuid=value;}
			get{return _emailvalidationuid;}
		}
		/// <summary>
		/// AddTime
		/// </summary>		
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		/// <summary>
		/// Email
		/// </summary>		
		public string Email
		{
			set{ _email=value;}
			get{return _email;}
		}
		/// <summary>
		/// UserID
		/// </summary>		
		public int UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		#endregion Model

	}
}
