/*
 * Describes one control device of a store as a serializable object with lowercase property names
 * that wrap private fields without validation. storeid ties the device to a store by number. The
 * fields nodeunique, deviceno, gateaddress, nodeserver and nodeport are each stored independently,
 * and nothing checks them against one another.
 */
using System;
namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 商铺商品管理控制设备
    /// </summary>
    [Serializable]
    public class shopstore_controldevice
    {
        /// <summary>
        /// A new device has zero ints, null strings and a null updatetime, so nowstatus starts at
        /// 0.
        /// </summary>
        public shopstore_controldevice()
        { }
        #region Model
        private int _id;
        private int _storeid;
        private string _controlnodename;
        private string _nodeunique;
        private int _deviceno;
        private string _gateaddress;
        private string _nodeserver;
        /// <summary>
        /// Any int, including a negative one, is accepted as is.
        /// </summary>
        private int _nodeport;
        /// <summary>
        /// Plain int with no range check. Because the field default is 0, an instance whose status
        /// was never assigned looks the same as one explicitly set to 0.
        /// </summary>
        private int _nowstatus;
        /// <summary>
        /// Nullable, so an instance can keep null here instead of a placeholder time.
        /// </summary>
        private DateTime? _updatetime;
        
        /// <summary>
        /// 自增id
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 门店id
        /// </summary>
        public int storeid
        {
            set { _storeid = value; }
            get { return _storeid; }
        }
        /// <summary>
        /// 控制设备名称
        /// </summary>
        public string controlnodename
        {
            set { _controlnodename = value; }
            get { return _controlnodename; }
        }
        /// <summary>
        /// 设备唯一性id
        /// </summary>
        public string nodeunique
        {
            set { _nodeunique = value; }
            get { return _nodeunique; }
        }
        /// <summary>
        /// 设备序号
        /// </summary>
        public int deviceno
        {
            set { _deviceno = value; }
            get { return _deviceno; }
        }
        /// <summary>
        /// 设备网关地址
        /// </summary>
        public string gateaddress
        {
            set { _gateaddress = value; }
            get { return _gateaddress; }
        }
        /// <summary>
        /// 设备服务器
        /// </summary>
        public string nodeserver
        {
            set { _nodeserver = value; }
            get { return _nodeserver; }
        }
        /// <summary>
        /// 设备针口
        /// </summary>
        public int nodeport
        {
            set { _nodeport = value; }
            get { return _nodeport; }
        }
        /// <summary>
        /// 当前状态（默认0并且开关）
        /// </summary>
        public int nowstatus
        {
            set { _nowstatus = value; }
            get { return _nowstatus; }
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? updatetime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        #endregion Model

    }
}
