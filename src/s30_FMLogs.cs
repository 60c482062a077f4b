/*
 * Holds one log entry made up of a user name, message text and a time, as pass-through properties.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_FMLogs
	{
		private int _id;
		private string _username;
		private string _information;
		/// <summary>
		/// Non-nullable with no initializer, so an entry built without setting it reports
		/// DateTime.MinValue.
		/// </summary>
		private DateTime _addtime;
        
		public s30_FMLogs()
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
        
		public string Username
		{
			get
			{
				return _username;
			}
			set
			{
				_username = value;
			}
		}
        
		public string Information
		{
			get
			{
				return _information;
			}
			set
			{
				_information = value;
			}
		}
        
		public DateTime AddTime
		{
			get
			{
				return _addtime;
			}
			set
			{
				_addtime = value;
			}
		}
	}
}
