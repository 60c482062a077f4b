/*
 * Describes one firmware entry: number, name, file, version, source address, parent ID,
 * description, checksum and a Drvs string, each a pass-through property. The version number and
 * checksum are stored as text, and this class neither compares nor verifies them.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_Firmware
	{
		private int _id;
		private string _firmwarenumber;
		private string _firmwarename;
		private string _firmwarefile;
		private string _versionnumber;
		private string _sourceaddress;
		/// <summary>
		/// Non-nullable, so an entry with no parent assigned reports 0 rather than null.
		/// </summary>
		private int _parentid;
		private string _versiondescription;
		private string _checksum;
		private string _drvs;
		/// <summary>
		/// Initialised with DateTime.Now, so each new instance carries its local construction time
		/// until a caller overwrites it.
		/// </summary>
		private DateTime _updatetime = DateTime.Now;
        
		public s30_Firmware()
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
        
		public string FirmwareNumber
		{
			get
			{
				return _firmwarenumber;
			}
			set
			{
				_firmwarenumber = value;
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
        
		public string FirmwareFile
		{
			get
			{
				return _firmwarefile;
			}
			set
			{
				_firmwarefile = value;
			}
		}
        
		public string Versionnumber
		{
			get
			{
				return _versionnumber;
			}
			set
			{
				_versionnumber = value;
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
        
		public string SourceAddress
		{
			get
			{
				return _sourceaddress;
			}
			set
			{
				_sourceaddress = value;
			}
		}
        
		public int Parentid
		{
			get
			{
				return _parentid;
			}
			set
			{
				_parentid = value;
			}
		}
        
		public string VersionDescription
		{
			get
			{
				return _versiondescription;
			}
			set
			{
				_versiondescription = value;
			}
		}
        
		public string Checksum
		{
			get
			{
				return _checksum;
			}
			set
			{
				_checksum = value;
			}
		}
        
		public string Drvs
		{
			get
			{
				return _drvs;
			}
			set
			{
				_drvs = value;
			}
		}
	}
}
