/*
 * Holds one user group as three private fields with plain get/set properties and no logic.
 */
using System;

namespace Angel.IOT3.UserModel
{
		/// <summary>
		/// Object iot_UserGroup 
		/// </summary>
		[Serializable]
		public partial class iot_UserGroup
		{
			#region Model
		private Int32 _usergroupid;
		private String _usergroupname;
        /// <summary>
        /// The group's parent is nullable, unlike the company's ParentID, so a group with no parent
        /// can be stored as null instead of 0.
        /// </summary>
        private Int32? _parentid;
		/// <summary>
		/// UserGroupID
		/// </summary>		
		public Int32 UserGroupID
		{
			set{ _usergroupid=value;}
			get{return _usergroupid;}
		}
		/// <summary>
		/// UserGroupName
		/// </summary>		
		public String UserGroupName
		{
			set{ _usergroupname=value;}
			get{return _usergroupname;}
		}
        /// <summary>
        /// Parentid
        /// </summary>		
        public Int32? Parentid
        {
            set { _parentid = value; }
            get { return _parentid; }
        }
        #endregion Model

    }
}
