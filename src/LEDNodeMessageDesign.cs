/*
 * Holds one message design for an LED screen: text, font and entry-effect settings plus send
 * bookkeeping. It is a serializable object with plain get/set wrappers over private fields, and
 * LEDID and LEDName are stored independently. Display settings such as FontSize, InType and
 * InSpeed are free strings that nothing here restricts, so whatever consumes them must parse and
 * check them. Status and LastSendTime are nullable, so an unset state is kept apart from 0 and
 * from a real time.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// LED显示屏设备信息下发设计
    /// </summary>
    [Serializable]
    public class LEDNodeMessageDesign
    {
        /// <summary>
        /// All fields start at defaults: ints 0, CreateTime DateTime.MinValue, strings null, and
        /// Nodeno, Status and LastSendTime null.
        /// </summary>
        public LEDNodeMessageDesign()
        { }
        #region Model
        private int _id;
        private int _ledid;
        private string _ledname;
        private int _programno;
        private DateTime _createtime;
        private string _fontsize;
        private string _fontcolor;
        private string _intype;
        private string _inspeed;
        private string _staytime;
        private string _msginfo;
        /// <summary>
        /// isAuto is a plain int, not a bool, so any integer is stored as given. Code that treats
        /// it as a flag should compare against the values it writes rather than assume only 0 and 1
        /// occur.
        /// </summary>
        private int _isauto;
        private int? _nodeno;
        /// <summary>
        /// Status is int?, so besides the documented codes it can hold null or any other integer. A
        /// check such as Status == 1 evaluates to false for null, so null counts as not successful
        /// there.
        /// </summary>
        private int? _status;
        private DateTime? _lastsendtime;
        /// <summary>
        /// Stored as a plain string; the type neither loads nor checks any file it may name.
        /// </summary>
        private string _msginfofileimg;
        /// <summary>
        /// 自增ID 原来的字段名是ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// LED进度ID 原来的字段名是LEDID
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
        /// 创建时间 原来的字段名是CreateTime
        /// </summary>
        public DateTime CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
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
        /// 进入方式  原来的字段名是InType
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
        /// 是否自动下发
        /// </summary>
        public int isAuto
        {
            set { _isauto = value; }
            get { return _isauto; }
        }
        /// <summary>
        /// 终端设备编号
        /// </summary>
        public int? Nodeno
        {
            set { _nodeno = value; }
            get { return _nodeno; }
        }
        /// <summary>
        /// 成功状态：0 未成功， 1成功
        /// </summary>
        public int? Status
        {
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 最后一次下发时间
        /// </summary>
        public DateTime? LastSendTime
        {
            set { _lastsendtime = value; }
            get { return _lastsendtime; }
        }
        /// <summary>
        /// 发送的文件flash动画 原来的字段名是MsgInfoFileImg
        /// </summary>
        public string MsgInfoFileImg
        {
            set { _msginfofileimg = value; }
            get { return _msginfofileimg; }
        }
        #endregion Model

    }
}
