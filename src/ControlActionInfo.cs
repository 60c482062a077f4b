/*
 * Describes one control action on a device: the area and node it belongs to, the device number it
 * drives on that node, its control type, the collector modules it watches and its condition. It
 * also keeps the current state, the last operation and when it happened. Every property is a plain
 * get/set over a private field, and the class runs no logic and checks no ranges.
 * ControlActionViewInfo<T> in DataView carries the same kind of data, with the condition as a
 * typed list instead of a string.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 设备动作信息
    /// </summary>
    [Serializable]
    public class ControlActionInfo
    {
        public ControlActionInfo()
        { }
        #region Model
        private int _id;
        private int _areaid;
        private string _controlname;
        private string _uniqueid;
        private int _deviceno;
        private int _controltype;
        /// <summary>
        /// Both are plain strings. How several collector ids are joined, and how the condition is
        /// encoded, is left to the code that fills them.
        /// </summary>
        private string _collectuniqueids;
        private string _controlcondition;
        /// <summary>
        /// Starts at the local clock time of construction, so a new action carries its creation
        /// moment until OperateTime is set. A deserializer that assigns the property replaces it.
        /// </summary>
        private DateTime _operatetime=DateTime.Now;
        /// <summary>
        /// StateNow and ControlType are bare ints with no range check; their codes come from the
        /// code that sets and reads them.
        /// </summary>
        private int _statenow;
        private string _operate;
        private string _remark;
        /// <summary>
        /// 主键
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 区域id
        /// </summary>
        public int AreaID
        {
            set { _areaid = value; }
            get { return _areaid; }
        }
        /// <summary>
        /// 控制名称
        /// </summary>
        public string ControlName
        {
            set { _controlname = value; }
            get { return _controlname; }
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
        /// 控制设备编号
        /// </summary>
        public int DeviceNo
        {
            set { _deviceno = value; }
            get { return _deviceno; }
        }
        /// <summary>
        /// 控制类型
        /// </summary>
        public int ControlType
        {
            set { _controltype = value; }
            get { return _controltype; }
        }
        /// <summary>
        /// 采集模块ID集合
        /// </summary>
        public string CollectUniqueIDs
        {
            set { _collectuniqueids = value; }
            get { return _collectuniqueids; }
        }
        /// <summary>
        /// 控制动作条件
        /// </summary>
        public string ControlCondition
        {
            set { _controlcondition = value; }
            get { return _controlcondition; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperateTime
        {
            set { _operatetime = value; }
            get { return _operatetime; }
        }

        /// <summary>
        /// 当前状态
        /// </summary>
        public int StateNow
        {
            set { _statenow = value; }
            get { return _statenow; }
        }
        /// <summary>
        /// 操作
        /// </summary>
        public string Operate
        {
            set { _operate = value; }
            get { return _operate; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        #endregion Model
    }

}
