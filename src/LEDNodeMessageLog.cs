/*
 * Records one message sent to an LED screen as a serializable object whose properties wrap private
 * fields without checks. It repeats the display settings found in LEDNodeMessageDesign (font,
 * entry type and speed, stay effect, text) in its own fields. The nullable DesignID can optionally
 * refer back to a design or stay absent.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// LED显示屏设备信息下发历史
    /// </summary>
    [Serializable]
    public class LEDNodeMessageLog
    {
        /// <summary>
        /// New instances have zero ints, null strings and a null DesignID, with CreateTime,
        /// BeginTime and EndTime at DateTime.MinValue.
        /// </summary>
        public LEDNodeMessageLog()
        { }
        #region Model
        private int _id;
        private int _ledid;
        private string _ledname;
        private int _programno;
        /// <summary>
        /// MessageID is a string, not an int, so it can hold identifiers of any format. Null and an
        /// empty string are distinct values here.
        /// </summary>
        private string _messageid;
        private DateTime _createtime;
        /// <summary>
        /// AllJson is a plain string: no JSON parsing or format check happens here, so malformed
        /// text is kept unchanged.
        /// </summary>
        private string _alljson;
        /// <summary>
        /// BeginTime and EndTime are independent non-nullable values, and nothing enforces
        /// BeginTime &lt;= EndTime. A window such as 10:00 to 09:00 is stored as is, and an unset
        /// pair reads as DateTime.MinValue to DateTime.MinValue.
        /// </summary>
        private DateTime _begintime;
        private DateTime _endtime;
        private string _fontsize;
        private string _fontcolor;
        private string _intype;
        private string _inspeed;
        private string _staytime;
        private string _msginfo;
        /// <summary>
        /// Nullable so a log entry can exist without a design. When set, it is an int with no check
        /// that a matching LEDNodeMessageDesign.ID exists.
        /// </summary>
        private int? _designid;
        /// <summary>
        /// 自增ID 原来的字段名是ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// LEDID 原来的字段名是LEDID
        /// </summary>
        public int LEDID
        {
            set { _ledid = value; }
            get { return _ledid; }
        }
        /// <summary>
        /// LED进度名称 原来的字段名是LEDName
        /// </summary>
        public string LEDName
        {
            set { _ledname = value; }
            get { return _ledname; }
        }
        /// <summary>
        /// 节目序号 原来的字段名是ProgramNo
        /// </summary>
        public int ProgramNo
        {
            set { _programno = value; }
            get { return _programno; }
        }
        /// <summary>
        /// 返回生产的消息ID 原来的字段名是MessageID
        /// </summary>
        public string MessageID
        {
            set { _messageid = value; }
            get { return _messageid; }
        }
        /// <summary>
        /// 创建时间 原来的字段名是CreateTime
        /// </summary>
        public DateTime CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 生产的多语言链接 原来的字段名是AllJson
        /// </summary>
        public string AllJson
        {
            set { _alljson = value; }
            get { return _alljson; }
        }
        /// <summary>
        /// 消息开始时间段 原来的字段名是BeginTime
        /// </summary>
        public DateTime BeginTime
        {
            set { _begintime = value; }
            get { return _begintime; }
        }
        /// <summary>
        /// 消息结束时间段 原来的字段名是EndTime
        /// </summary>
        public DateTime EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        /// <summary>
        /// 字体大小 原来的字段名是FontSize
        /// </summary>
        public string FontSize
        {
            set { _fontsize = value; }
            get { return _fontsize; }
        }
        /// <summary>
        /// 字体颜色 原来的字段名是FontColor
        /// </summary>
        public string FontColor
        {
            set { _fontcolor = value; }
            get { return _fontcolor; }
        }
        /// <summary>
        /// 进入方式 原来的字段名是InType
        /// </summary>
        public string InType
        {
            set { _intype = value; }
            get { return _intype; }
        }
        /// <summary>
        /// 进入速度 原来的字段名是InSpeed
        /// </summary>
        public string InSpeed
        {
            set { _inspeed = value; }
            get { return _inspeed; }
        }
        /// <summary>
        /// 停留效果 原来的字段名是StayTime
        /// </summary>
        public string StayTime
        {
            set { _staytime = value; }
            get { return _staytime; }
        }
        /// <summary>
        /// 设定要显示的信息 原来的字段名是MsgInfo
        /// </summary>
        public string MsgInfo
        {
            set { _msginfo = value; }
            get { return _msginfo; }
        }
        /// <summary>
        /// 指向任务源
        /// </summary>
        public int? DesignID
        {
            set { _designid = value; }
            get { return _designid; }
        }
        #endregion Model

    }
}
