/*
 * Holds one record for a wireless terminal as a serializable object. Each public property reads
 * and writes its own private backing field with no checks or conversion, so values pass through
 * unchanged. Because of [Serializable], the private fields, not the property names, make up the
 * runtime-serialized form.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 无线4G自动发送终端
    /// </summary>
    [Serializable]
    public class GPRSNode
    {
        /// <summary>
        /// Leaves all fields at their defaults: GPRSID 0, strings null, Lasttime null and AddTime
        /// DateTime.MinValue.
        /// </summary>
        public GPRSNode()
        { }
        #region Model
        private int _gprsid;
        private string _deviceid;
        private string _devicename;
        /// <summary>
        /// Nullable, so "not set" stays distinguishable from a real time. AddTime is not nullable,
        /// and an unset AddTime reads as DateTime.MinValue.
        /// </summary>
        private DateTime? _lasttime;
        private string _version;
        private DateTime _addtime;
        /// <summary>
        /// id 原来的字段名是GPRSID
        /// </summary>
        public int GPRSID
        {
            set { _gprsid = value; }
            get { return _gprsid; }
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
        /// 设备名称 原来的字段名是DeviceName
        /// </summary>
        public string DeviceName
        {
            set { _devicename = value; }
            get { return _devicename; }
        }
        /// <summary>
        /// 最后上行记录时间 原来的字段名是Lasttime
        /// </summary>
        public DateTime? Lasttime
        {
            set { _lasttime = value; }
            get { return _lasttime; }
        }
        /// <summary>
        /// 版本号 原来的字段名是Version
        /// </summary>
        public string Version
        {
            set { _version = value; }
            get { return _version; }
        }
        /// <summary>
        /// 添加日期 原来的字段名是AddTime
        /// </summary>
        public DateTime AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        #endregion Model
    }
}
