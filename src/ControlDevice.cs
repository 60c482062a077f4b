/*
 * Models one controllable device on a control node, identified by the node's int id plus an
 * interface number on that node. Each property wraps a private field with no validation. Three
 * fields start with values: a device type text, an off-state text and the construction time. So
 * DeviceType, State and CreateTime are not null on a fresh object unless a caller sets them to
 * null.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 控制设备
    /// </summary>
    [Serializable]
    public class ControlDevice
    {
        public ControlDevice()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// Holds the node's int id, the same kind of key as ControlNode.ID, not its string
        /// UniqueID.
        /// </summary>
        private int _controlnodeid;
        private int _deviceno;
        private string _devicename;
        /// <summary>
        /// New devices default to the type text 定时开关 and the state text 关闭. Code that compares
        /// DeviceType or State against literals must match these exact strings.
        /// </summary>
        private string _devicetype="定时开关";
        private string _address;
        private string _remark;
        private string _extern;
        /// <summary>
        /// Nullable, yet it starts at the local time of construction. It only becomes null if a
        /// caller or deserializer sets it so.
        /// </summary>
        private DateTime? _createtime=DateTime.Now;
        private string _state = "关闭";
        /// <summary>
        /// 主键
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 节点id
        /// </summary>
        public int ControlNodeID
        {
            set { _controlnodeid = value; }
            get { return _controlnodeid; }
        }
        /// <summary>
        /// 接口编号
        /// </summary>
        public int DeviceNo
        {
            set { _deviceno = value; }
            get { return _deviceno; }
        }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName
        {
            set { _devicename = value; }
            get { return _devicename; }
        }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string DeviceType
        {
            set { _devicetype = value; }
            get { return _devicetype; }
        }
        /// <summary>
        /// 安装地点
        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 扩展属性
        /// </summary>
        public string Extern
        {
            set { _extern = value; }
            get { return _extern; }
        }
        /// <summary>
        /// 设备状态
        /// </summary>
        public string State
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }

}
