// Stand-in for the drivers' outside runtime: SCPI text rules shared by the session and the nodes
// (lists split outside quotes and definite-length blocks, blocks, values to text and back).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.Scpi
{
    internal static class ScpiText
    {
        // Splits on the separator where it stands outside "quotes" and #<n><len><bytes> blocks.
        internal static List<string> Split(string text, char separator)
        {
            List<string> parts = new List<string>();
            int start = 0;
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '"')
                    quoted = !quoted;
                else if (!quoted && c == '#' && i + 1 < text.Length && text[i + 1] > '0' && text[i + 1] <= '9')
                {
                    int digits = text[i + 1] - '0';
                    int length;
                    if (i + 2 + digits <= text.Length && int.TryParse(text.Substring(i + 2, digits), NumberStyles.None, CultureInfo.InvariantCulture, out length))
                        i = Math.Min(text.Length, i + 2 + digits + length) - 1;
                }
                else if (!quoted && c == separator)
                {
                    parts.Add(text.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(text.Substring(start));
            return parts;
        }

        // Reads one newline-ended message; a newline inside quotes or a block belongs to the message.
        internal static string ReadMessage(Stream stream)
        {
            List<byte> bytes = new List<byte>();
            bool quoted = false;
            int b;
            while ((b = stream.ReadByte()) >= 0)
            {
                if (b == '\n' && !quoted)
                    break;
                bytes.Add((byte)b);
                if (b == '"')
                    quoted = !quoted;
                else if (b == '#' && !quoted)
                {
                    int digits = stream.ReadByte();
                    bytes.Add((byte)digits);
                    if (digits > '0' && digits <= '9')
                    {
                        string length = "";
                        for (int i = 0; i < digits - '0'; i++)
                        {
                            int d = stream.ReadByte();
                            bytes.Add((byte)d);
                            length += (char)d;
                        }
                        for (int n = int.Parse(length, CultureInfo.InvariantCulture); n > 0; n--)
                            bytes.Add((byte)stream.ReadByte());
                    }
                }
            }
            if (b < 0 && bytes.Count == 0)
                return null;
            if (bytes.Count > 0 && bytes[bytes.Count - 1] == '\r')
                bytes.RemoveAt(bytes.Count - 1);
            return ScpiSession.Latin1.GetString(bytes.ToArray());
        }

        internal static string Format(object value)
        {
            if (value is bool)
                return (bool)value ? "1" : "0";
            UnitaryValue unitary = value as UnitaryValue;
            if (unitary != null)
                return Format(unitary.Value) + unitary.Unit;
            byte[] bytes = value as byte[];
            if (bytes != null)
            {
                string length = bytes.Length.ToString(CultureInfo.InvariantCulture);
                return "#" + length.Length + length + ScpiSession.Latin1.GetString(bytes);
            }
            if (value is Array)
                return string.Join(",", ((Array)value).Cast<object>().Select(Format));
            if (value is double || value is float)
                return ((IFormattable)value).ToString("R", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        // Turns one reply field into the exact type of the out parameter it is for.
        internal static object Parse(string text, Type type)
        {
            if (type.IsArray)
            {
                Type element = type.GetElementType();
                if (text.TrimStart().StartsWith("#"))
                {
                    byte[] data = Block(text.TrimStart());
                    Array block = Array.CreateInstance(element, data.Length / Buffer.ByteLength(Array.CreateInstance(element, 1)));
                    Buffer.BlockCopy(data, 0, block, 0, Buffer.ByteLength(block));
                    return block;
                }
                List<string> items = text.Trim().Length == 0 ? new List<string>() : Split(text, ',');
                Array list = Array.CreateInstance(element, items.Count);
                for (int i = 0; i < items.Count; i++)
                    list.SetValue(Parse(items[i], element), i);
                return list;
            }
            text = text.Trim();
            if (type == typeof(string))
                return text.Length >= 2 && text[0] == '"' && text[text.Length - 1] == '"' ? text.Substring(1, text.Length - 2).Replace("\"\"", "\"") : text;
            if (type == typeof(bool))
            {
                string upper = text.ToUpperInvariant();
                return upper == "ON" || upper == "TRUE" || (upper != "OFF" && upper != "FALSE" && double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture) != 0);
            }
            if (type.IsEnum)
                return Enum.Parse(type, text, true);
            if (type == typeof(double) || type == typeof(float))
                return Convert.ChangeType(double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture), type, CultureInfo.InvariantCulture);
            return Convert.ChangeType(decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture), type, CultureInfo.InvariantCulture);
        }

        private static byte[] Block(string text)
        {
            int digits = text[1] - '0';
            int length = int.Parse(text.Substring(2, digits), CultureInfo.InvariantCulture);
            return ScpiSession.Latin1.GetBytes(text.Substring(2 + digits, length));
        }
    }
}
