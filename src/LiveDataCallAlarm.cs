/*
 * Carries one collected sensor reading together with its limits, as a serializable object with
 * plain get/set wrappers over private fields. The reading is located by UniqueID, NodeNo, AreaID,
 * Channel and SensorNo, all stored independently. The type itself compares nothing; Data,
 * LowerValue and UpperValue are only stored.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 采集点采集数据报警化对象
    /// </summary>
    [Serializable]
    public class LiveDataCallAlarm
    {
        /// <summary>
        /// Defaults: ints and Data 0, UniqueID null, CollectionTime DateTime.MinValue, and both
        /// limits null.
        /// </summary>
        public LiveDataCallAlarm()
        { }
        #region Model
        private int _id;
        private DateTime _collectiontime;
        private string _uniqueid;
        private int _nodeno;
        private int _areaid;
        private int _channel;
        private int _sensorno;
        private decimal _data;
        /// <summary>
        /// Each limit is nullable, so one bound may be missing. A comparison such as Data &lt;
        /// LowerValue yields false when LowerValue is null, so that check alone does not trip on a
        /// missing bound. Nothing checks LowerValue &lt;= UpperValue.
        /// </summary>
        private decimal? _lowervalue;
        private decimal? _uppervalue;
        /// <summary>
        /// 自增id
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 采集时间
        /// </summary>
        public DateTime CollectionTime
        {
            set { _collectiontime = value; }
            get { return _collectiontime; }
        }
        /// <summary>
        /// 唯一ID
        /// </summary>
        public string UniqueID
        {
            set { _uniqueid = value; }
            get { return _uniqueid; }
        }
        /// <summary>
        /// 节点号
        /// </summary>
        public int NodeNo
        {
            set { _nodeno = value; }
            get { return _nodeno; }
        }
        /// <summary>
        /// 区域ID
        /// </summary>
        public int AreaID
        {
            set { _areaid = value; }
            get { return _areaid; }
        }
        /// <summary>
        /// 通道
        /// </summary>
        public int Channel
        {
            set { _channel = value; }
            get { return _channel; }
        }
        /// <summary>
        /// 传感器号
        /// </summary>
        public int SensorNo
        {
            set { _sensorno = value; }
            get { return _sensorno; }
        }
        /// <summary>
        /// 数据
        /// </summary>
        public decimal Data
        {
            set { _data = value; }
            get { return _data; }
        }
        /// <summary>
        /// 传感器下限值
        /// </summary>
        public decimal? LowerValue
        {
            set { _lowervalue = value; }
            get { return _lowervalue; }
        }
        /// <summary>
        /// 传感器上限值
        /// </summary>
        public decimal? UpperValue
        {
            set { _uppervalue = value; }
            get { return _uppervalue; }
        }
        #endregion Model

    }
}
