// Stand-in for Epic.OnlineServices.ProductUserId: a product user's id; one object per id string.
using System;
using System.Collections.Generic;

namespace Epic.OnlineServices
{
    public sealed class ProductUserId : Handle
    {
        static readonly Dictionary<string, ProductUserId> Ids = new();
        string id;

        public ProductUserId(IntPtr pointer) : base(pointer) { }

        ProductUserId(string id) : base() => this.id = id;

        public static ProductUserId FromString(Utf8String productUserIdString)
        {
            string s = productUserIdString;
            if (string.IsNullOrEmpty(s))
                return null;
            lock (Ids)
                return Ids.TryGetValue(s, out var u) ? u : Ids[s] = new ProductUserId(s);
        }

        /// <summary>
        /// Here any non-empty id passes, while the real IsValid asks the native SDK.
        /// </summary>
        public bool IsValid() => !string.IsNullOrEmpty(id);

        public override string ToString() => id;
    }
}
