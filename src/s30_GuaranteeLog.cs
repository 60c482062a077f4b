/*
 * Records one guarantee log entry: a time, a name, free-text content, and an optional node number,
 * host ID and module ID, all as pass-through properties.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_GuaranteeLog
	{
		private int _id;
		/// <summary>
		/// Non-nullable, so an unset time reads DateTime.MinValue.
		/// </summary>
		private DateTime _guaranteetime;
		private string _guaranteename;
		private string _guaranteecontent;
		/// <summary>
		/// The three links are nullable, so an entry may leave any or all of them null; nothing
		/// here requires one to be set.
		/// </summary>
		private int? _nodeno;
		private int? _hostid;
		private int? _moduleid;
        
		public s30_GuaranteeLog()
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
        
		public DateTime GuaranteeTime
		{
			get
			{
				return _guaranteetime;
			}
			set
			{
				_guaranteetime = value;
			}
		}
        
		public string GuaranteeName
		{
			get
			{
				return _guaranteename;
			}
			set
			{
				_guaranteename = value;
			}
		}
        
		public string GuaranteeContent
		{
			get
			{
				return _guaranteecontent;
			}
			set
			{
				_guaranteecontent = value;
			}
		}
        
		public int? NodeNo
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
        
		public int? HostID
		{
			get
			{
				return _hostid;
			}
			set
			{
				_hostid = value;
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
	}
}
