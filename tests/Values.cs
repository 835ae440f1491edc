/*
 * Builds sample objects for round-trip tests and compares the results. Make recurses through
 * public properties and fields, giving each leaf a fresh value from a shared counter and each list
 * two items; below depth 2 it stops with empty instances. AssertSame walks two graphs the same
 * way, compares leaves with Equals and names any failing member by its path.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

/// <summary>
/// Test helper: builds a registered type with every public member set to a value other than its
/// default, and compares two object graphs member by member.
/// </summary>
static class Values
{
    /// <summary>
    /// A shared counter makes successive generated values differ, so a value swapped between two
    /// fields shows up.
    /// </summary>
    static int next = 1;

    public static object Make(Type type, int depth = 0)
    {
        if (type.IsEnum)
        {
            // With two or more members the second is taken, so the value is not simply the first
            // member.
            var members = Enum.GetValues(type);
            // Consts names no member; 10 is one of the numbers its Write/Read map.
            return members.Length == 0 ? Enum.ToObject(type, 10) : members.GetValue(members.Length > 1 ? 1 : 0);
        }
        if (type == typeof(string)) return "s" + next++;
        if (type == typeof(bool)) return true;
        if (type == typeof(int)) return next++;
        // Shifting by 33 pushes the value past the int range: next 3 gives 25769803776, which a
        // 32-bit encoding would not carry back.
        if (type == typeof(long)) return (long)next++ << 33;
        if (type == typeof(ulong)) return (ulong)next++ << 40;
        // Adding 0.5 gives a fraction that a float holds exactly, so the equality check after
        // reading is exact.
        if (type == typeof(float)) return next++ + 0.5f;
        // Below depth 2 a type is left as an empty instance, which ends the recursion for messages
        // that nest themselves.
        if (depth > 2) return Activator.CreateInstance(type);
        if (typeof(IList).IsAssignableFrom(type)) return Fill((IList)Activator.CreateInstance(type), depth);
        var value = Activator.CreateInstance(type);
        // A [ProtoContract] message that also has plain fields goes through the precompiled model
        // with those plain fields only; its [ProtoMember]s belong to the runtime model.
        bool plainOnly = type.GetFields().Any(f => f.GetCustomAttribute<ProtoMemberAttribute>() == null)
                         && type.GetMembers().Any(m => m.GetCustomAttribute<ProtoMemberAttribute>() != null);
        foreach (var member in type.GetMembers(BindingFlags.Public | BindingFlags.Instance))
        {
            if (plainOnly && member.GetCustomAttribute<ProtoMemberAttribute>() != null) continue;
            if (member is PropertyInfo property)
            {
                if (property.CanWrite) property.SetValue(value, Make(property.PropertyType, depth + 1));
                else if (property.GetValue(value) is IList list) Fill(list, depth);
            }
            else if (member is FieldInfo field)
            {
                if (!field.IsInitOnly) field.SetValue(value, Make(field.FieldType, depth + 1));
                else if (field.GetValue(value) is IList list) Fill(list, depth);
            }
        }
        return value;
    }

    static IList Fill(IList list, int depth)
    {
        // The item type is the first generic argument, so List<ItemInfo> gets two ItemInfo objects
        // one level deeper.
        var itemType = list.GetType().GetGenericArguments()[0];
        list.Add(Make(itemType, depth + 1));
        list.Add(Make(itemType, depth + 1));
        return list;
    }

    public static void AssertSame(object expected, object actual, string path)
    {
        // Leaves are compared with object Equals, so boxed values must also match in type: int 7
        // and long 7 differ.
        if (expected == null || actual == null || expected is string || expected.GetType().IsPrimitive || expected.GetType().IsEnum)
        {
            Assert.True(Equals(expected, actual), $"{path}: expected {expected ?? "null"}, read {actual ?? "null"}");
            return;
        }
        // The exact type check rejects a subclass read back where the base type was written.
        Assert.Equal(expected.GetType(), actual.GetType());
        if (expected is IList list)
        {
            var other = (IList)actual;
            Assert.True(list.Count == other.Count, $"{path}: expected {list.Count} items, read {other.Count}");
            for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], $"{path}[{i}]");
            return;
        }
        foreach (var property in expected.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            AssertSame(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
        foreach (var field in expected.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            AssertSame(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
    }
}
