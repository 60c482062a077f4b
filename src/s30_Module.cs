/*
 * Holds one module record. The stored values use get/set properties over private fields. The
 * module type name, contact type, product ID and the customize and main flags are auto-properties.
 * Contact type, product ID and the two flags repeat members of s30_ModuleType, and nothing here
 * keeps them in step with it.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_Module
	{
		private int _id;
		private int _moduletypeid;
		private string _macaddr;
		/// <summary>
		/// HID and HostID are separate nullable fields; setting one does not change the other.
		/// </summary>
		private int? _hid;
		private int _states;
		private string _alladdr;
		private int? _hostid;
		private string _qrimage;
		/// <summary>
		/// A new module gets 600 as its interval; assigning null clears it.
		/// </summary>
		private int? _interval = 600;
		private string _chipserialnumber;
		public string ModuleTypeName { get; set; }
		public string ContactType { get; set; }
		/// <summary>
		/// A non-nullable int here, while s30_ModuleType.ProductID is int?, so copying a null
		/// product ID across needs a fallback value.
		/// </summary>
		public int ProductID { get; set; }
		public bool IsCustomize { get; set; }
		public bool IsMain { get; set; }
        
		public s30_Module()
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
        
		public int ModuleTypeID
		{
			get
			{
				return _moduletypeid;
			}
			set
			{
				_moduletypeid = value;
			}
		}
        
		public string MacAddr
		{
			get
			{
				return _macaddr;
			}
			set
			{
				_macaddr = value;
			}
		}
        
		public int? HID
		{
			get
			{
				return _hid;
			}
			set
			{
				_hid = value;
			}
		}
        
		public int States
		{
			get
			{
				return _states;
			}
			set
			{
				_states = value;
			}
		}
        
		public string AllAddr
		{
			get
			{
				return _alladdr;
			}
			set
			{
				_alladdr = value;
			}
		}
        
		public int? HostID
		{
			get
			{
				return _hostid;
			}
			set
			{
				_hostid = value;
			}
		}
        
		public string QrImage
		{
			get
			{
				return _qrimage;
			}
			set
			{
				_qrimage = value;
			}
		}
        
		public int? Interval
		{
			get
			{
				return _interval;
			}
			set
			{
				_interval = value;
			}
		}
        
		public string ChipSerialNumber
		{
			get
			{
				return _chipserialnumber;
			}
			set
			{
				_chipserialnumber = value;
			}
		}
	}
}
