/*
 * Holds one company record as serializable private fields, each read and written through a
 * matching property that has no logic of its own. Nothing here checks values or links companies
 * together, so callers fill and read the object directly. Only the two time stamps get a value
 * when the object is constructed.
 */
using System;

namespace Angel.IOT3.UserModel
{
		/// <summary>
		/// Object iot_Company 
		/// </summary>
		[Serializable]
		public partial class iot_Company
		{
			#region Model
		/// <summary>
		/// Because the class is marked [Serializable], binary serialization writes these private
		/// fields by name, so renaming or retyping one changes the serialized form.
		/// </summary>
		private Int32 _companyid;
        private String _name;
        private String _url;
        /// <summary>
        /// This is a plain Int32, so an unset parent reads as 0 rather than null, and this field
        /// alone cannot tell "no parent" from a parent whose ID is 0.
        /// </summary>
        private Int32 _parentid;
		/// <summary>
		/// Both stamps are taken from DateTime.Now, which is local time, when the object is
		/// constructed. Each is read separately, so they can differ by a few ticks, and any later
		/// assignment replaces them.
		/// </summary>
		private DateTime _createtime=DateTime.Now;
		private DateTime _modifytime=DateTime.Now;
		private Boolean _isdelete;
		private String _companycontent;
		private String _remark;
		private String _images;
		private String _code;
        private String _corporation;
        private String _corporationphone;
        private String _headperson;
        private String _headpersonphone;
        private String _officeaddress;
        /// <summary>
        /// The coordinates are nullable so that a missing one stays null instead of 0, since 0 is
        /// itself a valid longitude or latitude.
        /// </summary>
        private Decimal? _longitude;
        private Decimal? _latitude;
		/// <summary>
		/// CompanyID
		/// </summary>		
		public Int32 CompanyID
		{
			set{ _companyid=value;}
			get{return _companyid;}
		}
		/// <summary>
		/// Name
		/// </summary>		
		public String Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// Url
		/// </summary>		
		public String Url
		{
			set{ _url=value;}
			get{return _url;}
		}
		/// <summary>
		/// ParentID
		/// </summary>		
		public Int32 ParentID
		{
			set{ _parentid=value;}
			get{return _parentid;}
		}
		/// <summary>
		/// CreateTime
		/// </summary>		
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// ModifyTime
		/// </summary>		
		public DateTime ModifyTime
		{
			set{ _modifytime=value;}
			get{return _modifytime;}
		}
		/// <summary>
		/// IsDelete
		/// </summary>		
		public Boolean IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// CompanyContent
		/// </summary>		
		public String CompanyContent
		{
			set{ _companycontent=value;}
			get{return _companycontent;}
		}
		/// <summary>
		/// Remark
		/// </summary>		
		public String Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// Images
		/// </summary>		
		public String Images
		{
			set{ _images=value;}
			get{return _images;}
		}
		/// <summary>
		/// Code
		/// </summary>		
		public String Code
		{
			set{ _code=value;}
			get{return _code;}
		}
		/// <summary>
		/// Corporation
		/// </summary>		
		public String Corporation
		{
			set{ _corporation=value;}
			get{return _corporation;}
		}
		/// <summary>
		/// CorporationPhone
		/// </summary>		
		public String CorporationPhone
		{
			set{ _corporationphone=value;}
			get{return _corporationphone;}
		}
		/// <summary>
		/// HeadPerson
		/// </summary>		
		public String HeadPerson
		{
			set{ _headperson=value;}
			get{return _headperson;}
		}
		/// <summary>
		/// HeadPersonphone
		/// </summary>		
		public String HeadPersonphone
		{
			set{ _headpersonphone=value;}
			get{return _headpersonphone;}
		}
		/// <summary>
		/// OfficeAddress
		/// </summary>		
		public String OfficeAddress
		{
			set{ _officeaddress=value;}
			get{return _officeaddress;}
		}
		/// <summary>
		/// Longitude
		/// </summary>		
		public Decimal? Longitude
		{
			set{ _longitude=value;}
			get{return _longitude;}
		}
		/// <summary>
		/// Latitude
		/// </summary>		
		public Decimal? Latitude
		{
			set{ _latitude=value;}
			get{return _latitude;}
		}
		#endregion Model

	}
}
