/*
 * Holds one data record from a terminal node as a serializable object whose properties wrap
 * private fields with no checks. NodeID ties the record to a node by number. Only ID, NodeID and
 * JianCeRiQi are typed values; every other field, including JianCeZhi, is a string, so any numeric
 * use needs parsing.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 农药终端数据模型 NongYao_NodeData:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class NongYao_NodeData
    {
        /// <summary>
        /// Defaults: ID and NodeID 0, JianCeRiQi DateTime.MinValue, and all strings null.
        /// </summary>
        public NongYao_NodeData()
        { }
        #region Model
        private int _id;
        private int _nodeid;
        private string _jiancexiangmu;
        /// <summary>
        /// Kept as a string, so a value such as "0.05" must be parsed before comparing it with a
        /// number, and non-numeric text is accepted.
        /// </summary>
        private string _jiancezhi;
        /// <summary>
        /// This record carries both _jiancedidian and _location; they are set separately and
        /// nothing keeps them equal.
        /// </summary>
        private string _jiancedidian;
        private string _shanghumingcheng;
        private string _yangpinbianhao;
        /// <summary>
        /// Stored as free text with no format check.
        /// </summary>
        private string _lianxidianhua;
        private string _jianceren;
        /// <summary>
        /// Non-nullable, so a record with no date set cannot be told apart from one dated
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _jianceriqi;
        private string _yangpinmingcheng;
        private string _jiancejieguo;
        /// <summary>
        /// Also independent of NongYao_Node.Location for the node NodeID points to; nothing here
        /// copies between them.
        /// </summary>
        private string _location;
        /// <summary>
        /// ID 原来的字段名是ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 节点ID 原来的字段名是NodeID
        /// </summary>
        public int NodeID
        {
            set { _nodeid = value; }
            get { return _nodeid; }
        }
        /// <summary>
        /// 检测项目 原来的字段名是JianCeXiangMu
        /// </summary>
        public string JianCeXiangMu
        {
            set { _jiancexiangmu = value; }
            get { return _jiancexiangmu; }
        }
        /// <summary>
        /// 检测值 原来的字段名是JianCeZhi
        /// </summary>
        public string JianCeZhi
        {
            set { _jiancezhi = value; }
            get { return _jiancezhi; }
        }
        /// <summary>
        /// 检测地点 原来的字段名是JianCeDiDian
        /// </summary>
        public string JianCeDiDian
        {
            set { _jiancedidian = value; }
            get { return _jiancedidian; }
        }
        /// <summary>
        /// 商户名称 原来的字段名是ShangHuMingCheng
        /// </summary>
        public string ShangHuMingCheng
        {
            set { _shanghumingcheng = value; }
            get { return _shanghumingcheng; }
        }
        /// <summary>
        /// 样品编号 原来的字段名是YangPinBianHao
        /// </summary>
        public string YangPinBianHao
        {
            set { _yangpinbianhao = value; }
            get { return _yangpinbianhao; }
        }
        /// <summary>
        /// 联系电话 原来的字段名是LianXiDianHua
        /// </summary>
        public string LianXiDianHua
        {
            set { _lianxidianhua = value; }
            get { return _lianxidianhua; }
        }
        /// <summary>
        /// 检测人 原来的字段名是JianCeRen
        /// </summary>
        public string JianCeRen
        {
            set { _jianceren = value; }
            get { return _jianceren; }
        }
        /// <summary>
        /// 检测日期 原来的字段名是JianCeRiQi
        /// </summary>
        public DateTime JianCeRiQi
        {
            set { _jianceriqi = value; }
            get { return _jianceriqi; }
        }
        /// <summary>
        /// 样品名称 原来的字段名是YangPinMingCheng
        /// </summary>
        public string YangPinMingCheng
        {
            set { _yangpinmingcheng = value; }
            get { return _yangpinmingcheng; }
        }
        /// <summary>
        /// 检测结果 原来的字段名是JianCeJieGuo
        /// </summary>
        public string JianCeJieGuo
        {
            set { _jiancejieguo = value; }
            get { return _jiancejieguo; }
        }
        /// <summary>
        /// 终端地址
        /// </summary>
        public string Location
        {
            set { _location = value; }
            get { return _location; }
        }
        #endregion Model

    }
}
