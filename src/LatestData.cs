/*
 * Holds one reading for a sensor, identified by node UniqueID, channel and sensor number, with its
 * collection time and decimal value. Its fields match LiveData except for the key name. Which rows
 * count as the latest is decided by the code that stores them, not by this class.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 各传感器最新数据
    /// </summary>
    [Serializable]
    public class LatestData
    {
        public LatestData()
        { }
        #region Model
        private int _latestdataid;
        /// <summary>
        /// DateTime.MinValue until assigned.
        /// </summary>
        private DateTime _collectiontime;
        private string _uniqueid;
        private int _channel;
        private int _sensorno;
        /// <summary>
        /// Stored as decimal, so a value such as 0.1 is kept exactly rather than rounded as binary
        /// floating point would.
        /// </summary>
        private decimal _data;
        /// <summary>
        /// 主键ID
        /// </summary>
        public int LatestDataID
        {
            set { _latestdataid = value; }
            get { return _latestdataid; }
        }
        /// <summary>
        /// 时间戳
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
