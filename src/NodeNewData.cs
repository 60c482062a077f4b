/*
 * Holds the latest reading for a node as a serializable object. NodeUnique names the node,
 * DataType is a plain int code, and NewData keeps the value as text, so numeric use needs parsing.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 节点最新采集数据
    /// </summary>
    [Serializable]
    public class NodeNewData
    {
        public NodeNewData()
        { }
        #region Model
        private int _id;
        private string _nodeunique;
        private int _datatype;
        /// <summary>
        /// A string rather than a number, so a value like "12.5" must be parsed, and null or empty
        /// text is possible.
        /// </summary>
        private string _newdata;
        /// <summary>
        /// Non-nullable; an unset time reads as DateTime.MinValue.
        /// </summary>
        private DateTime _newtime;
        /// <summary>
        /// 自增id
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 节点唯一性ID
        /// </summary>
        public string NodeUnique
        {
            set { _nodeunique = value; }
            get { return _nodeunique; }
        }
        /// <summary>
        /// 数据类型
        /// </summary>
        public int DataType
        {
            set { _datatype = value; }
            get { return _datatype; }
        }
        /// <summary>
        /// 最新数据
        /// </summary>
        public string NewData
        {
            set { _newdata = value; }
            get { return _newdata; }
        }
        /// <summary>
        /// 采集时间
        /// </summary>
        public DateTime NewTime
        {
            set { _newtime = value; }
            get { return _newtime; }
        }
        #endregion Model

    }
}
