/*
 * Holds one alarm rule as an int key and three strings: the node it applies to, a relation and a
 * rule text. The class parses and checks none of them.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 报警规则
    /// </summary>
    [Serializable]
    public class AlarmRule
    {
        /// <summary>
        /// The class is marked Serializable, so field-based formatters store these private fields
        /// by name. Renaming one changes the serialized form.
        /// </summary>
        private int _id;
        public AlarmRule()
        { }
        /// <summary>
        /// 主键
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _nodeuniqueid;
        /// <summary>
        /// 节点编号
        /// </summary>
        public string NodeUniqueID
        {
            get { return _nodeuniqueid; }
            set { _nodeuniqueid = value; }
        }
        private string _relation;
        /// <summary>
        /// 关系
        /// </summary>
        public string Relation
        {
            get { return _relation; }
            set { _relation = value; }
        }
        /// <summary>
        /// RuleStr and Relation are free text here. Any format they follow is set by the code that
        /// writes and reads them.
        /// </summary>
        private string _rulestr;
        /// <summary>
        /// 参数规则
        /// </summary>
        public string RuleStr
        {
            get { return _rulestr; }
            set { _rulestr = value; }
        }
    }
}
