/*
 * Describes one sensor entry tied to a product, using get/set properties over private fields plus
 * two public fields. Only the creation time is set automatically; every other value is whatever a
 * caller assigns.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class ProductSensor
	{
		private int _productsensorid;
		private int _productid;
		private int _sensorid;
		private int _channel;
		private string _remark;
		/// <summary>
		/// DateTime.Now is read once per instance when it is constructed, so the stamp is the local
		/// time of construction, not of any later change.
		/// </summary>
		private DateTime? _createtime=DateTime.Now;
		private string _shortname;
		private string _unit;
		/// <summary>
		/// Color and Accuracy are public fields, not properties, so reflection that lists only
		/// properties (such as Type.GetProperties) does not see them. Accuracy starts at 0 and
		/// Color at null.
		/// </summary>
		public string Color;
		public int Accuracy;
        
		public ProductSensor()
		{
		}
        
		public int ProductSensorID
		{
			get
			{
				return _productsensorid;
			}
			set
			{
				_productsensorid = value;
			}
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
        
		public int SensorID
		{
			get
			{
				return _sensorid;
			}
			set
			{
				_sensorid = value;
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
        
		public DateTime? CreateTime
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
        
		public string ShortName
		{
			get
			{
				return _shortname;
			}
			set
			{
				_shortname = value;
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
