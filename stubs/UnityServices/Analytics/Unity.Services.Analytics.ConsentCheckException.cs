// Stand-in for Unity.Services.Analytics.ConsentCheckException: checking whether consent is needed failed.
using System;

namespace Unity.Services.Analytics
{
    public class ConsentCheckException : Exception
    {
        public ConsentCheckException(string message) : base(message) { }
    }
}
