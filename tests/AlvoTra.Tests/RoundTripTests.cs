/*
 * Checks the whole model through the shared Fill.Model. Each type from Fill.ModelTypes is filled
 * by Fill.New, written, read back into a new object and compared with Fill.Diff, then written
 * again to match the first bytes. A second pass sets each listed ErrorCode number on every type
 * whose error_code member is an ErrorCode and checks that the same number reads back. Both tests
 * gather failures into one list, so a single run reports every broken type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using blame_messages;
using Xunit;

namespace ModelTests
{
    /// <summary>
    /// Every key of the model, filled, round-trips through its Write and Read to an equal object
    /// and to the same bytes; and every error code a reply's Write lists comes back from its Read.
    /// </summary>
    public class RoundTripTests
    {
        private static byte[] Bytes(object message)
        {
            var stream = new MemoryStream();
            Fill.Model.Serialize(stream, message);
            return stream.ToArray();
        }

        private static object Back(byte[] bytes, Type type) => Fill.Model.Deserialize(new MemoryStream(bytes), null, type);

        [Fact]
        public void Every_key_round_trips()
        {
            var types = Fill.ModelTypes();
            // The type count is pinned, so adding or removing a model type means updating this
            // number.
            Assert.Equal(351, types.Count);
            var failures = new List<string>();
            foreach (var type in types)
            {
                try
                {
                    var message = Fill.New(type);
                    var bytes = Bytes(message);
                    var back = Back(bytes, type);
                    var diff = Fill.Diff(message, back);
                    // The bytes are compared only when the values match, so each type reports at
                    // most one failure.
                    if (diff != null) failures.Add(type.Name + diff);
                    else if (!bytes.SequenceEqual(Bytes(back))) failures.Add(type.Name + " bytes");
                }
                catch (Exception e)
                {
                    failures.Add(type.Name + " " + e.GetType().Name + ": " + e.Message);
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        [Fact]
        public void Every_listed_error_code_comes_back_as_the_same_number()
        {
            // Distinct drops enum names that share a number, so each number is tried only once.
            var codes = Enum.GetValues(typeof(ErrorCode)).Cast<int>().Where(n => n <= 810).Distinct().ToList();
            Assert.Equal(237, codes.Count);
            var failures = new List<string>();
            foreach (var type in Fill.ModelTypes())
            {
                var property = Fill.Members(type).FirstOrDefault(m => m.Name == "error_code");
                if (property == null || property.PropertyType != typeof(ErrorCode)) continue;
                // One message is reused per type, and each code overwrites the previous one before
                // the write.
                var message = Fill.New(type);
                foreach (var code in codes)
                {
                    property.SetValue(message, (ErrorCode)code);
                    byte[] bytes;
                    try { bytes = Bytes(message); }
                    catch (ProtoBuf.ProtoException) { continue; }   // a code this Write does not list
                    try
                    {
                        var back = (int)property.GetValue(Back(bytes, type));
                        if (back != code) failures.Add(type.Name + " " + code + " -> " + back);
                    }
                    catch (Exception e)
                    {
                        failures.Add(type.Name + " " + code + " " + e.GetType().Name);
                    }
                }
            }
            // Only the first 200 failures are printed, but the count check covers all of them.
            Assert.True(failures.Count == 0, string.Join("\n", failures.Take(200)));
        }
    }
}
