using System;
using System.Collections;
using System.IO;
using Xunit;

/// <summary>
/// Fills test values and sends them through a new DataSerializer, the way a caller does.
/// </summary>
static class Values
{
    public static readonly DataSerializer Model = new DataSerializer();

    /// <summary>
    /// A value of type t with every member set: numbers non-zero and distinct from each other,
    /// distinct strings and dates, lists of two elements and nested records filled the same way.
    /// </summary>
    public static object Fill(Type t)
    {
        int counter = 0;
        return Fill(t, ref counter);
    }

    static object Fill(Type t, ref int counter)
    {
        counter++;
        if (t == typeof(sbyte)) return (sbyte)(counter % 127 + 1);
        if (t == typeof(byte)) return (byte)(counter % 255 + 1);
        if (t == typeof(short)) return (short)(1000 + counter);
        if (t == typeof(ushort)) return (ushort)(40000 + counter);
        if (t == typeof(int)) return 100000 + counter;
        if (t == typeof(long)) return (1L << 40) + counter;
        if (t == typeof(string)) return "text" + counter;
        if (t == typeof(DateTime)) return new DateTime(2024, 1, 1).AddMinutes(counter);
        if (t == typeof(ArenaInvadeState)) return ArenaInvadeState.Invade;
        if (t.IsGenericType)
        {
            var list = (IList)Activator.CreateInstance(t);
            list.Add(Fill(t.GetGenericArguments()[0], ref counter));
            list.Add(Fill(t.GetGenericArguments()[0], ref counter));
            return list;
        }
        var value = Activator.CreateInstance(t);
        foreach (var property in t.GetProperties())
            property.SetValue(value, Fill(property.PropertyType, ref counter));
        return value;
    }

    public static byte[] Bytes(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    public static T Read<T>(byte[] bytes, object target = null)
    {
        return (T)Model.Deserialize(new MemoryStream(bytes), target, typeof(T));
    }

    /// <summary>
    /// Asserts that each type, filled, comes back equal when read from nothing.
    /// </summary>
    public static void AssertRoundTrips(params Type[] types)
    {
        foreach (var type in types)
        {
            var value = Fill(type);
            var back = Model.Deserialize(new MemoryStream(Bytes(value)), null, type);
            Assert.Equivalent(value, back, strict: true);
        }
    }
}
