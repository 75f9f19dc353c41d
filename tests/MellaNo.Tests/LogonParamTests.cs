/*
 * Round-trips a LogonParam through DataContractSerializer in memory and compares every field set
 * before writing. A field left out of the serialized contract would come back with its default
 * value and fail its check.
 */
using System.IO;
using System.Runtime.Serialization;
using MellaNo.Models;
using Xunit;

namespace MellaNo.Tests
{
    public class LogonParamTests
    {
        [Fact]
        public void LogonFieldsSurviveTheContractSerializer()
        {
            var serializer = new DataContractSerializer(typeof(LogonParam));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, new LogonParam { kxu_uid_code = "RSRLWX43Y41X667P", kxu_password = "pw", req_kxu_id = 3, res_output = true, res_maxcount = 10, res_index = "5" });
            // The stream is rewound so ReadObject starts at the written data and not at its end.
            stream.Position = 0;
            var read = (LogonParam)serializer.ReadObject(stream);

            Assert.Equal("RSRLWX43Y41X667P", read.kxu_uid_code);
            Assert.Equal("pw", read.kxu_password);
            Assert.Equal(3, read.req_kxu_id);
            Assert.True(read.res_output);
            Assert.Equal(10, read.res_maxcount);
            Assert.Equal("5", read.res_index);
        }
    }
}
