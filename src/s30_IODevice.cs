/*
 * Holds an ID, a device name and a type ID as plain properties; s30_IODeviceInfo repeats the name
 * and type ID beside its own fields.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_IODevice
	{
		private int _id;
		private string _iodevicename;
		private int _typeid;
        
		public s30_IODevice()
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
