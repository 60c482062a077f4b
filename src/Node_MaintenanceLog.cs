/*
 * Holds one maintenance entry for a node as a serializable object whose properties wrap private
 * fields with no validation. NodeID links it to a node only by number.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 节点维护日志 Node_MaintenanceLog:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Node_MaintenanceLog
    {
        /// <summary>
        /// A new entry has ID and NodeID 0, null strings and AddTime at DateTime.MinValue, so these
        /// must be assigned before use.
        /// </summary>
        public Node_MaintenanceLog()
        { }
        #region Model
        private int _id;
        private int _nodeid;
        /// <summary>
        /// Free text of any length; the type places no limit on it.
        /// </summary>
        private string _maintenancecontext;
        private DateTime _addtime;
        private string _maintainer;
        /// <summary>
        /// 自增id
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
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
        /// 维护内容
        /// </summary>
        public string MaintenanceContext
        {
            set { _maintenancecontext = value; }
            get { return _maintenancecontext; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// 维护人
        /// </summary>
        public string Maintainer
        {
            set { _maintainer = value; }
            get { return _maintainer; }
        }
        #endregion Model

    }
}
