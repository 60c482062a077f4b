/*
 * Builds sample records in memory as a data layer would, passes each one through a serializer and
 * back, and prints only the copies that come out, so any member lost on the way shows up in the
 * output as a default. The control node, sensor node, reading and alarm limits go through
 * BinaryFormatter, and the generic action view with its trigger conditions goes through
 * XmlSerializer. The reading and the limits are keyed to the sensor node by copying UniqueID from
 * the node's deserialized copy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Angel.IOT3.NodeModel;
using Angel.IOT3.NodeModel.DataView;

namespace Example
{
    /// <summary>Fills records as a data layer would, serializes them and prints what comes back.</summary>
    class Program
    {
        /// <summary>
        /// Serializes into memory and reads the same stream back, which gives a separate copy of
        /// the value. The stream must be rewound to position 0 first, because Serialize leaves it
        /// at the end and Deserialize would then find no data.
        /// </summary>
        static T ThroughBinary<T>(T value)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        /// <summary>
        /// The serializer is built for the static type T named at the call, not for the runtime
        /// type of the value, and the XML text is read back from the string the writer produced.
        /// </summary>
        static T ThroughXml<T>(T value)
        {
            var serializer = new XmlSerializer(typeof(T));
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, value);
                return (T)serializer.Deserialize(new StringReader(writer.ToString()));
            }
        }

        static void Main()
        {
            // The second device has no RunTime set, and the tests expect that member to stay null,
            // so its run time prints as empty text.
            var controlNode = ThroughBinary(new ControlNodeAllInfo
            {
                ControlNodeID = 7, UniqueID = "C-0007", NodeNo = 7, Installation = "Greenhouse 2",
                DeviceList = new List<ControlDeviceInfo>
                {
                    new ControlDeviceInfo { DeviceNo = 1, DeviceName = "Fan", STATE = "开启", RunTime = 30 },
                    new ControlDeviceInfo { DeviceNo = 2, DeviceName = "Pump", STATE = "关闭" }
                }
            });
            Console.WriteLine("Control node {0} at {1}:", controlNode.UniqueID, controlNode.Installation);
            foreach (var device in controlNode.DeviceList)
                Console.WriteLine("  device {0} {1}: {2}, run time {3}", device.DeviceNo, device.DeviceName, device.STATE, device.RunTime);

            // The reading and the limits share the node's UniqueID, Channel and SensorNo, which is
            // how they are matched to the same sensor.
            var node = ThroughBinary(new Node { NodeID = 12, UniqueID = "N-0012", NodeNo = 12, Location = "North field" });
            var reading = ThroughBinary(new LiveData { UniqueID = node.UniqueID, Channel = 1, SensorNo = 1001, Data = 23.5m, CollectionTime = DateTime.Now });
            var limits = ThroughBinary(new iot_NodeSensorAlarm { UniqueID = node.UniqueID, Channel = 1, SensorNo = 1001, MinValue = 5m, MaxValue = 30m });
            // OrderNumber is never set here, so the value printed is the record's own default,
            // which the tests expect to be 999.
            Console.WriteLine("Sensor node {0} at {1}, order number {2}", node.UniqueID, node.Location, node.OrderNumber);
            Console.WriteLine("  sensor {0} channel {1} read {2} (limits {3} to {4})", reading.SensorNo, reading.Channel, reading.Data, limits.MinValue, limits.MaxValue);

            // One trigger condition holds two trigger contents, and the condition's Relation,
            // RunTime and MinInterval apply to both of them.
            var action = ThroughXml(new ControlActionViewInfo<ControlTriggerCondition>
            {
                ID = 3, ControlName = "Cool down", UniqueID = controlNode.UniqueID, DeviceName = "Fan", ControlType = 2,
                ControlCondition = new List<ControlTriggerCondition>
                {
                    new ControlTriggerCondition
                    {
                        MinInterval = "10", Relation = "and", RunTime = 15,
                        TriggerData = new List<TriggerContent>
                        {
                            new TriggerContent { ID = 1, Element = "1001", Type = ">", Param = "28" },
                            new TriggerContent { ID = 2, Element = "1002", Type = "<", Param = "40" }
                        }
                    }
                }
            });
            Console.WriteLine("Action {0} on {1} ({2}):", action.ControlName, action.UniqueID, action.DeviceName);
            // Writes one line for each trigger content and repeats the fields of the condition
            // that holds it on every line.
            foreach (var condition in action.ControlCondition)
                foreach (var content in condition.TriggerData)
                    Console.WriteLine("  when {0} {1} {2}, run {3} ({4}, every {5} min)", content.Element, content.Type, content.Param, condition.RunTime, condition.Relation, condition.MinInterval);
        }
    }
}
