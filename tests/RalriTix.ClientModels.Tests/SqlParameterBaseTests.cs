/*
 * Checks the conversion between SqlParameter and SqlParameterBase in both directions. It covers
 * many SqlDbTypes, output parameters, null values, and a type the conversion refuses, with each
 * value carried in its byte form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Xunit;

namespace RalriTix.ClientModels.Tests
{
    public class SqlParameterBaseTests
    {
        [Fact]
        public void ParametersRoundTripThroughARequest()
        {
            var blob = new byte[] { 1, 2, 3 };
            var sent = new[]
            {
                new SqlParameter("@id", SqlDbType.Int) { Value = 7 },
                new SqlParameter("@name", SqlDbType.NVarChar, 20) { Value = "泰格" },
                new SqlParameter("@amount", SqlDbType.Money) { Value = 12.34m },
                new SqlParameter("@day", SqlDbType.DateTime) { Value = new DateTime(2000, 1, 1, 8, 30, 0) },
                new SqlParameter("@on", SqlDbType.Bit) { Value = true },
                new SqlParameter("@blob", SqlDbType.VarBinary) { Value = blob },
                new SqlParameter("@code", SqlDbType.Char, 2) { Value = "A1" },
                new SqlParameter("@title", SqlDbType.NChar, 2) { Value = "公告" },
                new SqlParameter("@level", SqlDbType.TinyInt) { Value = (byte)3 },
                new SqlParameter("@guid", SqlDbType.UniqueIdentifier) { Value = new Guid("6f9619ff-8b86-d011-b42d-00c04fc964ff") },
                new SqlParameter("@date", SqlDbType.Date) { Value = new DateTime(2026, 12, 1) },
            };
            // The returned array keeps the order of the sent one, so the loop below can pair
            // sent[i] with back[i].
            var request = new ActionRequestBase { SqlParameters = sent.Select(SqlParameterBase.FromSqlParameter).ToArray() };

            var back = request.SqlParameters.Select(p => p.ToSqlParameter()).ToArray();

            // Index 5 is the VarBinary parameter, and its byte array must become the Value itself,
            // the same instance.
            Assert.Same(blob, request.SqlParameters[5].Value);
            for (int i = 0; i < sent.Length; i++)
            {
                Assert.Equal(sent[i].ParameterName, back[i].ParameterName);
                Assert.Equal(sent[i].SqlDbType, back[i].SqlDbType);
                // None of the sent parameters sets a direction, so each must come back as Input.
                Assert.Equal(ParameterDirection.Input, back[i].Direction);
                // Each value must survive its byte form unchanged, for example the Money value
                // 12.34m and the 08:30 time on @day.
                Assert.Equal(sent[i].Value, back[i].Value);
            }
        }

        [Fact]
        public void OutputParameterIsMarkedAndComesBackAsOutput()
        {
            var result = new ActionResultBase
            {
                ResultSqlParameters = new[] { SqlParameterBase.FromSqlParameter(new SqlParameter("@total", SqlDbType.BigInt) { Direction = ParameterDirection.Output, Value = 42L }) },
            };

            // isOutPut must already be true once the parameter is built from an Output
            // SqlParameter.
            Assert.True(result.ResultSqlParameters[0].isOutPut);
            var back = result.ResultSqlParameters[0].ToSqlParameter();
            Assert.Equal(ParameterDirection.Output, back.Direction);
            Assert.Equal(42L, back.Value);
        }

        [Fact]
        public void NullAndDBNullValuesComeBackAsDBNull()
        {
            // The output parameter has no value at all and the NVarChar one holds DBNull, and both
            // must come back as DBNull.
            var sent = new[]
            {
                new SqlParameter("@total", SqlDbType.Int) { Direction = ParameterDirection.Output },
                new SqlParameter("@remark", SqlDbType.NVarChar, 50) { Value = DBNull.Value },
            };

            var back = sent.Select(SqlParameterBase.FromSqlParameter).Select(p => p.ToSqlParameter()).ToArray();

            Assert.Equal(ParameterDirection.Output, back[0].Direction);
            Assert.All(back, p => Assert.Equal(DBNull.Value, p.Value));
        }

        [Fact]
        public void UnlistedTypeThrowsAndNullBitReadsAsNull()
        {
            // Xml is not among the types the conversion accepts, and the test requires an
            // ApplicationException.
            Assert.Throws<ApplicationException>(() => SqlParameterBase.FromSqlParameter(new SqlParameter("@doc", SqlDbType.Xml) { Value = "<a/>" }));
            // ToObject, given null bytes for a Bit type, must return null rather than false.
            Assert.Null(SqlParameterBase.ToObject(SqlDbType.Bit, null));
        }
    }
}
