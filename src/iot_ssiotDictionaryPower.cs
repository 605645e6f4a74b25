/*
 * Holds one row that pairs a DictionaryID with a UserID and an optional UserGroupID, as plain
 * get/set properties with no checks.
 */
using System;

namespace Angel.IOT3.UserModel
{
	/// <summary>
	/// Object iot_ssiotDictionaryPower 
	/// </summary>
	[Serializable]
	public partial class iot_ssiotDictionaryPower
	{
		#region Model
		private int _dictionarypowerid;
		private int _dictionaryid;
		/// <summary>
		/// Only UserGroupID is nullable; UserID is a plain int, so it reads 0 rather than null when
		/// unset.
		/// </summary>
		private int?_usergroupid;
		private int _userid;
		/// <summary>
		/// DictionaryPowerID
		/// </summary>		
		public int DictionaryPowerID
		{
			set{ _dictionarypowerid=value;}
			get{return _dictionarypowerid;}
		}
		/// <summary>
		/// DictionaryID
		/// </summary>		
		public int DictionaryID
		{
			set{ _dictionaryid=value;}
			get{return _dictionaryid;}
		}
		/// <summary>
		/// UserGroupID
		/// </summary>		
		public int? UserGroupID
		{
			set{ _usergroupid=value;}
			get{return _usergroupid;}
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
