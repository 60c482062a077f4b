/*
 * Describes one sensor record for a host. It holds a sensor number, port type, address, creation
 * and edit times, an optional module ID, driver, default and Spc text, a save flag, a short name
 * and a unit. Each member is a get/set property over its own private field with no logic. Unlike
 * in s30_Host, the two times have no initializer, so they read DateTime.MinValue until assigned.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_HostSensor
	{
		private int _hsid;
		private int _hid;
		private int _sensorno;
		/// <summary>
		/// A plain int with no range check.
		/// </summary>
		private int _sporttype;
		private string _saddress;
		private DateTime _createtime;
		private DateTime _edittime;
		private int? _moduleid;
		private string _drvinformation;
		private string _defaultmarket;
		private string _spc;
		/// <summary>
		/// Defaults to false, so IsSave reads false until a caller sets it.
		/// </summary>
		private bool _issave;
		/// <summary>
		/// The short name and unit repeat the same pair found on ProductSensor; this class does not
		/// copy them from there.
		/// </summary>
		private string _shortname;
		private string _unit;
        
		public s30_HostSensor()
		{
		}
        
		public int HSID
		{
			get
			{
				return _hsid;
			}
			set
			{
				_hsid = value;
			}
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
        
		public int SensorNo
		{
			get
			{
				return _sensorno;
			}
			set
			{
				_sensorno = value;
			}
		}
        
		public int SPortType
		{
			get
			{
				return _sporttype;
			}
			set
			{
				_sporttype = value;
			}
		}
        
		public string SAddress
		{
			get
			{
				return _saddress;
			}
			set
			{
				_saddress = value;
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
        
		public string DrvInformation
		{
			get
			{
				return _drvinformation;
			}
			set
			{
				_drvinformation = value;
			}
		}
        
		public string DefaultMarket
		{
			get
			{
				return _defaultmarket;
			}
			set
			{
				_defaultmarket = value;
			}
		}
        
		public string Spc
		{
			get
			{
				return _spc;
			}
			set
			{
				_spc = value;
			}
		}

		public bool IsSave
		{
			get
			{
				return _issave;
			}
			set
			{
				_issave = value;
			}
		}
        
		public string ShortName
		{
			get
			{
				return _shortname;
			}
			set
			{
				_shortname = value;
			}
		}
        
		public string Unit
		{
			get
			{
				return _unit;
			}
			set
			{
				_unit = value;
			}
		}
	}
}
