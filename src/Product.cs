/*
 * Holds one product row as pass-through properties: an integer ID plus name, remark and
 * sensors-name text. None has a default, so an unfilled instance has ID 0 and null strings.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class Product
	{
		private int _productid;
		private string _productname;
		private string _remark;
		private string _sensorsname;
        
		public Product()
		{
		}
        
		public int ProductID
		{
			get
			{
				return _productid;
			}
			set
			{
				_productid = value;
			}
		}
        
		public string ProductName
		{
			get
			{
				return _productname;
			}
			set
			{
				_productname = value;
			}
		}
        
		public string Remark
		{
			get
			{
				return _remark;
			}
			set
			{
				_remark = value;
			}
		}
        
		public string SensorsName
		{
			get
			{
				return _sensorsname;
			}
			set
			{
				_sensorsname = value;
			}
		}
	}
}
