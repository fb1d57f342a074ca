// Stand-in for Epic.OnlineServices.EpicAccountId: an Epic account's id, one native object.
using System;

namespace Epic.OnlineServices
{
    public class EpicAccountId : Handle
    {
        public EpicAccountId(IntPtr pointer) : base(pointer) { }

        public EpicAccountId() : base() { }
    }
}
