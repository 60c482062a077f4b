/*
 * Describes one terminal node as a serializable object whose properties each wrap a private field.
 * The nullable AreaID and CreateTime can stay unset, while ID is a plain int that reads 0 until
 * assigned.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 农药终端节点模型
    /// </summary>
    [Serializable]
    public class NongYao_Node
    {
        /// <summary>
        /// Starts with ID 0 and every other field null.
        /// </summary>
        public NongYao_Node()
        { }
        #region Model
        private int _id;
        private string _uniqueid;
        private int? _areaid;
        /// <summary>
        /// Location here describes the node. NongYao_NodeData keeps its own Location per record,
        /// and nothing links the two.
        /// </summary>
        private string _location;
        private DateTime? _createtime;
        /// <summary>
        /// ID 原来的字段名是ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 设备编码 原来的字段名是UniqueID
        /// </summary>
        public string UniqueID
        {
            set { _uniqueid = value; }
            get { return _uniqueid; }
        }
        /// <summary>
        /// 网点 原来的字段名是AreaID
        /// </summary>
        public int? AreaID
        {
            set { _areaid = value; }
            get { return _areaid; }
        }
        /// <summary>
        /// 检测地点 原来的字段名是Location
        /// </summary>
        public string Location
        {
            set { _location = value; }
            get { return _location; }
        }
        /// <summary>
        /// 创建日期 原来的字段名是CreateTime
        /// </summary>
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model

    }
}
