using System.Collections.Generic;

namespace Angel.IOT3.NodeModel.DataView
{
    /// <summary>
    /// Flat join of a device with at most one action; the action fields are nullable so a device
    /// with no action still fits.
    /// </summary>
    public class ControlDeviceView
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        public int DeviceID { get; set; }
        /// <summary>
        /// 节点ID
        /// </summary>
        public int ControlNodeID { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public int DeviceNo { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// 运行时长
        /// </summary>
        public int? RunTime { get; set; }
        /// <summary>
        /// 若运行状态，运行开始时间
        /// </summary>
        public string StartTime { get; set; }



        /// <summary>
        /// 动作ID
        /// </summary>
        public int? ControlActionID { get; set; }
        /// <summary>
        /// 控制类型
        /// </summary>
        public int? ControlType { get; set; }
        /// <summary>
        /// 采集模块ID集合
        /// </summary>
        public string CollectUniqueIDs { get; set; }
        /// <summary>
        /// 控制动作条件
        /// </summary>
        public string ControlCondition { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateTime { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        public int? StateNow { get; set; }
        /// <summary>
        /// 操作
        /// </summary>
        public string Operate { get; set; }
    }

    /// <summary>
    /// Like ControlDeviceView but carries the reported device state instead of the run time and
    /// start time.
    /// </summary>
    public class ControlDeviceView2
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        public int DeviceID { get; set; }
        /// <summary>
        /// 节点ID
        /// </summary>
        public int ControlNodeID { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public int DeviceNo { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// 设备返回状态
        /// </summary>
        public string DeviceStateNow { get; set; }


        /// <summary>
        /// 动作ID
        /// </summary>
        public int? ControlActionID { get; set; }
        /// <summary>
        /// 控制类型
        /// </summary>
        public int? ControlType { get; set; }
        /// <summary>
        /// 采集模块ID集合
        /// </summary>
        public string CollectUniqueIDs { get; set; }
        /// <summary>
        /// 控制动作条件
        /// </summary>
        public string ControlCondition { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateTime { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        public int? StateNow { get; set; }
        /// <summary>
        /// 操作
        /// </summary>
        public string Operate { get; set; }
    }

    /// <summary>
    /// Device with a nested list of actions instead of flattened action fields; the list may be
    /// null.
    /// </summary>
    public class ControlDeviceView3
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        public int DeviceID { get; set; }
        /// <summary>
        /// 节点ID
        /// </summary>
        public int ControlNodeID { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public int DeviceNo { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// 设备返回状态
        /// </summary>
        public string DeviceStateNow { get; set; }
        /// <summary>
        /// 动作列表
        /// </summary>
        public List<ControlActionView> ActionList { get; set; }
    }

    /// <summary>
    /// Action fields only, as used in ControlDeviceView3.ActionList; all ids are nullable to match
    /// outer-join rows.
    /// </summary>
    public class ControlActionView 
    {
        /// <summary>
        /// 动作ID
        /// </summary>
        public int? ControlActionID { get; set; }
        /// <summary>
        /// 控制类型
        /// </summary>
        public int? ControlType { get; set; }
        /// <summary>
        /// 采集模块ID集合
        /// </summary>
        public string CollectUniqueIDs { get; set; }
        /// <summary>
        /// 控制动作条件
        /// </summary>
        public string ControlCondition { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateTime { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        public int? StateNow { get; set; }
        /// <summary>
        /// 操作
        /// </summary>
        public string Operate { get; set; }
    }
}
