using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 控制日志
    ///开机  每日开启三次   开启条件    运行时长
    ///       间隔时长（*小时*分钟*秒）
    ///       符合 气压大于*
    ///开机  每日开启三次       开启条件    地点    每日开启时间点（可设五个）
    ///符合 现在的时间是 *月 / *日 / *年，现在的时间是 * 时/ *分钟 / *秒钟
    /// </summary>
    [Serializable]
    public class ControlLog
    {
        /// <summary>
        /// Record of one start or stop command for a device, with its trigger type, values, timing
        /// and delivery state.
        /// </summary>
        public ControlLog()
        { }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }

        #region Model
        private int _id;
        private int _logtype;
        private string _uniqueid;
        private int _deviceno;
        private int _starttype;
        private int _startvalue;
        /// <summary>
        /// Minutes, per the member comment; a 90 means one and a half hours of running.
        /// </summary>
        private int _runtime;
        private int _endtype;
        private int _endvalue;
        /// <summary>
        /// Only 0 and 1 are documented; an unset object reads as 0, meaning not yet sent.
        /// </summary>
        private int _sendstate;
        /// <summary>
        /// Named TimeSpan, so inside this class it hides the System.TimeSpan type name.
        /// </summary>
        private int _timespan;
        /// <summary>
        /// Retry budget used to judge delivery; nothing here stops it from going negative.
        /// </summary>
        private int _resendcount;
        /// <summary>
        /// Both timestamps default to local time at construction, so CreateTime and EditTime start
        /// equal until EditTime is set.
        /// </summary>
        private DateTime _createtime = DateTime.Now;
        private DateTime _edittime = DateTime.Now;
        /// <summary>
        /// 主键ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 日志类型 1开机        2关机
        /// </summary>
        public int LogType
        {
            set { _logtype = value; }
            get { return _logtype; }
        }
        /// <summary>
        /// 节点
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
        /// 开启动作  1定时        2状态值
        /// </summary>
        public int StartType
        {
            set { _starttype = value; }
            get { return _starttype; }
        }
        /// <summary>
        /// 开启状态值
        /// </summary>
        public int StartValue
        {
            set { _startvalue = value; }
            get { return _startvalue; }
        }
        /// <summary>
        /// 运行时长   分钟
        /// </summary>
        public int RunTime
        {
            set { _runtime = value; }
            get { return _runtime; }
        }
        /// <summary>
        /// 关闭动作类型   1定时        2状态值
        /// </summary>
        public int EndType
        {
            set { _endtype = value; }
            get { return _endtype; }
        }
        /// <summary>
        /// 关闭状态值
        /// </summary>
        public int EndValue
        {
            set { _endvalue = value; }
            get { return _endvalue; }
        }
        /// <summary>
        /// 是否下发        0未下发    1已下发
        /// </summary>
        public int SendState
        {
            set { _sendstate = value; }
            get { return _sendstate; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 最后一次编辑时间
        /// </summary>
        public DateTime EditTime
        {
            set { _edittime = value; }
            get { return _edittime; }
        }
        /// <summary>
        /// 时间间隔    分钟
        /// </summary>
        public int TimeSpan
        {
            set { _timespan = value; }
            get { return _timespan; }
        }
        /// <summary>
        /// 可重发次数   判断是否下发成功
        /// </summary>
        public int ReSendCount
        {
            set { _resendcount = value; }
            get { return _resendcount; }
        }
        #endregion Model

    }
}
