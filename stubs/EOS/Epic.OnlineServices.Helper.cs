// Stand-in for Epic.OnlineServices.Helper: marshals option values to native memory and frees what it made.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace Epic.OnlineServices
{
    public static class Helper
    {
        static readonly HashSet<IntPtr> Allocations = new();

        /// <summary>A handle goes across as its native pointer.</summary>
        public static void TryMarshalSet(ref IntPtr target, Handle source) => target = source?.InnerHandle ?? IntPtr.Zero;

        /// <summary>A string goes across as a new null-terminated UTF-8 copy.</summary>
        public static void TryMarshalSet(ref IntPtr target, Utf8String source)
        {
            string s = source;
            if (s == null)
            {
                target = IntPtr.Zero;
                return;
            }
            var bytes = Encoding.UTF8.GetBytes(s + "\0");
            target = Marshal.AllocHGlobal(bytes.Length);
            Marshal.Copy(bytes, 0, target, bytes.Length);
            lock (Allocations) Allocations.Add(target);
        }

        /// <summary>Frees a copy made by TryMarshalSet, and zeroes the pointer.</summary>
        public static void TryMarshalDispose(ref IntPtr value)
        {
            lock (Allocations)
                if (Allocations.Remove(value))
                    Marshal.FreeHGlobal(value);
            value = IntPtr.Zero;
        }
    }
}
