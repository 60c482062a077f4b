/*
 * Each test covers one job: it gives that job's record types to RoundTrip.AllMembers, which fills
 * every settable member, passes the record through the serializer the type allows and checks that
 * each value comes back. It then builds records with only a few members set and asserts the
 * defaults of the rest after a round trip. Types that BinaryFormatter refuses are checked through
 * XML instead.
 */
using System;
using Angel.IOT3.NodeModel.DataView;
using Xunit;

namespace Angel.IOT3.NodeModel.Tests
{
    /// <summary>
    /// One test a job: the job's records keep every value set through the serializer their
    /// declaration allows, and new records start with the defaults their fields declare.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Covers sensor nodes, their sensors and settings, and the logs and views built on them.
        /// </summary>
        [Fact]
        public void SensorNodesAndTheirSensors()
        {
            // RoundTrip.Binary<object> fits the Func<object, object> parameter, and the formatter
            // works from the runtime type of each record.
            RoundTrip.AllMembers(RoundTrip.Binary<object>, typeof(Node), typeof(Sensor), typeof(SensorCategories), typeof(s30_NodeSensor),
                typeof(s30_NodeActuator), typeof(s30_NodeAStatus), typeof(s30_UserNodeCalibration), typeof(Setting),
                typeof(SensorModifyData), typeof(NodeNewData), typeof(Node_MaintenanceLog), typeof(NodeConfigSendLog),
                typeof(NBNodeSendLog), typeof(Product), typeof(ProductSensor), typeof(vw_iot_SensorNodeList), typeof(vw_ProductSensor));
            // These three view types go through XML, and RuleTests shows that BinaryFormatter
            // throws on NodeSensorSelect.
            RoundTrip.AllMembers(RoundTrip.Xml<object>, typeof(NodeSensorSelect), typeof(SensorView), typeof(SView));

            // Only NodeID and UniqueID are set, so every assertion that follows checks a default
            // that survived the round trip: OrderNumber is 999, the counters and states are 0 and
            // the text members are null.
            var node = RoundTrip.Binary(new Node { NodeID = 4, UniqueID = "N-0004" });
            Assert.Equal("N-0004", node.UniqueID);
            Assert.Equal(0, node.NodeCategoryNo);
            Assert.Equal(999, node.OrderNumber);
            Assert.Equal(0, node.NodeState);
            Assert.Equal(0, node.SendStatus);
            Assert.Null(node.Remark);
            Assert.Null(node.ModuleID);
            Assert.Null(node.SensorsName);
            // DeviceType starts at -1, not 0, and the copy keeps that value.
            Assert.Equal(-1, RoundTrip.Binary(new s30_NodeActuator { NodeNo = 4 }).DeviceType);
            var setting = RoundTrip.Binary(new Setting { UniqueID = "N-0004", Type = 2 });
            Assert.Equal(0, setting.Chanel);
            Assert.Equal(0, setting.Other);
            Assert.Equal(0, setting.ReSendCount);
            Assert.Null(setting.TimeSpan);
            Assert.Equal("field.png", RoundTrip.Binary(new vw_iot_SensorNodeList { UniqueID = "N-0004", Image = "field.png" }).Image);
        }

        [Fact]
        public void ReadingsAndTheirAggregates()
        {
            RoundTrip.AllMembers(RoundTrip.Binary<object>, typeof(LiveData), typeof(LatestData), typeof(DataByTen), typeof(DataByHour),
                typeof(DataByDay), typeof(DataByMonth), typeof(GPRSNode), typeof(GPRSNodeData), typeof(NongYao_Node), typeof(NongYao_NodeData));

            // MaxData and MinData are set but AvgData is not, so it comes back as 0m, which shows
            // that it is a decimal that is not nullable.
            var hour = RoundTrip.Binary(new DataByHour { UniqueID = "N-0004", SensorNo = 1001, MaxData = 31.2m, MinData = 18.4m });
            Assert.Equal(31.2m, hour.MaxData);
            Assert.Equal(18.4m, hour.MinData);
            Assert.Equal(0m, hour.AvgData);
            var sample = RoundTrip.Binary(new NongYao_NodeData { NodeID = 2, JianCeJieGuo = "合格" });
            Assert.Equal("合格", sample.JianCeJieGuo);
            Assert.Null(sample.YangPinMingCheng);
            // The unset date comes back as DateTime.MinValue, not null.
            Assert.Equal(DateTime.MinValue, sample.JianCeRiQi);
        }

        [Fact]
        public void Alarms()
        {
            RoundTrip.AllMembers(RoundTrip.Binary<object>, typeof(AlarmRule), typeof(iot_NodeSensorAlarm), typeof(LiveDataAlarm), typeof(LiveDataCallAlarm));
            RoundTrip.AllMembers(RoundTrip.Xml<object>, typeof(TriggerAction), typeof(TriggerContent), typeof(Targets), typeof(TimeAction), typeof(LinkerInfo));

            // Only MaxValue is set, and MinValue stays null after the round trip.
            var limits = RoundTrip.Binary(new iot_NodeSensorAlarm { UniqueID = "N-0004", SensorNo = 1001, MaxValue = 30m });
            Assert.Equal(30m, limits.MaxValue);
            Assert.Null(limits.MinValue);
            // An empty TriggerData comes back from XML as an empty string rather than null, while
            // the unset Relation stays null.
            var trigger = RoundTrip.Xml(new TriggerAction { MinInterval = "10", TriggerData = "" });
            Assert.Equal("10", trigger.MinInterval);
            Assert.Equal("", trigger.TriggerData);
            Assert.Null(trigger.Relation);
        }

        [Fact]
        public void DeviceControlRecords()
        {
            RoundTrip.AllMembers(RoundTrip.Binary<object>, typeof(ControlNode), typeof(ControlDevice), typeof(ControlActionInfo), typeof(ControlLog),
                typeof(Devicelog), typeof(s30_ControlAction), typeof(s30_ControlRuleTemplate), typeof(shopstore_controldevice),
                typeof(vw_iot_ControlNodeList), typeof(vw_iot_ControlDeviceList));

            // Neither DeviceType nor State is set, so both assertions check the fixed texts the
            // record starts with, and CreateTime is expected to be filled in when the record is
            // created.
            var device = RoundTrip.Binary(new ControlDevice { ControlNodeID = 7, DeviceNo = 2, DeviceName = "Pump" });
            Assert.Equal("Pump", device.DeviceName);
            Assert.Equal("定时开关", device.DeviceType);
            Assert.Equal("关闭", device.State);
            Assert.NotNull(device.CreateTime);
            Assert.Null(device.Remark);
            var log = RoundTrip.Binary(new ControlLog { UniqueID = "C-0007", DeviceNo = 2, RunTime = 90 });
            Assert.Equal(90, log.RunTime);
            Assert.Equal(0, log.SendState);
            // CreateTime and EditTime are both taken when the record is built, so after the round
            // trip they are expected to be within one second of each other.
            Assert.Equal(log.CreateTime, log.EditTime, TimeSpan.FromSeconds(1));
        }

        [Fact]
        public void DeviceControlViews()
        {
            RoundTrip.AllMembers(RoundTrip.Binary<object>, typeof(ControlNodeAllInfo), typeof(ControlDeviceInfo));
            RoundTrip.AllMembers(RoundTrip.Xml<object>, typeof(ControlNodeView), typeof(ControlDeviceView), typeof(ControlDeviceView2),
                typeof(ControlDeviceView3), typeof(ControlActionView));

            // The record does not create DeviceList on its own, so it stays null until a caller
            // sets it.
            var node = RoundTrip.Binary(new ControlNodeAllInfo { ControlNodeID = 7, UniqueID = "C-0007" });
            Assert.Equal("C-0007", node.UniqueID);
            Assert.Null(node.DeviceList);
            var device = RoundTrip.Binary(new ControlDeviceInfo { DeviceNo = 1, STATE = "开启" });
            Assert.Equal("开启", device.STATE);
            Assert.Null(device.RunTime);
            Assert.Equal(DateTime.MinValue, device.ActionCreateTime);
            // ControlDeviceView3 goes through XML, and the unset DeviceStateNow comes back null.
            var view = RoundTrip.Xml(new ControlDeviceView3 { DeviceID = 3, DeviceName = "Fan" });
            Assert.Equal("Fan", view.DeviceName);
            Assert.Null(view.DeviceStateNow);
        }

        [Fact]
        public void LedScreens()
        {
            RoundTrip.AllMembers(RoundTrip.Binary<object>, typeof(LEDNode), typeof(LEDNodeMessageDesign), typeof(LEDNodeMessageLog));

            // Text with characters outside ASCII has to survive the binary round trip unchanged.
            var design = RoundTrip.Binary(new LEDNodeMessageDesign { LEDID = 5, MsgInfo = "大棚温度 23.5℃" });
            Assert.Equal("大棚温度 23.5℃", design.MsgInfo);
            Assert.Null(design.Nodeno);
            Assert.Null(design.LastSendTime);
        }

        [Fact]
        public void HostsModulesAndFirmware()
        {
            RoundTrip.AllMembers(RoundTrip.Binary<object>, typeof(s30_Host), typeof(s30_HostSensor), typeof(s30_HostActuator), typeof(s30_HostError),
                typeof(s30_Module), typeof(s30_ModuleType), typeof(s30_ModuleTypeInfo), typeof(s30_IODevice), typeof(s30_IODeviceInfo),
                typeof(s30_Firmware), typeof(s30_FMType), typeof(s30_FMLogs), typeof(s30_GuaranteeLog), typeof(s30_MqttServer),
                typeof(s30_MTDesignScheme), typeof(s30_MTTestReport), typeof(s30_MTWhitePaper));

            // HostState defaults to 0 and ServerID to null, while s30_Module starts with Interval
            // at 600 and HID null.
            var host = RoundTrip.Binary(new s30_Host { HID = 8, Name = "Gateway 8" });
            Assert.Equal("Gateway 8", host.Name);
            Assert.Equal(0, host.HostState);
            Assert.Null(host.ServerID);
            var module = RoundTrip.Binary(new s30_Module { MacAddr = "00-1A-2B-3C-4D-5E" });
            Assert.Equal("00-1A-2B-3C-4D-5E", module.MacAddr);
            Assert.Equal(600, module.Interval);
            Assert.Null(module.HID);
            // Like s30_NodeActuator, the host actuator starts with DeviceType at -1.
            Assert.Equal(-1, RoundTrip.Binary(new s30_HostActuator { HID = 8 }).DeviceType);
            // UpTime is filled in even when the record is built with no members set.
            Assert.NotNull(RoundTrip.Binary(new s30_MTWhitePaper()).UpTime);
        }

        [Fact]
        public void OutsideAccountsVideoFeedsAndServerMonitoring()
        {
            RoundTrip.AllMembers(RoundTrip.Binary<object>, typeof(iot_Otheraccounts), typeof(VLCVideoInfo), typeof(SystemMoniter));

            // ControlCommand starts as "1", not null, while ServicesStatus stays null.
            var monitor = RoundTrip.Binary(new SystemMoniter { CPUusage = 12.5m });
            Assert.Equal(12.5m, monitor.CPUusage);
            Assert.Equal("1", monitor.ControlCommand);
            Assert.Null(monitor.ServicesStatus);
            var feed = RoundTrip.Binary(new VLCVideoInfo { URL = "rtsp://camera.local/1" });
            Assert.Equal("rtsp://camera.local/1", feed.URL);
            // The unset flag comes back false and Accountid comes back null.
            Assert.False(feed.SSiotEzviz);
            Assert.Null(feed.Accountid);
        }
    }
}
