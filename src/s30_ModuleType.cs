/*
 * Describes one module type with a name, number, contact type, customize and main flags and an
 * optional product ID, all through get/set properties, plus three public count fields.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_ModuleType
	{
		private int _id;
		private string _modulename;
		private string _modulenumber;
		private string _contacttype;
		private bool _iscustomize;
		private bool _ismain;
		/// <summary>
		/// Nullable, so a module type can exist with no product assigned.
		/// </summary>
		private int? _productid;
		/// <summary>
		/// The three counts are public fields, not properties. They start at 0, are missed by
		/// reflection that lists only properties, and are never updated by this class.
		/// </summary>
		public int DesignSchemeCount;
		public int TestReportCount;
		public int WhitePaperCount;
        
		public s30_ModuleType()
		{
		}
        
		public int ID
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
        
		public string ModuleName
		{
			get
			{
				return _modulename;
			}
			set
			{
				_modulename = value;
			}
		}
        
		public string ModuleNumber
		{
			get
			{
				return _modulenumber;
			}
			set
			{
				_modulenumber = value;
			}
		}
        
		public string ContactType
		{
			get
			{
				return _contacttype;
			}
			set
			{
				_contacttype = value;
			}
		}
        
		public bool IsCustomize
		{
			get
			{
				return _iscustomize;
			}
			set
			{
				_iscustomize = value;
			}
		}
        
		public bool IsMain
		{
			get
			{
				return _ismain;
			}
			set
			{
				_ismain = value;
			}
		}
        
		public int? ProductID
		{
			get
			{
				return _productid;
			}
			set
			{
				_productid = value;
			}
		}
	}
}
