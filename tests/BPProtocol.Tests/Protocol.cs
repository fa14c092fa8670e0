using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace BPProtocol.Tests
{
    // Shared by the tests: fills a protocol object with non-default values, round-trips it
    // through the model as a caller does, and compares two objects member by member.
    static class Protocol
    {
        static int next;

        public static T Fill<T>() => (T)Fill(typeof(T));

        public static object Fill(Type type)
        {
            object obj = Activator.CreateInstance(type);
            foreach (var p in type.GetProperties())
                p.SetValue(obj, Value(p.PropertyType));
            return obj;
        }

        static object Value(Type type)
        {
            int n = Interlocked.Increment(ref next);
            if (type == typeof(int)) return n;
            if (type == typeof(long)) return 10_000_000_000L + n;
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "text" + n;
            if (type == typeof(byte[])) return new byte[] { 1, (byte)n, 255 };
            if (type == typeof(DateTime)) return new DateTime(2026, 12, 10, 15, 31, 55).AddMinutes(n);
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(type);
                list.Add(Value(type.GetGenericArguments()[0]));
                list.Add(Value(type.GetGenericArguments()[0]));
                return list;
            }
            return Fill(type);
        }

        public static byte[] Bytes(object obj)
        {
            var stream = new MemoryStream();
            new PrecompiledSerializer().Serialize(stream, obj);
            return stream.ToArray();
        }

        public static object Read(byte[] bytes, Type type) =>
            new PrecompiledSerializer().Deserialize(new MemoryStream(bytes), null, type);

        public static T Read<T>(byte[] bytes) => (T)Read(bytes, typeof(T));

        public static void RoundTrips(Type type)
        {
            object sent = Fill(type);
            Same(sent, Read(Bytes(sent), type), type.Name);
        }

        public static void Same(object expected, object actual, string path)
        {
            if (expected is IList list)
            {
                var other = Assert.IsAssignableFrom<IList>(actual);
                Assert.True(list.Count == other.Count, path + ": " + other.Count + " items");
                for (int i = 0; i < list.Count; i++)
                    Same(list[i], other[i], path + "[" + i + "]");
            }
            else if (expected == null || expected is string || expected.GetType().IsValueType)
                Assert.True(Equals(expected, actual), path + ": " + expected + " came back as " + actual);
            else
            {
                Assert.True(actual != null && actual.GetType() == expected.GetType(), path + " came back as " + actual);
                foreach (var p in expected.GetType().GetProperties())
                    Same(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
            }
        }
    }
}
