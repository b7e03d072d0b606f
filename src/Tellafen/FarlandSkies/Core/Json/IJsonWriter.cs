/*
 * Declares a JSON output sink. Objects and arrays are opened with their element count given up
 * front and closed by separate calls, and typed methods write each value, including raw bytes.
 */
namespace Tellafen.FarlandSkies.Core.Json
{
    public interface IJsonWriter
    {
        void WriteStartObject(int propertyCount);
        void WritePropertyKey(string key);
        void WriteEndObject();
        void WriteStartArray(int arrayLength);
        void WriteEndArray();
        void WriteNull();
        void WriteInteger(long value);
        void WriteDouble(double value);
        void WriteString(string value);
        void WriteBoolean(bool value);
        void WriteBinary(byte[] value);
    }
}
