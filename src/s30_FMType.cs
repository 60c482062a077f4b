/*
 * Links a firmware ID and a module type ID to a circuit board identifier, alongside test script,
 * initial configuration and description text. It also holds the firmware and module names. Every
 * member is a get/set property over its own field with no logic, so the names are plain copies
 * held beside the IDs, and nothing here keeps them in step when an ID changes.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_FMType
	{
		private int _id;
		private int _firmwareid;
		private int _moduletypeid;
		/// <summary>
		/// Stored as a string rather than a number, so leading zeros and letters in the identifier
		/// are kept as given.
		/// </summary>
		private string _circuitboardid;
		/// <summary>
		/// No initializer, so UpdateTime stays DateTime.MinValue until assigned, unlike
		/// s30_Firmware, which stamps construction time.
		/// </summary>
		private DateTime _updatetime;
		private string _testscript;
		private string _initialconfiguration;
		private string _testdescription;
		private string _firmwarename;
		private string _modulename;
        
		public s30_FMType()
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
        
		public int FirmwareID
		{
			get
			{
				return _firmwareid;
			}
			set
			{
				_firmwareid = value;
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
        
		public string CircuitboardID
		{
			get
			{
				return _circuitboardid;
			}
			set
			{
				_circuitboardid = value;
			}
		}
        
		public DateTime UpdateTime
		{
			get
			{
				return _updatetime;
			}
			set
			{
				_updatetime = value;
			}
		}
        
		public string TestScript
		{
			get
			{
				return _testscript;
			}
			set
			{
				_testscript = value;
			}
		}

		public string Initialconfiguration
		{
			get
			{
				return _initialconfiguration;
			}
			set
			{
				_initialconfiguration = value;
			}
		}

		public string TestDescription
		{
			get
			{
				return _testdescription;
			}
			set
			{
				_testdescription = value;
			}
		}
        
		public string FirmwareName
		{
			get
			{
				return _firmwarename;
			}
			set
			{
				_firmwarename = value;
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
	}
}
