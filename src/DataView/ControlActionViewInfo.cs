/*
 * Provides view shapes for control actions. ControlActionViewInfo<T> mirrors ControlActionInfo but
 * names the device instead of numbering it, and it carries its condition as a List<T>, with any
 * remaining condition text in OtherControlCondition. The three condition classes below describe a
 * time window, a trigger on alarm data and a repeating run cycle. They are reference types, so
 * they satisfy the class constraint on T. None of these classes is marked Serializable, and none
 * checks its values, so rules stated in their docs must be kept by the code that fills them.
 */
using System;
using System.Collections.Generic;

namespace Angel.IOT3.NodeModel.DataView
{
    /// <summary>
    /// 设备动作
    /// </summary>
    public class ControlActionViewInfo<T>  where T:class
    {
        public ControlActionViewInfo()
        { }
        #region Model
        private int _id;
        private int _areaid;
        private string _controlname;
        private string _uniqueid;
        /// <summary>
        /// DeviceName stands where ControlActionInfo has the int DeviceNo, so this view carries no
        /// device number.
        /// </summary>
        private string _devicename;
        private int _controltype;
        private string _collectuniqueids;
        /// <summary>
        /// ControlActionInfo keeps its condition as one string, but here it is a typed list. It
        /// stays null until assigned, so readers must check it before iterating.
        /// </summary>
        private List<T> _controlcondition;
        private string _othercontrolcondition;
        /// <summary>
        /// No initializer, so OperateTime is DateTime.MinValue on a new object, whereas
        /// ControlActionInfo starts at the current time.
        /// </summary>
        private DateTime _operatetime;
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
        /// 设备名称
        /// </summary>
        public string DeviceName
        {
            set { _devicename = value; }
            get { return _devicename; }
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
        public List<T> ControlCondition
        {
            set { _controlcondition = value; }
            get { return _controlcondition; }
        }
        /// <summary>
        /// 其他控制动作条件
        /// </summary>
        public string OtherControlCondition
        {
            set { _othercontrolcondition = value; }
            get { return _othercontrolcondition; }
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

    /// <summary>
    /// 时段控制条件(例如：在这个时间段内开启关闭)
    /// </summary>
    public class ControlTimeCondition
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
    }

    /// <summary>
    /// 触发控制条件(例如：只要触发这次报警，就关闭，但如果启动后多少时间后如果没有报警就关闭)
    /// 需要判断状态
    /// </summary>
    public class ControlTriggerCondition
    {
        /// <summary>
        /// MinInterval is a string although its doc gives minutes. Turning it into a number is up
        /// to the reader, who must handle empty or non-numeric text.
        /// </summary>
        private string _mininterval;
        /// <summary>
        /// 报警的时间间隔（分钟）
        /// </summary>
        public string MinInterval
        {
            get { return _mininterval; }
            set { _mininterval = value; }
        }

        /// <summary>
        /// Per its doc, Relation decides whether all TriggerData entries must match or whether one
        /// is enough. It is free text here, so its accepted values come from the code that
        /// evaluates it.
        /// </summary>
        private string _relation;
        /// <summary>
        /// 符合关系(是否同时符合，如果否，可以只要符合一个就行了)
        /// </summary>
        public string Relation
        {
            get { return _relation; }
            set { _relation = value; }
        }

        /// <summary>
        /// Stays null until assigned, so code walking the trigger entries must check for null
        /// first.
        /// </summary>
        private List<TriggerContent> _triggerdata;
        /// <summary>
        /// 符合内容
        /// </summary>
        public List<TriggerContent> TriggerData
        {
            get { return _triggerdata; }
            set { _triggerdata = value; }
        }

        /// <summary>
        /// RunTime is an int whose unit is not fixed in this class, unlike MinInterval next to it,
        /// which its doc gives in minutes.
        /// </summary>
        private int _runtime;
        /// <summary>
        /// 运行时长
        /// </summary>
        public int RunTime
        {
            get { return _runtime; }
            set { _runtime = value; }
        }

        public ControlTriggerCondition()
        {
        }
    }

    /// <summary>
    /// 循环控制条件
    /// </summary>
    public class ControlLoopCondition
    {
        /// <summary>
        /// OnceRunTime (minutes) and IntervalTime (hours) must not be 0 according to their docs,
        /// yet these auto-properties accept any value, including 0 and negatives. IntervalTime is a
        /// float, so fractions are allowed: 1.5 means 90 minutes.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 每次运行时间(分钟，不能是0)
        /// </summary>
        public int OnceRunTime { get; set; }
        /// <summary>
        /// 运行间隔时间(小时，不能是0)
        /// </summary>
        public float IntervalTime { get; set; }  
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
    }

}
