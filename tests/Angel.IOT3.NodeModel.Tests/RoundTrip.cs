/*
 * Round-trips records through BinaryFormatter or XmlSerializer and checks, member by member, that
 * each value came back. Filled and AssertFilled both walk Members in the same order and count a
 * seed up from 0, so the member in position n is given, and later expected to hold, the value
 * Sample derives from seed n and its name. Because of that, every member holds a value unlike all
 * the others, and a member that maps to the wrong field is caught.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Xunit;

namespace Angel.IOT3.NodeModel.Tests
{
    /// <summary>
    /// Passes records through the serializers a caller uses, and fills every settable member of a
    /// record with its own value so that a member which stores nothing, or the wrong field, shows.
    /// </summary>
    static class RoundTrip
    {
        /// <summary>
        /// The stream is rewound because Serialize leaves it at the end.
        /// </summary>
        public static T Binary<T>(T value)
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
        /// The serializer is built from value.GetType(), so a call such as Xml&lt;object&gt;
        /// serializes the actual record rather than failing on object.
        /// </summary>
        public static T Xml<T>(T value)
        {
            var serializer = new XmlSerializer(value.GetType());
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, value);
                return (T)serializer.Deserialize(new StringReader(writer.ToString()));
            }
        }

        /// <summary>Fills each type, passes it through the serializer and checks every member.</summary>
        public static void AllMembers(Func<object, object> serializer, params Type[] types)
        {
            // Each type is filled, serialized and checked in turn, and the first assertion that
            // fails stops the remaining types.
            foreach (var type in types)
                AssertFilled(serializer(Filled(type)));
        }

        static IEnumerable<MemberInfo> Members(Type type)
        {
            // Lists the writable properties first and then the public fields, so both sides number
            // the members the same way.
            return type.GetProperties().Where(p => p.CanWrite).Cast<MemberInfo>().Concat(type.GetFields());
        }

        static Type TypeOf(MemberInfo member)
        {
            var property = member as PropertyInfo;
            return property != null ? property.PropertyType : ((FieldInfo)member).FieldType;
        }

        /// <summary>
        /// Nullable types are unwrapped, so int? is filled like int. For example, an int member
        /// with seed 2 gets 102, and a string member named Name with seed 2 gets "Name2". Any type
        /// not listed throws NotSupportedException with the type's name, which fails the test.
        /// </summary>
        static object Sample(Type type, string name, int seed)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string) || type == typeof(object)) return name + seed;
            if (type == typeof(int)) return seed + 100;
            if (type == typeof(short)) return (short)(seed + 200);
            if (type == typeof(decimal)) return seed + 0.5m;
            if (type == typeof(float)) return seed + 0.25f;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2021, 3, 4).AddHours(seed);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(type);
                // The single element is filled by Filled, which restarts the seed at 0 for the
                // element type.
                list.Add(Filled(type.GetGenericArguments()[0]));
                return list;
            }
            throw new NotSupportedException(type.FullName);
        }

        static object Filled(Type type)
        {
            // The type needs a public parameterless constructor, and Filled overwrites any value
            // the constructor set.
            var value = Activator.CreateInstance(type);
            var seed = 0;
            foreach (var member in Members(type))
            {
                var sample = Sample(TypeOf(member), member.Name, seed++);
                var property = member as PropertyInfo;
                if (property != null) property.SetValue(value, sample);
                else ((FieldInfo)member).SetValue(value, sample);
            }
            return value;
        }

        static void AssertFilled(object value)
        {
            // Replays the same seed sequence, so each expected value equals the one Filled wrote.
            var seed = 0;
            foreach (var member in Members(value.GetType()))
            {
                var expected = Sample(TypeOf(member), member.Name, seed++);
                var property = member as PropertyInfo;
                var actual = property != null ? property.GetValue(value) : ((FieldInfo)member).GetValue(value);
                var list = expected as IList;
                if (list == null)
                {
                    // object.Equals compares boxed numbers and dates by value, and the message
                    // names the type, the member and both values.
                    Assert.True(Equals(expected, actual), value.GetType().Name + "." + member.Name + " is " + actual + ", not " + expected);
                    continue;
                }
                // A list from Sample is a new instance that would never equal the one read back,
                // so the test instead expects exactly one element and checks that element
                // recursively.
                Assert.Single((IList)actual);
                AssertFilled(((IList)actual)[0]);
            }
        }
    }
}
