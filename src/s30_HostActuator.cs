/*
 * Describes one actuator record: its own ID, an HID value, a device number, name, two address
 * strings, a usage flag, an optional module ID, and driver and default text. Each is a plain
 * get/set property with no logic.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_HostActuator
	{
		private int _haid;
		private int _hid;
		private int _deviceno;
		private string _name;
		private string _address;
		/// <summary>
		/// Defaults to false, so IsUsed reads false until a caller sets it.
		/// </summary>
		private bool _isused;
		private int? _moduleid;
		private string _drvinformation;
		private string _defaultmarket;
		/// <summary>
		/// A second address string independent of Address; setting one leaves the other unchanged.
		/// </summary>
		private string _addr2;
		/// <summary>
		/// Starts at -1, not 0, so a type that was never assigned reads -1 and is distinct from an
		/// explicit 0.
		/// </summary>
		private int _devicetype = -1;

		public s30_HostActuator()
		{
		}

		public int HAID
		{
			get
			{
				return _haid;
			}
			set
			{
				_haid = value;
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
        
		public int DeviceNo
		{
			get
			{
				return _deviceno;
			}
			set
			{
				_deviceno = value;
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
        
		public bool IsUsed
		{
			get
			{
				return _isused;
			}
			set
			{
				_isused = value;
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

		public int DeviceType
		{
			get
			{
				return _devicetype;
			}
			set
			{
				_devicetype = value;
			}
		}

		public string Addr2
		{
			get
			{
				return _addr2;
			}
			set
			{
				_addr2 = value;
			}
		}
	}
}
