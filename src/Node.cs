/*
 * Holds one node's record as a bag of get/set properties. Each property except SensorsName reads
 * or writes its own private field, with no checks or conversion, so any value a caller assigns is
 * returned unchanged, including null or an out-of-range number. Most optional values are nullable
 * and start as null. When built with the parameterless constructor, the category, order number,
 * state and send status start as 0, 999, 0 and 0. The configuration values are kept as opaque
 * strings and are never parsed here.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	/// <summary>
	/// Being serializable means binary serialization stores the private fields. Renaming or
	/// retyping a field therefore changes the stored form even when the public properties stay the
	/// same.
	/// </summary>
	[Serializable()]
	public class Node
	{
		/// <summary>
		/// This ID and NodeNo are non-nullable, so a node that was never filled in reports 0 for
		/// both rather than null.
		/// </summary>
		private int _nodeid;
		/// <summary>
		/// UniqueID is a string here, while s30_Host and s30_HostError hold UniqueID as an int, so
		/// matching records across them needs a conversion.
		/// </summary>
		private string _uniqueid;
		private int _nodeno;
		/// <summary>
		/// Starts at 0 instead of null, so a new node reports category 0 until set; assigning null
		/// still clears it.
		/// </summary>
		private int? _nodecategoryno = 0;
		private int? _productid;
		private int? _gatewayno;
		private int? _areaid;
		/// <summary>
		/// Longitude, latitude, altitude and the coordinate pair are nullable decimals, so a
		/// missing value stays null rather than reading as 0.
		/// </summary>
		private decimal? _longitude;
		private decimal? _latitude;
		private string _location;
		private string _onlinetype;
		private string _remark;
		/// <summary>
		/// A new node gets 999 as its order number unless a caller assigns another value.
		/// </summary>
		private int? _ordernumber=999;
		private string _facilitiestype;
		private int? _facilitiesid;
		private int? _nodeflag;
		/// <summary>
		/// Stays null until a caller assigns a time; nothing in this class stamps it.
		/// </summary>
		private DateTime? _lasttime;
		/// <summary>
		/// State and send status both start at 0 rather than null, so an unset node reads 0 for
		/// each.
		/// </summary>
		private int? _nodestate=0;
		private string _stateremarks;
		private int? _nodehostflag;
		private DateTime? _lastmodifytime;
		private int? _sendstatus=0;
		private string _sendconfig;
		private string _configuration;
		private string _actuatorconfiguration;
		private string _beatconfiguration;
		private string _relayshowconfiguration;
		private string _sensorshowconfiguration;
		private string _trigerconfiguration;
		private string _ruletemplates;
		private decimal? _altitude;
		private decimal? _x;
		private decimal? _y;
		/// <summary>
		/// Unlike the defaulted fields above, creation time has no initializer and stays null until
		/// assigned.
		/// </summary>
		private DateTime? _createtime;
		private int? _moduleid;
        
		public Node()
		{
		}
        
		public int NodeID
		{
			get
			{
				return _nodeid;
			}
			set
			{
				_nodeid = value;
			}
		}
        
		public string UniqueID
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
        
		public int NodeNo
		{
			get
			{
				return _nodeno;
			}
			set
			{
				_nodeno = value;
			}
		}
        
		public int? NodeCategoryNo
		{
			get
			{
				return _nodecategoryno;
			}
			set
			{
				_nodecategoryno = value;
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
        
		public int? GatewayNo
		{
			get
			{
				return _gatewayno;
			}
			set
			{
				_gatewayno = value;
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
        
		public decimal? Longitude
		{
			get
			{
				return _longitude;
			}
			set
			{
				_longitude = value;
			}
		}
        
		public decimal? Latitude
		{
			get
			{
				return _latitude;
			}
			set
			{
				_latitude = value;
			}
		}
        
		public string Location
		{
			get
			{
				return _location;
			}
			set
			{
				_location = value;
			}
		}
        
		public string OnlineType
		{
			get
			{
				return _onlinetype;
			}
			set
			{
				_onlinetype = value;
			}
		}
        
		public string Remark
		{
			get
			{
				return _remark;
			}
			set
			{
				_remark = value;
			}
		}
        
		public int? OrderNumber
		{
			get
			{
				return _ordernumber;
			}
			set
			{
				_ordernumber = value;
			}
		}
		
		public string FacilitiesType
		{
			get
			{
				return _facilitiestype;
			}
			set
			{
				_facilitiestype = value;
			}
		}
        
		public int? FacilitiesID
		{
			get
			{
				return _facilitiesid;
			}
			set
			{
				_facilitiesid = value;
			}
		}
        
		public int? NodeFlag
		{
			get
			{
				return _nodeflag;
			}
			set
			{
				_nodeflag = value;
			}
		}
        
		public DateTime? LastTime
		{
			get
			{
				return _lasttime;
			}
			set
			{
				_lasttime = value;
			}
		}
        
		public int? NodeState
		{
			get
			{
				return _nodestate;
			}
			set
			{
				_nodestate = value;
			}
		}
        
		public string StateRemarks
		{
			get
			{
				return _stateremarks;
			}
			set
			{
				_stateremarks = value;
			}
		}
        
		public int? NodeHostFlag
		{
			get
			{
				return _nodehostflag;
			}
			set
			{
				_nodehostflag = value;
			}
		}
        
		public DateTime? LastModifyTime
		{
			get
			{
				return _lastmodifytime;
			}
			set
			{
				_lastmodifytime = value;
			}
		}
        
		public int? SendStatus
		{
			get
			{
				return _sendstatus;
			}
			set
			{
				_sendstatus = value;
			}
		}
		
		/// <summary>
		/// This property name is all lower case, unlike its neighbours, so any case-sensitive
		/// lookup by name must use this exact spelling.
		/// </summary>
		public string sendconfig
		{
			get
			{
				return _sendconfig;
			}
			set
			{
				_sendconfig = value;
			}
		}
        
		public string Configuration
		{
			get
			{
				return _configuration;
			}
			set
			{
				_configuration = value;
			}
		}

		public string Actuatorconfiguration
		{
			get
			{
				return _actuatorconfiguration;
			}
			set
			{
				_actuatorconfiguration = value;
			}
		}

		public string Beatconfiguration
		{
			get
			{
				return _beatconfiguration;
			}
			set
			{
				_beatconfiguration = value;
			}
		}

		public string Relayshowconfiguration
		{
			get
			{
				return _relayshowconfiguration;
			}
			set
			{
				_relayshowconfiguration = value;
			}
		}

		public string Sensorshowconfiguration
		{
			get
			{
				return _sensorshowconfiguration;
			}
			set
			{
				_sensorshowconfiguration = value;
			}
		}

		public string Trigerconfiguration
		{
			get
			{
				return _trigerconfiguration;
			}
			set
			{
				_trigerconfiguration = value;
			}
		}

		public string Ruletemplates
		{
			get
			{
				return _ruletemplates;
			}
			set
			{
				_ruletemplates = value;
			}
		}

		public decimal? Altitude
		{
			get
			{
				return _altitude;
			}
			set
			{
				_altitude = value;
			}
		}

		public decimal? X
		{
			get
			{
				return _x;
			}
			set
			{
				_x = value;
			}
		}

		public decimal? Y
		{
			get
			{
				return _y;
			}
			set
			{
				_y = value;
			}
		}
        
		public DateTime? CreateTime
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
		/// <summary>
		/// An auto-property with no named private field and no initializer, so it starts as null
		/// and appears nowhere in the field list above.
		/// </summary>
		public string SensorsName
		{
			get;
			set;
		}
	}
}
