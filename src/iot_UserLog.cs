using System;
namespace Angel.IOT3.UserModel
{
	/// <summary>
	/// Object iot_UserLog 
	/// </summary>
	[Serializable]
	public partial class iot_UserLog
	{
		#region Model
		private int _id;
		/// <summary>
		/// The property that exposes this is spelled UserId, unlike UserID in the other records.
		/// </summary>
		private int _userid;
		private string _username;
		private string _tablename;
		private string _modulename;
		/// <summary>
		/// TagType is a plain int with no default set here, so an unset entry reads 0.
		/// </summary>
		private int _tagtype;
		private string _detail;
		/// <summary>
		/// Time has no initializer, so it stays DateTime.MinValue until the writer fills it.
		/// </summary>
		private DateTime _time;
		/// <summary>
		/// ID
		/// </summary>		
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// UserId
		/// </summary>		
		public int UserId
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		/// <summary>
		/// UserName
		/// </summary>		
		public string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
		/// <summary>
		/// TableName
		/// </summary>		
		public string TableName
		{
			set{ _tablename=value;}
			get{return _tablename;}
		}
		/// <summary>
		/// ModuleName
		/// </summary>		
		public string ModuleName
		{
			set{ _modulename=value;}
			get{return _modulename;}
		}
		/// <summary>
		/// TagType
		/// </summary>		
		public int TagType
		{
			set{ _tagtype=value;}
			get{return _tagtype;}
		}
		/// <summary>
		/// Detail
		/// </summary>		
		public string Detail
		{
			set{ _detail=value;}
			get{return _detail;}
		}
		/// <summary>
		/// Time
		/// </summary>		
		public DateTime Time
		{
			set{ _time=value;}
			get{return _time;}
		}
		#endregion Model

	}
}
