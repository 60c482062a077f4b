/*
 * Carries one position sample from a wireless terminal as a serializable object whose properties
 * map one-to-one onto private fields with plain get and set. It refers to a terminal twice, by the
 * numeric GPRSNodeID and by the DeviceID string. Nothing here keeps the two in step, so code that
 * fills one must fill the other.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 无线4G自动发送终端数据 GPRSNodeData:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class GPRSNodeData
    {
        /// <summary>
        /// Unset fields stay at defaults: ints 0, DeviceID null, Time DateTime.MinValue, and the
        /// three decimals 0.
        /// </summary>
        public GPRSNodeData()
        { }
        #region Model
        private int _id;
        private int _gprsnodeid;
        private string _deviceid;
        private DateTime _time;
        /// <summary>
        /// Decimal rather than double keeps coordinates exactly as written. No range check is made,
        /// so values outside -180..180 or -90..90 are stored as given.
        /// </summary>
        private decimal _bdslng;
        private decimal _bdslat;
        private decimal _speed;
        /// <summary>
        /// 自增id 原来的字段名是ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 无线4G终端id 原来的字段名是GPRSNodeID
        /// </summary>
        public int GPRSNodeID
        {
            set { _gprsnodeid = value; }
            get { return _gprsnodeid; }
        }
        /// <summary>
        /// 设备id 原来的字段名是DeviceID
        /// </summary>
        public string DeviceID
        {
            set { _deviceid = value; }
            get { return _deviceid; }
        }
        /// <summary>
        /// 终端记录的发往服务器的时间 原来的字段名是Time
        /// </summary>
        public DateTime Time
        {
            set { _time = value; }
            get { return _time; }
        }
        /// <summary>
        /// 经度 原来的字段名是BdsLng
        /// </summary>
        public decimal BdsLng
        {
            set { _bdslng = value; }
            get { return _bdslng; }
        }
        /// <summary>
        /// 纬度 原来的字段名是BdsLat
        /// </summary>
        public decimal BdsLat
        {
            set { _bdslat = value; }
            get { return _bdslat; }
        }
        /// <summary>
        /// 速度 原来的字段名是Speed
        /// </summary>
        public decimal Speed
        {
            set { _speed = value; }
            get { return _speed; }
        }
        #endregion Model

    }
}
