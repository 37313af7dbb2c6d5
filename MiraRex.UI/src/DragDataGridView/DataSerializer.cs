/*
 * Turns any object BinaryFormatter can serialize into a Base64 string and back, so
 * DeserializeObject restores what SerializeObject produced.
 */
using System;
using System.Text;
using System.Runtime.Serialization.Json;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace DragDataGridView
{
    public class DataSerializer
    {
        public static string SerializeObject(object obj) {
            // Null input yields null rather than an encoded value.
            if (obj == null) { return null; }            

            MemoryStream ms = new MemoryStream();
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Serialize(ms, obj);
            // Rewinds after writing so Read copies the whole serialized graph from the start into
            // a buffer sized to the stream length.
            ms.Position = 0;
            byte[] buffer = new byte[ms.Length];
            ms.Read(buffer, 0, buffer.Length);
            ms.Close();

            string serializeString = Convert.ToBase64String(buffer);
            return serializeString;
        }

        public static object DeserializeObject(string str) {
            byte[] objBytes = Convert.FromBase64String(str);

            object retobj = null;
            if (objBytes == null) { return retobj; }

            MemoryStream ms = new MemoryStream(objBytes);
            ms.Position = 0;

            BinaryFormatter formatter = new BinaryFormatter();
            // The result is returned as a plain object of whatever type was serialized, so callers
            // cast it.
            retobj = formatter.Deserialize(ms);
            ms.Close();

            return retobj;
        }
    }
}
