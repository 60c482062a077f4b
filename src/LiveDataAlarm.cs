/*
 * Stores a reading that raised an alarm together with the range it was judged against. It has the
 * same node, channel, sensor, time and value fields as LiveData, plus LowerValue and UpperValue.
 * The class only holds these values and does no comparison itself.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 用于存储实时数据触发报警的值
    /// </summary>
    [Serializable]
    public class LiveDataAlarm
    {
        public LiveDataAlarm()
        { }
        #region Model
        private int _id;
        private DateTime _collectiontime;
        private string _uniqueid;
        private int _channel;
        private int _sensorno;
        /// <summary>
        /// The reading as captured, kept next to the bounds so that the record still shows the
        /// range in force even if the sensor's settings change later.
        /// </summary>
        private decimal _data;
        /// <summary>
        /// Nullable so that a side with no limit stays null. For example, Data 35 with LowerValue
        /// null and UpperValue 30 records a reading above the upper limit.
        /// </summary>
        private Nullable<decimal> _lowervalue;
        private Nullable<decimal> _uppervalue;
        /// <summary>
        /// 主键ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 数据采集时间
        /// </summary>
        public DateTime CollectionTime
        {
            set { _collectiontime = value; }
            get { return _collectiontime; }
        }
        /// <summary>
        /// 节点uniqueid
        /// </summary>
        public string UniqueID
        {
            set { _uniqueid = value; }
            get { return _uniqueid; }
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
        /// 传感器编号
        /// </summary>
        public int SensorNo
        {
            set { _sensorno = value; }
            get { return _sensorno; }
        }
        /// <summary>
        /// 数值
        /// </summary>
        public decimal Data
        {
            set { _data = value; }
            get { return _data; }
        }
        /// <summary>
        /// 传感器设置的最小范围
        /// </summary>
        public Nullable<decimal> LowerValue
        {
            set { _lowervalue = value; }
            get { return _lowervalue; }
        }
        /// <summary>
        /// 传感器设置的最大范围
        /// </summary>
        public Nullable<decimal> UpperValue
        {
            set { _uppervalue = value; }
            get { return _uppervalue; }
        }
        #endregion Model

    }
}
