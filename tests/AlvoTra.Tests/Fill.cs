/*
 * Test helper that uses reflection to build a populated instance of any type the AlvoTra model
 * accepts and to compare two instances. New recurses through the members that Members returns: it
 * gives scalars values derived from a seed, gives lists two items and sets writable Specified
 * flags to true. Diff walks the same Members list and returns the path of the first difference, so
 * a caller can check that a filled object and one read back from it match.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ModelTests
{
    /// <summary>
    /// Builds instances of the model's types with every member set to a value other than its
    /// default (lists with two items, nested messages filled), and compares two instances member
    /// by member.
    /// </summary>
    internal static class Fill
    {
        /// <summary>
        /// One shared AlvoTra instance; ModelTypes keeps only the public or nested-public types its
        /// IsDefined accepts.
        /// </summary>
        public static readonly global::AlvoTra Model = new global::AlvoTra();

        /// <summary>Every type the model gives a key, found in the contract assemblies.</summary>
        public static List<Type> ModelTypes()
        {
            // One assembly for the blame_messages types and one for the funapi types; if both are
            // the same assembly, Distinct drops the repeated types.
            var assemblies = new[] { typeof(blame_messages.ErrorCode).Assembly, typeof(funapi.network.fun_message.FunMessage).Assembly };
            return assemblies.SelectMany(a => a.GetTypes())
                .Where(t => (t.IsPublic || t.IsNestedPublic) && Model.IsDefined(t))
                .Distinct().ToList();
        }

        /// <summary>
        /// The seed makes sibling values differ: at seed 1 a long is 1001, an int 8 and a string
        /// "s1". Members get seed + 3 and list items seed + 1 and seed + 2, so a long member of a
        /// top-level object is 1004 and a List&lt;long&gt; member holds 1002 and 1003.
        /// </summary>
        public static object New(Type type, int seed = 1, int depth = 0)
        {
            if (type.IsEnum) return EnumValue(type);
            if (type == typeof(long)) return 1000L + seed;
            if (type == typeof(int)) return 7 + seed;
            if (type == typeof(uint)) return 9u + (uint)seed;
            if (type == typeof(ulong)) return 11ul + (ulong)seed;
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "s" + seed;
            if (type == typeof(double)) return 1.5 + seed;
            if (type == typeof(float)) return 2.5f + seed;
            if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)seed };
            // Needs a parameterless constructor. Objects at depth 5 come back empty, which ends
            // the recursion for message types that contain themselves.
            var obj = Activator.CreateInstance(type);
            if (depth > 4) return obj;
            // Specified flags are skipped here and set in the second loop, because the setters in
            // these messages do not set them.
            foreach (var p in Members(type).Where(p => !p.Name.EndsWith("Specified")))
            {
                var pt = p.PropertyType;
                if (pt.IsGenericType && pt.GetGenericTypeDefinition() == typeof(List<>))
                {
                    // Getter-only lists are filled in place; a null list is created and assigned,
                    // which works only where the member can be written.
                    var list = (IList)p.GetValue(obj);
                    if (list == null) { list = (IList)Activator.CreateInstance(pt); p.SetValue(obj, list); }
                    list.Add(New(pt.GetGenericArguments()[0], seed + 1, depth + 1));
                    list.Add(New(pt.GetGenericArguments()[0], seed + 2, depth + 1));
                }
                else if (p.CanWrite) p.SetValue(obj, New(pt, seed + 3, depth + 1));
            }
            // Turns on each writable bool Specified flag so that every optional field is written
            // during serialization.
            foreach (var p in Members(type).Where(p => p.Name.EndsWith("Specified") && p.PropertyType == typeof(bool) && p.CanWrite))
                if (!(bool)p.GetValue(obj)) p.SetValue(obj, true);
            return obj;
        }

        /// <summary>A member other than the default: the second distinct number the enum defines.</summary>
        public static object EnumValue(Type type)
        {
            // Distinct numbers in ascending order, so aliases sharing a number count once. The
            // pick is the first nonzero number: 1 for {0,1,2} and -1 for {-1,0}. An enum whose
            // only number is 0 gives 0, and an enum with no numbers gives 0 through the default of
            // FirstOrDefault.
            var values = Enum.GetValues(type).Cast<object>().Select(v => Convert.ToInt64(v)).Distinct().OrderBy(v => v).ToList();
            var pick = values.FirstOrDefault(v => v != 0, values.FirstOrDefault());
            return Enum.ToObject(type, pick);
        }

        /// <summary>A public property or field of a contract (MailBox.cs uses fields).</summary>
        public sealed class Member
        {
            /// <summary>
            /// Exactly one of property and info is set, depending on the constructor used; every
            /// accessor tries the property first and falls back to the field.
            /// </summary>
            private readonly PropertyInfo property;
            private readonly FieldInfo info;
            public Member(PropertyInfo p) { property = p; }
            public Member(FieldInfo f) { info = f; }
            public string Name => property?.Name ?? info.Name;
            public Type PropertyType => property?.PropertyType ?? info.FieldType;
            /// <summary>
            /// A readonly field reports false, but New still fills a readonly list field in place,
            /// because its list branch never checks CanWrite.
            /// </summary>
            public bool CanWrite => property?.CanWrite ?? !info.IsInitOnly;
            public object GetValue(object o) => property != null ? property.GetValue(o) : info.GetValue(o);
            public void SetValue(object o, object v) { if (property != null) property.SetValue(o, v); else info.SetValue(o, v); }
        }

        /// <summary>The members a contract marks with [ProtoMember], and their Specified flags.</summary>
        public static IEnumerable<Member> Members(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0 && Marked(p)).Select(p => new Member(p))
                .Concat(type.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(Marked).Select(f => new Member(f)));

        /// <summary>
        /// Members named with the Specified suffix are kept on their name alone, even without
        /// [ProtoMember]; New and Diff tell them apart again by that suffix.
        /// </summary>
        private static bool Marked(MemberInfo m) => m.IsDefined(typeof(ProtoBuf.ProtoMemberAttribute)) || m.Name.EndsWith("Specified");

        /// <summary>Null when equal, else the path of the first member that differs.</summary>
        public static string Diff(object a, object b, string path = "")
        {
            // Two nulls are equal; if only one side is null the result is the path, for example
            // ".base_skill_info".
            if (a == null || b == null) return a == b ? null : path;
            var t = a.GetType();
            // Runtime types must match exactly, so a derived instance never equals a base one.
            if (t != b.GetType()) return path + " (type)";
            // A mismatch reports both values, for example ".rank 1004/0" when one side kept the
            // default.
            if (t.IsPrimitive || t.IsEnum || t == typeof(string)) return Equals(a, b) ? null : path + " " + a + "/" + b;
            if (a is byte[] ba) return ba.SequenceEqual((byte[])b) ? null : path;
            // Any IList, including arrays other than byte[], is compared first by count and then
            // item by item, stopping at the first difference.
            if (a is IList la)
            {
                var lb = (IList)b;
                if (la.Count != lb.Count) return path + " count " + la.Count + "/" + lb.Count;
                for (int i = 0; i < la.Count; i++) { var d = Diff(la[i], lb[i], path + "[" + i + "]"); if (d != null) return d; }
                return null;
            }
            // Anything else is walked through Members, so Specified flags are compared too; a type
            // with no marked members compares equal whatever it holds.
            foreach (var p in Members(t))
            {
                var d = Diff(p.GetValue(a), p.GetValue(b), path + "." + p.Name);
                if (d != null) return d;
            }
            return null;
        }
    }
}
