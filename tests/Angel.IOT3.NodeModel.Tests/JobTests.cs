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
        static object Binary(object value) { return RoundTrip.Binary(value); }
        static object Xml(object value) { return RoundTrip.Xml(value); }

        [Fact]
        public void SensorNodesAndTheirSensors()
        {
            RoundTrip.AllMembers(Binary, typeof(Node), typeof(Sensor), typeof(SensorCategories), typeof(s30_NodeSensor),
                typeof(s30_NodeActuator), typeof(s30_NodeAStatus), typeof(s30_UserNodeCalibration), typeof(Setting),
                typeof(SensorModifyData), typeof(NodeNewData), typeof(Node_MaintenanceLog), typeof(NodeConfigSendLog),
                typeof(NBNodeSendLog), typeof(Product), typeof(ProductSensor), typeof(vw_iot_SensorNodeList), typeof(vw_ProductSensor));
            RoundTrip.AllMembers(Xml, typeof(NodeSensorSelect), typeof(SensorView), typeof(SView));

            var node = RoundTrip.Binary(new Node { NodeID = 4, UniqueID = "N-0004" });
            Assert.Equal("N-0004", node.UniqueID);
            Assert.Equal(0, node.NodeCategoryNo);
            Assert.Equal(999, node.OrderNumber);
            Assert.Equal(0, node.NodeState);
            Assert.Equal(0, node.SendStatus);
            Assert.Null(node.Remark);
            Assert.Null(node.ModuleID);
            Assert.Null(node.SensorsName);
            Assert.Equal(-1, RoundTrip.Binary(new s30_NodeActuator { NodeNo = 4 }).DeviceType);
            var setting = RoundTrip.Binary(new Setting { UniqueID = "N-0004", Type = 2 });
            Assert.Equal(0, setting.Chanel);
            Assert.Equal(0, setting.Other);
            Assert.Equal(0, setting.ReSendCount);
            Assert.Null(setting.TimeSpan);
        }
    }
}
