/*
 * Holds one hour's statistics for one sensor, picked by node id, node UniqueID, channel and sensor
 * number. CountTime marks the hour, and the decimals give the maximum, minimum, average and sum.
 * It has the same layout as DataByDay with its own key name. Every member is a plain field
 * accessor, so producing correct values is entirely up to the code that fills the object.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 数据统计-小时
    /// </summary>
    [Serializable]
    public class DataByHour
    {
        public DataByHour()
        { }
        #region Model
        private int _everyyearbyhourid;
        /// <summary>
        /// Reads DateTime.MinValue until set, and the decimals read 0, so an unfilled row looks
        /// like a zero reading at the minimum date.
        /// </summary>
        private DateTime _counttime;
        private int _nodeid;
        private string _uniqueid;
        private int _channel;
        private int _sensorno;
        /// <summary>
        /// For readings 1.5 and 2.5 in the hour, the expected values are Max 2.5, Min 1.5, Sum 4.0
        /// and Avg 2.0. Nothing here derives or verifies them.
        /// </summary>
        private decimal _maxdata;
        private decimal _mindata;
        private decimal _avgdata;
        private decimal _sumdata;
        /// <summary>
        /// 主键ID
        /// </summary>
        public int EveryYearByHourID
        {
            set { _everyyearbyhourid = value; }
            get { return _everyyearbyhourid; }
        }
        /// <summary>
        /// 统计日期
        /// </summary>
        public DateTime CountTime
        {
            set { _counttime = value; }
            get { return _counttime; }
        }
        /// <summary>
        /// 节点id
        /// </summary>
        public int NodeID
        {
            set { _nodeid = value; }
            get { return _nodeid; }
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
        /// 最大值
        /// </summary>
        public decimal MaxData
        {
            set { _maxdata = value; }
            get { return _maxdata; }
        }
        /// <summary>
        /// 最小值
        /// </summary>
        public decimal MinData
        {
            set { _mindata = value; }
            get { return _mindata; }
        }
        /// <summary>
        /// 平均值
        /// </summary>
        public decimal AvgData
        {
            set { _avgdata = value; }
            get { return _avgdata; }
        }
        /// <summary>
        /// 和值
        /// </summary>
        public decimal SumData
        {
            set { _sumdata = value; }
            get { return _sumdata; }
        }
        #endregion Model

    }
}
