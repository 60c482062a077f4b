/*
 * Holds one host record as get/set properties over private fields. Creation and edit times are
 * both stamped with DateTime.Now at construction, and host state starts at 0. A freshly built host
 * therefore looks created and edited at that instant, with state 0. The area name is carried
 * beside the area ID, and nothing here keeps the two in step.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_Host
	{
		private int _hid;
		private int _btid;
		private int _bid;
		/// <summary>
		/// An int here, unlike Node.UniqueID, which is a string.
		/// </summary>
		private int _uniqueid;
		private string _name;
		private string _address;
		private DateTime _createtime = DateTime.Now;
		/// <summary>
		/// Each DateTime.Now is read separately, so the two stamps can differ slightly. No setter
		/// refreshes EditTime when another property changes.
		/// </summary>
		private DateTime _edittime = DateTime.Now;
		private int? _moduleid;
		private string _nodeconfiguration;
		private int? _areaid;
		private int? _serverid;
		/// <summary>
		/// Starts at 0 rather than null; assigning null is still allowed.
		/// </summary>
		private int? _hoststate = 0;
		private string _areaname;
        
		public s30_Host()
		{
		}
        
		public int HID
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
        
		public int BTID
		{
			get
			{
				return _btid;
			}
			set
			{
				_btid = value;
			}
		}
        
		public int BID
		{
			get
			{
				return _bid;
			}
			set
			{
				_bid = value;
			}
		}
        
		public int UniqueID
		{
			get
			{
				return _uniqueid;
			}
			set
			{
				_uniqueid = value;
			}
		}
        
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
        
		public string Address
		{
			get
			{
				return _address;
			}
			set
			{
				_address = value;
			}
		}
        
		public DateTime CreateTime
		{
			get
			{
				return _createtime;
			}
			set
			{
				_createtime = value;
			}
		}
        
		public DateTime EditTime
		{
			get
			{
				return _edittime;
			}
			set
			{
				_edittime = value;
			}
		}
        
		public int? ModuleID
		{
			get
			{
				return _moduleid;
			}
			set
			{
				_moduleid = value;
			}
		}
        
		public string Nodeconfiguration
		{
			get
			{
				return _nodeconfiguration;
			}
			set
			{
				_nodeconfiguration = value;
			}
		}
        
		public int? AreaID
		{
			get
			{
				return _areaid;
			}
			set
			{
				_areaid = value;
			}
		}
        
		public int? ServerID
		{
			get
			{
				return _serverid;
			}
			set
			{
				_serverid = value;
			}
		}
        
		public int? HostState
		{
			get
			{
				return _hoststate;
			}
			set
			{
				_hoststate = value;
			}
		}
		public string AreaName
		{
			get
			{
				return _areaname;
			}
			set
			{
				_areaname = value;
			}
		}
	}
}
