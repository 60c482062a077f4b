/*
 * Extends the node model for display. ControlNodeView adds a device count to ControlNode.
 * ControlNodeAllInfo copies selected node fields, adds Color and Image, and nests a list of
 * ControlDeviceInfo entries. Each entry pairs a device's type, state and creation time with its
 * action run time, send state and timing.
 */
using System;
using System.Collections.Generic;

namespace Angel.IOT3.NodeModel.DataView
{
    /// <summary>
    /// 扩展字段
    /// </summary>
    public class ControlNodeView : ControlNode
    {
        /// <summary>
        /// A plain count set by whoever builds the view. Nothing ties it to any device list.
        /// </summary>
        public int DeviceCount { get; set; }
    }

    /// <summary>
    /// Carries the node as ControlNodeID rather than inheriting ControlNode, so its fields are
    /// copies that must be filled one by one.
    /// </summary>
    [Serializable]
    public class ControlNodeAllInfo
    {
        public int ControlNodeID { get; set; }
        public string UniqueID { get; set; }
        public int NodeNo { get; set; }

        public string Remark { get; set; }

        public int AreaID { get; set; }
        public string Installation { get; set; }
        public string Color { get; set; }
        public string Longitude { get; set; }
        public string Latitude { get; set; }
        public string Image { get; set; }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        public List<ControlDeviceInfo> DeviceList { get; set; }
    }

    [Serializable]
    public class ControlDeviceInfo
    {
        public int DeviceNo { get; set; }
        public string DeviceName { get; set; }
        public string DeviceType { get; set; }

        /// <summary>
        /// The two create/edit times are non-nullable DateTime, while RunTime, SendState and
        /// TimeSpan are int?. A device with no action data therefore shows DateTime.MinValue times
        /// but null for those three.
        /// </summary>
        public DateTime DeviceCreateTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string STATE { get; set; }
        /// <summary>
        /// 运行时长
        /// </summary>
        public int? RunTime { get; set; }
        /// <summary>
        /// 控制动作状态
        /// </summary>
        public int? SendState { get; set; }
        /// <summary>
        /// 控制动作创建时间
        /// </summary>
        public DateTime ActionCreateTime { get; set; }
        /// <summary>
        /// 控制动作最后一次编辑时间
        /// </summary>
        public DateTime ActionEditTime { get; set; }
        /// <summary>
        /// 控制动作时间间隔
        /// </summary>
        public int? TimeSpan { get; set; }
    }

}
