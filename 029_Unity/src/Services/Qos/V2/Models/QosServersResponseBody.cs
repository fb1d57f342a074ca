/*
 * Holds a QosServersList that is set only in the constructor, and turns the whole body into a path
 * parameter or a query-parameter dictionary by passing itself to a new
 * CommaDelimitedStringConverter on each call.
 */
using System.Collections.Generic;
using Unity.Services.Qos.V2.Http;

namespace Unity.Services.Qos.V2.Models
{
    public class QosServersResponseBody
    {
        public QosServersList Data { get; }

        public QosServersResponseBody(QosServersList data)
        {
            Data = data;
        }

        public string SerializeAsPathParam()
        {
            return new CommaDelimitedStringConverter().SerializeAsPathParam(this);
        }

        public Dictionary<string, string> GetAsQueryParam()
        {
            return new CommaDelimitedStringConverter().GetAsQueryParams(this);
        }
    }
}
