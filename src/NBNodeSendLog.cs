/*
 * Logs a configuration sent to a node: its NodeNo and UniqueID, the configuration as a string, and
 * how many times it has been sent. All members are plain fields with no checks.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// NB节点配置下发日志
    /// </summary>
    [Serializable]
    public class NBNodeSendLog
    {
        public NBNodeSendLog()
        { }
        #region Model
        private int _id;
        private int _nodeno;
        private string _uniqueid;
        /// <summary>
        /// The layout of this configuration string is set by whoever builds it.
        /// </summary>
        private string _nodeconfig;
        /// <summary>
        /// Despite its name, Sendtime is an int that its doc describes as a send count, not a time.
        /// It starts at 0.
        /// </summary>
        private int _sendtime;
        /// <summary>
        /// 主键
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 节点编号
        /// </summary>
        public int NodeNo
        {
            set { _nodeno = value; }
            get { return _nodeno; }
        }
        /// <summary>
        /// 唯一编号
        /// </summary>
        public string UniqueID
        {
            set { _uniqueid = value; }
            get { return _uniqueid; }
        }
        /// <summary>
        /// 节点配置
        /// </summary>
        public string NodeConfig
        {
            set { _nodeconfig = value; }
            get { return _nodeconfig; }
        }
        /// <summary>
        /// 下发次数
        /// </summary>
        public int Sendtime
        {
            set { _sendtime = value; }
            get { return _sendtime; }
        }
        #endregion Model
    }
}
