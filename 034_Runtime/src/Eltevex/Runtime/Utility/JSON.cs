using Newtonsoft.Json.Linq;

namespace Eltevex.Runtime.Utility
{
    /// <summary>
    /// A parsed JSON document, made into objects on demand.
    /// </summary>
    public class JSON
    {
        private readonly JToken token;

        private JSON(JToken token)
        {
            this.token = token;
        }

        /// <summary>
        /// Parses the text; text that is not JSON throws.
        /// </summary>
        public static JSON Load(string text)
        {
            return new JSON(JToken.Parse(text));
        }

        public T Make<T>()
        {
            return token.ToObject<T>();
        }
    }
}
