/*
 * Defines the alarm limits for one sensor. The node UniqueID, channel and sensor number pick the
 * sensor, the nullable MinValue and MaxValue give its bounds, and ShortName labels it. The class
 * stores these without any checks.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 节点设备传感器报警值定义
    /// </summary>
    [Serializable]
    public class iot_NodeSensorAlarm
    {
        public iot_NodeSensorAlarm()
        { }
        #region Model
        private int _id;
        private string _uniqueid;
        /// <summary>
        /// SensorNo and Channel together with UniqueID form the same sensor key used by LiveData
        /// and LiveDataAlarm.
        /// </summary>
        private int _sensorno;
        private int _channel;
        /// <summary>
        /// A null bound leaves that side without a limit, and nothing ensures that MinValue does
        /// not exceed MaxValue.
        /// </summary>
        private Nullable<decimal> _minvalue;
        private Nullable<decimal> _maxvalue;
        /// <summary>
        /// 主键
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 节点唯一编号
        /// </summary>
        public string UniqueID
        {
            set { _uniqueid = value; }
            get { return _uniqueid; }
        }
        /// <summary>
        /// 设备接口编号
        /// </summary>
        public int SensorNo
        {
            set { _sensorno = value; }
            get { return _sensorno; }
        }
        /// <summary>
        /// 通道号
        /// </summary>
        public int Channel
        {
            set { _channel = value; }
            get { return _channel; }
        }
        /// <summary>
        /// 最小值
        /// </summary>
        public Nullable<decimal> MinValue
        {
            set { _minvalue = value; }
            get { return _minvalue; }
        }
        /// <summary>
        /// 最大值
        /// </summary>
        public Nullable<decimal> MaxValue
        {
            set { _maxvalue = value; }
            get { return _maxvalue; }
        }
        /// <summary>
        /// ShortName has no explicit private field, unlike the members above, so there is no
        /// _shortname to set or rename.
        /// </summary>
        public string ShortName { get; set; }
        #endregion Model

    }
}
