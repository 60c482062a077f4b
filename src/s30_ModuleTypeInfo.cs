/*
 * Describes one sensor entry of a module type: the module type ID, sensor type ID, address,
 * channel, driver, default and Spc text, sensor name, unit and accuracy. Each is a plain property
 * with no logic.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_ModuleTypeInfo
	{
		private int _id;
		private int _moduletypeid;
		private int _sensortypeid;
		private string _addr;
		/// <summary>
		/// An int with no range check; an unset instance also reads 0 here.
		/// </summary>
		private int _channel;
		private string _drvinformation;
		private string _defaultmarket;
		private string _spc;
		private string _sensorname;
		private string _unit;
		/// <summary>
		/// An auto-property that starts at 0. ProductSensor holds Accuracy as a public field
		/// instead, so code copying between the two types must read a property on one side and a
		/// field on the other.
		/// </summary>
		public int Accuracy{get;set;}
        
		public s30_ModuleTypeInfo()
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
        
		public int SensorTypeID
		{
			get
			{
				return _sensortypeid;
			}
			set
			{
				_sensortypeid = value;
			}
		}
        
		public string Addr
		{
			get
			{
				return _addr;
			}
			set
			{
				_addr = value;
			}
		}
        
		public int Channel
		{
			get
			{
				return _channel;
			}
			set
			{
				_channel = value;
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
        
		public string SensorName
		{
			get
			{
				return _sensorname;
			}
			set
			{
				_sensorname = value;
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
