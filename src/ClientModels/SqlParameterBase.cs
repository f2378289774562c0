/*
 * Carries a SQL parameter in a serializable form whose value is a byte array. FromSqlParameter
 * encodes a SqlParameter's value through SerializeObject, and ToSqlParameter rebuilds a
 * SqlParameter, decoding through ToObject. The two switches must agree on each type's byte layout
 * for a value to survive the round trip. Binary, VarBinary and Udt skip both switches and travel
 * as raw bytes, and a null Value stands for DBNull in both directions.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;

namespace RalriTix.ClientModels {
    [Serializable]
    public class SqlParameterBase {

        public string ParameterName { get; set; }

        public byte[] Value { get; set; }

        /// <summary>
        /// Set by FromSqlParameter only for ParameterDirection.Output, so InputOutput parameters
        /// leave it false.
        /// </summary>
        public bool isOutPut { get; set; }

        public SqlDbType DbType { get; set; }

        public ParameterDirection Direction { get; set; }

        /// <summary>
        /// Copied to and from SqlParameter.Size, so it holds the declared size, not the byte length
        /// of Value.
        /// </summary>
        public int Length { get; set; }

        public byte Scale { get; set; }

        public SqlParameter ToSqlParameter() {
            return SqlParameterBase.ToSqlParameter(this);
        }

        /// <summary>
        /// A null Value becomes DBNull; Binary and Udt values pass through raw; every other type is
        /// decoded by ToObject, which throws for types it does not list.
        /// </summary>
        public static SqlParameter ToSqlParameter(SqlParameterBase p) {
            return new SqlParameter() {
                ParameterName = p.ParameterName,
                Value = (p.Value == null) ? DBNull.Value : (p.DbType == SqlDbType.VarBinary || p.DbType == SqlDbType.Binary || p.DbType == SqlDbType.Udt) ? (object)p.Value : SqlParameterBase.ToObject(p.DbType, p.Value),
                Direction = p.Direction,
                SqlDbType = p.DbType,
                Size = p.Length,
                Scale = p.Scale,
            };
        }

        /// <summary>
        /// A null or DBNull value is carried as a null Value; other Binary and Udt values must
        /// already be byte arrays or the cast throws.
        /// </summary>
        public static SqlParameterBase FromSqlParameter(SqlParameter parameter) {
            // The byte[] cast keeps the same array instance, so later changes to that array show
            // up in both objects.
            return new SqlParameterBase() {
                DbType = parameter.SqlDbType,
                ParameterName = parameter.ParameterName,
                Scale = parameter.Scale,
                Direction = parameter.Direction,
                isOutPut = parameter.Direction == ParameterDirection.Output,
                Length = parameter.Size,
                Value = (parameter.Value == null || parameter.Value is DBNull) ? null : (parameter.SqlDbType == SqlDbType.VarBinary || parameter.SqlDbType == SqlDbType.Binary || parameter.SqlDbType == SqlDbType.Udt) ?
                (byte[])parameter.Value : SqlParameterBase.SerializeObject(parameter.SqlDbType, parameter.Value),
            };
        }

        public static byte[] SerializeObject(SqlDbType dbType, object o) {
            // Each case unboxes to an exact type, so the boxed value must match the column type:
            // an Int parameter holding a boxed long throws InvalidCastException.
            switch (dbType) {
                case SqlDbType.BigInt:
                    return BitConverter.GetBytes((Int64)o);
                // Decimal, SmallMoney and Money all become 16 bytes: the four ints of
                // decimal.GetBits.
                case SqlDbType.Decimal:
                case SqlDbType.SmallMoney:
                    return SqlParameterBase.GetBytesFromDecimal((decimal)o);
                case SqlDbType.Bit:
                    // Bit is one byte, 1 for true and 0 for false.
                    return ((bool)o) ? new byte[] { 1 } : new byte[] { 0 };
                case SqlDbType.Int:
                    return BitConverter.GetBytes((int)o);
                case SqlDbType.SmallInt:
                    return BitConverter.GetBytes((Int16)o);
                case SqlDbType.TinyInt:
                    return new byte[] { (byte)o };
                case SqlDbType.UniqueIdentifier:
                    return ((Guid)o).ToByteArray();
                case SqlDbType.Float:
                    return BitConverter.GetBytes((double)o);
                case SqlDbType.Money:
                    return SqlParameterBase.GetBytesFromDecimal((decimal)o);
                // Only Ticks are kept, so the DateTimeKind is lost and ToObject returns Kind
                // Unspecified.
                case SqlDbType.DateTime:
                    return BitConverter.GetBytes(((DateTime)o).Ticks);
                case SqlDbType.DateTime2:
                case SqlDbType.Date:
                case SqlDbType.SmallDateTime:
                    return BitConverter.GetBytes(((DateTime)o).Ticks);
                case SqlDbType.Real:
                    return BitConverter.GetBytes((float)o);
                // All six text types are written as UTF-16, even Char, VarChar and Text, so
                // ToObject must read them with Encoding.Unicode.
                case SqlDbType.Char:
                case SqlDbType.NChar:
                case SqlDbType.VarChar:
                case SqlDbType.NVarChar:
                case SqlDbType.NText:
                case SqlDbType.Text:
                    return Encoding.Unicode.GetBytes((string)o);
                // Image, Xml, Variant and the other unlisted types throw here; FromSqlParameter
                // never sends Binary, VarBinary or Udt to this method.
                default:
                    throw new ApplicationException("Client Data Data Type :" + dbType.ToString());
            }
        }

        /// <summary>
        /// Fixed-width cases read from offset 0: a shorter buffer throws ArgumentException and any
        /// extra trailing bytes are ignored.
        /// </summary>
        public static object ToObject(SqlDbType dbType, byte[] buffer) {
            switch (dbType) {
                case SqlDbType.BigInt:
                    return BitConverter.ToInt64(buffer, 0);
                case SqlDbType.Decimal:
                case SqlDbType.SmallMoney:
                    return SqlParameterBase.GetDecimal(buffer);
                case SqlDbType.Bit:
                    // The only case that accepts a null buffer; any first byte other than 1 reads
                    // as false.
                    return (buffer == null) ? null : (object)(buffer[0] == 1);
                case SqlDbType.DateTime2:
                case SqlDbType.DateTime:
                case SqlDbType.Date:
                case SqlDbType.SmallDateTime:
                    return new DateTime(BitConverter.ToInt64(buffer, 0));
                case SqlDbType.Int:
                    return BitConverter.ToInt32(buffer, 0);
                case SqlDbType.Float:
                    return BitConverter.ToDouble(buffer, 0);
                case SqlDbType.SmallInt:
                    return BitConverter.ToInt16(buffer, 0);
                case SqlDbType.TinyInt:
                    // Returns a boxed byte, the same type SerializeObject expects for TinyInt.
                    return buffer[0];
                case SqlDbType.UniqueIdentifier:
                    // The Guid constructor needs exactly 16 bytes, as written by ToByteArray.
                    return new Guid(buffer);
                case SqlDbType.Real:
                    return BitConverter.ToSingle(buffer, 0);
                case SqlDbType.Money:
                    return SqlParameterBase.GetDecimal(buffer);
                case SqlDbType.VarChar:
                case SqlDbType.Char:
                case SqlDbType.NChar:
                case SqlDbType.NVarChar:
                case SqlDbType.NText:
                case SqlDbType.Text:
                case SqlDbType.Binary:
                case SqlDbType.VarBinary:
                case SqlDbType.Image:
                case SqlDbType.Xml:
                    // Binary, VarBinary, Image and Xml are decoded here as UTF-16 text too, but
                    // ToSqlParameter passes Binary and VarBinary through raw, so only Image and
                    // Xml reach this case from there.
                    return Encoding.Unicode.GetString(buffer);
                default:
                    throw new ApplicationException("Client Data Data Type :" + dbType.ToString());
            }
        }

        /// <summary>
        /// For 1.5m, GetBits gives {15, 0, 0, 65536}: a 96-bit integer 15 and scale 1 held in bits
        /// 16-23 of the last int. The result is 16 bytes in the machine's byte order.
        /// </summary>
        private static byte[] GetBytesFromDecimal(decimal d) {
            var pi = decimal.GetBits(d);
            var ret = new byte[pi.Length * sizeof(int)];
            System.Buffer.BlockCopy(pi, 0, ret, 0, ret.Length);
            return ret;
        }

        /// <summary>
        /// Reads the first 16 bytes back into four ints; a shorter buffer makes BlockCopy throw,
        /// and the decimal constructor throws ArgumentException if the flags int is invalid.
        /// </summary>
        private static decimal GetDecimal(byte[] buffer) {
            var d = new int[4];
            Buffer.BlockCopy(buffer, 0, d, 0, d.Length * sizeof(int));
            return new decimal(d);
        }
    }
}
