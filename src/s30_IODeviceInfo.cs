/*
 * Describes one I/O device entry. It holds its own ID, a DeviceID, an entry number, a name,
 * configuration text, a default marker, a sensor number and type, a driver number, Spc text, and
 * copies of a device name and type ID. Every member is a get/set property over a private field
 * with nothing derived, so the copied name and type ID change only when assigned.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_IODeviceInfo
	{
		private int _id;
		private int _deviceid;
		private int _no;
		private string _name;
		private string _configuration;
		private string _defaultmarker;
		private int _sensorno;
		/// <summary>
		/// Sensor type is text here, while s30_ModuleTypeInfo holds an int SensorTypeID, so moving
		/// values between them needs a conversion.
		/// </summary>
		private string _sensortype;
		/// <summary>
		/// The driver number is a string, unlike SensorNo, so non-numeric values are kept as given.
		/// </summary>
		private string _driverno;
		private string _spc;
		private string _iodevicename;
		private int _typeid;

		public s30_IODeviceInfo()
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
        
		public int DeviceID
		{
			get
			{
				return _deviceid;
			}
			set
			{
				_deviceid = value;
			}
		}
        
		public int No
		{
			get
			{
				return _no;
			}
			set
			{
				_no = value;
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
        
		public string DefaultMarker
		{
			get
			{
				return _defaultmarker;
			}
			set
			{
				_defaultmarker = value;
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
        
		public string SensorType
		{
			get
			{
				return _sensortype;
			}
			set
			{
				_sensortype = value;
			}
		}
        
		public string DriverNo
		{
			get
			{
				return _driverno;
			}
			set
			{
				_driverno = value;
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
        
		public string IODeviceName
		{
			get
			{
				return _iodevicename;
			}
			set
			{
				_iodevicename = value;
			}
		}
        
		public int TypeID
		{
			get
			{
				return _typeid;
			}
			set
			{
				_typeid = value;
			}
		}
	}
}
