/*
 * Checks the rules the job tests rely on: which records BinaryFormatter refuses, that
 * TriggerActionView keeps its content list apart from the base text, that a creation time survives
 * deserialization, and that XmlSerializer takes every generic condition view.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Threading;
using Angel.IOT3.NodeModel.DataView;
using Xunit;

namespace Angel.IOT3.NodeModel.Tests
{
    /// <summary>The rules that the jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void BinaryFormatterRefusesTheRecordsNotMarkedSerializable()
        {
            // BinaryFormatter reports a type that is not marked serializable with a
            // SerializationException.
            Assert.Throws<SerializationException>(() => RoundTrip.Binary(new TriggerAction { Relation = "and" }));
            Assert.Throws<SerializationException>(() => RoundTrip.Binary(new NodeSensorSelect { NodeNo = 4 }));
            // ControlNode is marked; the view derived from it is not.
            Assert.Throws<SerializationException>(() => RoundTrip.Binary(new ControlNodeView { UniqueID = "C-0007" }));
        }

        [Fact]
        public void TriggerActionViewKeepsItsContentListApartFromTheBaseText()
        {
            var view = new TriggerActionView
            {
                MinInterval = "10",
                TriggerData = new List<TriggerContent> { new TriggerContent { ID = 1, Element = "1001", Type = ">", Param = "28" } }
            };
            // Read through the base type, TriggerData is the base string member, which the view's
            // initializer never set, so it is null.
            TriggerAction action = view;
            Assert.Null(action.TriggerData);

            action.TriggerData = "1001>28";
            Assert.Equal("1001>28", action.TriggerData);
            Assert.Equal("10", action.MinInterval);
            // Setting the base text leaves the view's content list unchanged.
            Assert.Equal("1001", Assert.Single(view.TriggerData).Element);
        }

        [Fact]
        public void DeserializingKeepsTheSerializedTimeRatherThanTheTimeOfDeserializing()
        {
            var scheme = new s30_MTDesignScheme { TextName = "Scheme A" };
            // The 50 ms pause means a time taken again during deserialization would differ, so
            // equal values show that UpTime was read from the stream.
            Thread.Sleep(50);

            Assert.Equal(scheme.UpTime, RoundTrip.Binary(scheme).UpTime);
        }

        [Fact]
        public void XmlSerializerTakesEveryConditionTypeAndAnObjectTypedName()
        {
            // Sample puts a string into any member typed object, and the check needs XmlSerializer
            // to write it and read it back as that same string.
            RoundTrip.AllMembers(RoundTrip.Xml<object>, typeof(ControlActionViewInfo<ControlTimeCondition>),
                typeof(ControlActionViewInfo<ControlTriggerCondition>), typeof(ControlActionViewInfo<ControlLoopCondition>),
                typeof(s30_NodeAStatus));
        }
    }
}
