/*
 * Tests the model records through reflection. Every exported type marked Serializable is filled
 * with values no other property gets, copied through BinaryFormatter, and checked property by
 * property, while two unmarked records must be refused. Other tests tie GetFieldNames to the
 * lower-cased property list and to one list object across calls, GetTableName to fixed names, and
 * constructors to their default values and current-time stamps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using EVBEVO.Model;
using Xunit;

namespace EVBEVO.Model.Tests
{
    public class ModelTests
    {
        private static readonly Assembly ModelAssembly = typeof(CY_LiuShui).Assembly;

        /// <summary>
        /// Writes the record into memory and reads it back as a new object; resetting Position is
        /// required, or Deserialize would start at the end of the stream and fail.
        /// </summary>
        private static object RoundTrip(object record)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, record);
                stream.Position = 0;
                return formatter.Deserialize(stream);
            }
        }

        // A value of the property's type that no field starts with and no other property gets.
        private static object DistinctValue(Type type, int n, object startValue)
        {
            // Nullable properties are unwrapped, so an int? property gets a plain int, which
            // SetValue accepts.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "value" + n;
            if (type == typeof(int)) return 1000 + n;
            if (type == typeof(long)) return 100000L + n;
            if (type == typeof(decimal)) return 1000.25m + n;
            if (type == typeof(DateTime)) return new DateTime(2001, 2, 3).AddMinutes(n);
            // A bool can't be unique across properties, so it is only made to differ from its
            // starting value: true becomes false, and false or null becomes true.
            if (type == typeof(bool)) return !(startValue is bool b && b);
            // Two bytes taken from n; arrays are later compared by content, not by reference.
            if (type == typeof(byte[])) return new[] { (byte)n, (byte)(n >> 8) };
            throw new NotSupportedException(type.FullName);
        }

        [Fact]
        public void EverySerializableRecordKeepsEachPropertyThroughBinarySerialization()
        {
            var types = ModelAssembly.GetExportedTypes().Where(t => t.IsDefined(typeof(SerializableAttribute))).ToList();
            // Fixes the count, so adding or dropping the attribute on any record fails this test.
            Assert.Equal(84, types.Count);
            // n runs across all types and properties, so for example strings go "value0",
            // "value1", and no two properties share a value.
            int n = 0;
            foreach (var type in types)
            {
                var record = Activator.CreateInstance(type);
                var expected = new Dictionary<PropertyInfo, object>();
                foreach (var property in type.GetProperties())
                {
                    // The current value is passed only so a bool can be flipped away from it.
                    var value = DistinctValue(property.PropertyType, n++, property.GetValue(record));
                    property.SetValue(record, value);
                    expected[property] = value;
                }
                var copy = RoundTrip(record);
                foreach (var pair in expected)
                    Assert.True(StructuralComparisons.StructuralEqualityComparer.Equals(pair.Value, pair.Key.GetValue(copy)), type.Name + "." + pair.Key.Name);
            }
        }

        [Fact]
        public void RecordsNotMarkedSerializableAreRefused()
        {
            // Neither record carries the attribute, so BinaryFormatter throws
            // SerializationException instead of copying it.
            Assert.Throws<SerializationException>(() => RoundTrip(new CY_TuiDanModel()));
            Assert.Throws<SerializationException>(() => RoundTrip(new CY_Touch_Temp()));
        }

        [Fact]
        public void GetFieldNamesListsPropertiesLowerCasedInOrderAndIsBuiltOnce()
        {
            var department = new CY_SYS_Department();
            var refund = new CY_TuiDanModel();
            // The counts 8 and 25 also fix how many public properties each record has.
            AssertFieldNames(department, department.GetFieldNames(), 8);
            AssertFieldNames(refund, refund.GetFieldNames(), 25);
            // Assert.Same needs reference identity, so repeated calls must return the very same
            // list object.
            Assert.Same(department.GetFieldNames(), department.GetFieldNames());
            Assert.Same(refund.GetFieldNames(), refund.GetFieldNames());
        }

        private static void AssertFieldNames(object record, IList<string> names, int count)
        {
            var expected = record.GetType().GetProperties().Select(p => p.Name.ToLowerInvariant()).ToList();
            Assert.Equal(count, expected.Count);
            Assert.Equal(expected, names);
        }

        [Fact]
        public void GetTableNameGivesTheTableOfEachRecord()
        {
            Assert.Equal("CY_BackReason", new CY_BackReason().GetTableName());
            Assert.Equal("CY_SYS_Department", new CY_SYS_Department().GetTableName());
            Assert.Equal("CY_SYS_User", new CY_SYS_User().GetTableName());
            Assert.Equal("CY_TCMX", new CY_TCMX().GetTableName());
            // Here the table name is not the class name, so it can't be derived from the type.
            Assert.Equal("CY_TuiDan", new CY_TuiDanModel().GetTableName());
        }

        [Fact]
        public void NewRecordsStartWithTheirDefaults()
        {
            Assert.Equal(1m, new CY_YingYe().DisCount);
            Assert.Equal("0", new CY_Tai().Status);
            var booking = new CY_YdInfo();
            Assert.Equal(1, booking.PersonCnt);
            Assert.Equal(10, booking.ReteTime);
            Assert.Equal(1, booking.IsNew);
            Assert.Equal(1.0m, new HY_DWDis().Dis);
            Assert.Equal(1, new canyin_order_contact().diningPersons);

            // Each stamp is taken between two clock reads, so the constructor must set it to the
            // current time; Value throws if a stamp was left null.
            var before = DateTime.Now;
            var stamps = new DateTime?[]
            {
                new CY_CardPay().ZFSJ, new CY_GZMX().OperTime, new CY_NetPay().OperTime,
                new CY_Shift().LogTime, new Sys_OperLog().OperDate,
            };
            var after = DateTime.Now;
            foreach (var stamp in stamps)
                Assert.InRange(stamp.Value, before, after);
        }
    }
}
