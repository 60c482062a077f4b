/*
 * Holds one host error record as pass-through properties: IDs, an address, the error text, a t
 * string and a creation time.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_HostError
	{
		private int _id;
		private int _hid;
		/// <summary>
		/// An int, matching s30_Host.UniqueID rather than the string form used by Node.
		/// </summary>
		private int _uniqueid;
		private string _address;
		private string _err;
		private string _t;
		/// <summary>
		/// No initializer, so an unset creation time reads DateTime.MinValue.
		/// </summary>
		private DateTime _createtime;
        
		public s30_HostError()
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
        
		public string Err
		{
			get
			{
				return _err;
			}
			set
			{
				_err = value;
			}
		}
        
		public string t
		{
			get
			{
				return _t;
			}
			set
			{
				_t = value;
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
	}
}
