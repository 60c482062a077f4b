/*
 * Describes a control node: its string UniqueID and int NodeNo, its area, position and install
 * location, and an optional link to a facility. All members are get/set pairs over private fields
 * with no checks. ControlNodeView in DataView derives from this class to add a device count.
 * Because the class is Serializable, field-based formatters store these private fields by name.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 控制节点
    /// </summary>
    [Serializable]
    public class ControlNode
    {
        public ControlNode()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// A node carries two identifiers, the string UniqueID and the int NodeNo, and other models
        /// refer to it by one or the other. ControlDevice uses the int id, while logs and readings
        /// use UniqueID.
        /// </summary>
        private string _uniqueid;
        private string _nodename;
        private int _nodeno;
        private string _remark;
        private int _areaid;
        /// <summary>
        /// Coordinates are kept as strings, so no numeric range is enforced. A caller that needs
        /// numbers must parse them and handle empty or non-numeric text.
        /// </summary>
        private string _longitude;
        private string _latitude;
        private string _installation;
        private string _facilitiestype;
        /// <summary>
        /// Nullable so a node can exist with no facility linked. Code that reads FacilitiesID must
        /// check HasValue before using the number together with FacilitiesType.
        /// </summary>
        private int? _facilitiesid;
        /// <summary>
        /// 主键ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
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
        /// 节点名称
        /// </summary>
        public string NodeName
        {
            set { _nodename = value; }
            get { return _nodename; }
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
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 所属区域主键
        /// </summary>
        public int AreaID
        {
            set { _areaid = value; }
            get { return _areaid; }
        }
        /// <summary>
        /// 东经
        /// </summary>
        public string Longitude
        {
            set { _longitude = value; }
            get { return _longitude; }
        }
        /// <summary>
        /// 北纬
        /// </summary>
        public string Latitude
        {
            set { _latitude = value; }
            get { return _latitude; }
        }
        /// <summary>
        /// 安装地点
        /// </summary>
        public string Installation
        {
            set { _installation = value; }
            get { return _installation; }
        }
        /// <summary>
        /// 设施类型（基站或是管理范围） 数据字典IOTJGLX
        /// </summary>
        public string FacilitiesType
        {
            set { _facilitiestype = value; }
            get { return _facilitiestype; }
        }
        /// <summary>
        /// 设施关联主键
        /// </summary>
        public int? FacilitiesID
        {
            set { _facilitiesid = value; }
            get { return _facilitiesid; }
        }
        #endregion Model

    }
}
