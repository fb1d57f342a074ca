/*
 * Holds a response status and headers; the generic subclass adds a typed Result.
 */
namespace Unity.Services.Qos.V2
{
    public class Response
    {
        public System.Collections.Generic.Dictionary<string,string> Headers { get; }

        public long Status { get; set; }
    }

    public class Response<T> : Response
    {
        public T Result { get; }
    }
}
