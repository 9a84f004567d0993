using System;
using System.IO;

// Bytes in and out through the model's public Serialize and Deserialize.
static class Wire
{
    public static byte[] Write(object value)
    {
        var stream = new MemoryStream();
        new DrameTia().Serialize(stream, value);
        return stream.ToArray();
    }

    public static object Read(byte[] bytes, Type type, object into = null)
    {
        return new DrameTia().Deserialize(new MemoryStream(bytes), into, type);
    }

    public static T Read<T>(byte[] bytes, object into = null)
    {
        return (T)Read(bytes, typeof(T), into);
    }
}

// A subclass of a model type, which the model must refuse.
class PayInfoSubclass : csproto.CSPayInfo { }
