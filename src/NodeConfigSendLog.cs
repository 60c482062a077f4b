/*
 * Carries one entry of a configuration send log as plain get/set properties over private fields,
 * with no logic of its own. Only the edit time is a nullable value type. An instance that is never
 * filled in therefore reports 0 for the numbers, DateTime.MinValue for the creation time, and null
 * for the strings and the edit time.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class NodeConfigSendLog
	{
		private int _id;
		private int _sendtype;
		private string _uniqueid;
		private int _nodeid;
		private int _sendstate;
		private string _configkey;
		private string _value;
		private int _valuetype;
		/// <summary>
		/// Has no initializer, so it reads DateTime.MinValue until a caller sets it.
		/// </summary>
		private DateTime _createtime;
		private DateTime? _edittime;
		/// <summary>
		/// A plain int with no bounds; this class never increments it itself.
		/// </summary>
		private int _resendcount;
		/// <summary>
		/// Stored as a 16-bit short, so it holds only -32768 to 32767. A caller holding an int must
		/// cast, and an unchecked cast wraps larger values.
		/// </summary>
		private short _identifyid;

		public NodeConfigSendLog()
		{
		}

		public short IdentifyID
		{
			get
			{
				return _identifyid;
			}
			set
			{
				_identifyid = value;
			}
		}

		public int ResendCount
		{
			get
			{
				return _resendcount;
			}
			set
			{
				_resendcount = value;
			}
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
        
		public int SendType
		{
			get
			{
				return _sendtype;
			}
			set
			{
				_sendtype = value;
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
        
		public int SendState
		{
			get
			{
				return _sendstate;
			}
			set
			{
				_sendstate = value;
			}
		}
        
		public string ConfigKey
		{
			get
			{
				return _configkey;
			}
			set
			{
				_configkey = value;
			}
		}
        
		public string Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}
        
		public int ValueType
		{
			get
			{
				return _valuetype;
			}
			set
			{
				_valuetype = value;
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
        
		public DateTime? EditTime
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
	}
}
