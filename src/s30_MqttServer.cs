/*
 * Holds a server's ID, name, IP text and port as plain properties.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_MqttServer
	{
		private int _id;
		private string _name;
		private string _ip;
		/// <summary>
		/// An int with no check, so values outside 0 to 65535 are stored as given.
		/// </summary>
		private int _port;
        
		public s30_MqttServer()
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
        
		public string IP
		{
			get
			{
				return _ip;
			}
			set
			{
				_ip = value;
			}
		}
        
		public int Port
		{
			get
			{
				return _port;
			}
			set
			{
				_port = value;
			}
		}
	}
}
