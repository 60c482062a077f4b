/*
 * Describes one LED display screen as a serializable object whose properties wrap private fields
 * with no validation. Most optional details (area, coordinates, pixel size and creation time) are
 * nullable, so they can be left unset. ID and UpdateTime are value types that read as 0 and
 * DateTime.MinValue until assigned, and strings default to null.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// LED显示屏设备
    /// </summary>
    [Serializable]
    public class LEDNode
    {
        /// <summary>
        /// Creates an instance with every nullable field null and no required values, so a new
        /// LEDNode is valid to the type but has no identity until ID is set.
        /// </summary>
        public LEDNode()
        { }
        #region Model
        private int _id;
        private int? _areaid;
        private string _ledname;
        /// <summary>
        /// Longitude and Latitude are set independently, so one can be null while the other has a
        /// value. Readers should check both HasValue flags before using the pair.
        /// </summary>
        private decimal? _longitude;
        private decimal? _latitude;
        private string _screentype;
        private string _ledmodel;
        private string _lednumber;
        private string _phoneno;
        /// <summary>
        /// Pixel sizes are held as decimal?, so fractional or negative values are accepted. Code
        /// that needs a whole pixel count must convert; for example, 128.0m becomes 128 through a
        /// cast to int.
        /// </summary>
        private decimal? _widpix;
        private decimal? _heightpix;
        private DateTime? _createtime;
        /// <summary>
        /// Unlike CreateTime, UpdateTime is not nullable, so an instance that was never assigned
        /// one cannot be told from one set to DateTime.MinValue.
        /// </summary>
        private DateTime _updatetime;
        /// <summary>
        /// 自增ID 原来的字段名是ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 所在地区
        /// </summary>
        public int? AreaID
        {
            set { _areaid = value; }
            get { return _areaid; }
        }
        /// <summary>
        /// LED终端名称
        /// </summary>
        public string LEDName
        {
            set { _ledname = value; }
            get { return _ledname; }
        }
        /// <summary>
        /// 位置经度
        /// </summary>
        public decimal? Longitude
        {
            set { _longitude = value; }
            get { return _longitude; }
        }
        /// <summary>
        /// 位置纬度
        /// </summary>
        public decimal? Latitude
        {
            set { _latitude = value; }
            get { return _latitude; }
        }
        /// <summary>
        /// 屏幕类型
        /// </summary>
        public string ScreenType
        {
            set { _screentype = value; }
            get { return _screentype; }
        }
        /// <summary>
        /// LED型号
        /// </summary>
        public string LEDModel
        {
            set { _ledmodel = value; }
            get { return _ledmodel; }
        }
        /// <summary>
        /// LED编号
        /// </summary>
        public string LEDNumber
        {
            set { _lednumber = value; }
            get { return _lednumber; }
        }
        /// <summary>
        /// LED发往手机号 原来的字段名是PhnoeNo
        /// </summary>
        public string PhoneNo
        {
            set { _phoneno = value; }
            get { return _phoneno; }
        }
        /// <summary>
        /// 屏幕的宽度（像素点）
        /// </summary>
        public decimal? WidPix
        {
            set { _widpix = value; }
            get { return _widpix; }
        }
        /// <summary>
        /// 屏幕的高度(像素点)
        /// </summary>
        public decimal? HeightPix
        {
            set { _heightpix = value; }
            get { return _heightpix; }
        }
        /// <summary>
        /// 添加日期
        /// </summary>
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        #endregion Model

    }
}
