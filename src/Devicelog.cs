/*
 * Records one device run on a node: the node's UniqueID and device number, the start and end
 * times, and a Sensors string of monitored data. All members are plain get/set pairs with no
 * checks.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 设备日志
    /// </summary>
    [Serializable]
    public class Devicelog
    {
        public Devicelog()
        { }
        #region Model
        private int _id;
        private string _uniqueid;
        private int _deviceno;
        /// <summary>
        /// Neither time is nullable, so an unassigned one reads DateTime.MinValue. Nothing enforces
        /// that StartTime comes before EndTime.
        /// </summary>
        private DateTime _starttime;
        private DateTime _endtime;
        /// <summary>
        /// The layout of the monitored data inside this string is set by whoever writes it.
        /// </summary>
        private string _sensors;
        /// <summary>
        /// 主键ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 节点ID
        /// </summary>
        public string UniqueID
        {
            set { _uniqueid = value; }
            get { return _uniqueid; }
        }
        /// <summary>
        /// 设备编号
        /// </summary>
        public int DeviceNo
        {
            set { _deviceno = value; }
            get { return _deviceno; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime
        {
            set { _starttime = value; }
            get { return _starttime; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        /// <summary>
        /// 监控数据
        /// </summary>
        public string Sensors
        {
            set { _sensors = value; }
            get { return _sensors; }
        }
        #endregion Model

    }
}
