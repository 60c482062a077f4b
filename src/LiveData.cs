/*
 * Holds one live reading: the node UniqueID, channel and sensor number pick the sensor, with the
 * collection time and the decimal value. It has the same layout as LatestData and LiveDataAlarm
 * without the range fields. Members are unchecked field accessors.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 各传感器实时数据
    /// </summary>
    [Serializable]
    public class LiveData
    {
        public LiveData()
        { }
        #region Model
        private int _livedataid;
        /// <summary>
        /// DateTime.MinValue until set, so an unfilled reading sorts before any real one by time.
        /// </summary>
        private DateTime _collectiontime;
        private string _uniqueid;
        private int _channel;
        private int _sensorno;
        /// <summary>
        /// Decimal keeps the value exactly as given; 0 is also its unset value, so a zero reading
        /// and a missing one look the same here.
        /// </summary>
        private decimal _data;
        /// <summary>
        /// 实时数据主键
        /// </summary>
        public int LiveDataID
        {
            set { _livedataid = value; }
            get { return _livedataid; }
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
        #endregion Model

    }
}
