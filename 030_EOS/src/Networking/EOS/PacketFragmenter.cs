/*
 * Splits outgoing packets into pieces that fit the EOS packet size, and puts incoming pieces back
 * together into whole packets. Each piece carries a four-byte header: a message index, then a
 * fragment index whose top bit marks the last fragment. A packet that fits in one piece goes out
 * with message index 0. On the receiving side, TryReconstructPacket parses each header and stores
 * the buffer under its message index in inProgressPackets. When the last fragment arrives it
 * records the total in fragmentCounts, and once that many distinct fragments are in it joins them
 * and drops both entries.
 */
using System.Linq;
using System.Text;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

using Epic.OnlineServices;
using Unity.Netcode;

namespace Networking.EOS;

public class PacketFragmenter : Il2CppSystem.Object
{
    /// <summary>
    /// Bytes 0-1 hold the message index and bytes 2-3 hold the fragment index with bit 0x8000 set
    /// on the last fragment.
    /// </summary>
    public static int HeaderSize { get; } = sizeof(ushort) + sizeof(ushort); // [0-1][2-3]
    public static int MaxFragments { get; } = 128;

    /// <summary>
    /// Computed once, when the type's statics first initialize, so NetworkManager.Singleton and its
    /// EOS transport must exist by then.
    /// </summary>
    public static int MaxPayloadSize { get; } = NetworkManager.Singleton.EOS().MaxPacketSize - PacketFragmenter.HeaderSize;

    /// <summary>
    /// Maps a message index to the fragments received so far, each stored as its fragment index and
    /// the whole received buffer, header included.
    /// </summary>
    public Dictionary<ushort, List<ValueTuple<ushort, Il2CppStructArray<byte>>>> inProgressPackets { get; set; } = new();

    public ushort nextMessageIndex { get; set; } = 0;

    /// <summary>
    /// Fragment count of each message whose last fragment has come in.
    /// </summary>
    public Dictionary<ushort, ushort> fragmentCounts { get; set; } = new();

    public PacketFragmenter()
    {
    }

    public PacketFragmenter(nint pointer) : base(pointer)
    {
    }

    public virtual void Initialize()
    {
        inProgressPackets = new();
        fragmentCounts = new();
        // Index 0 marks unfragmented packets, so numbering of fragmented messages starts at 1.
        nextMessageIndex = 1; // Avoid reserved messageIndex 0
    }

    public virtual IEnumerable<ArraySegment<byte>> CreateFragments(ArraySegment<byte> packet, ProductUserId remoteUserId, string socketName)
    {
        var fragments = new List<ArraySegment<byte>>();

        // A packet that fits still gets a header (message 0, fragment 0, last), so the receiver
        // parses every packet the same way.
        if (PacketDoesNotNeedFragmentation(packet))
        {
            // send single unfragmented message with header.
            var message = new Il2CppStructArray<byte>(packet.Count + HeaderSize);
            WriteFragmentHeader(message, 0, 0, true);
            Buffer.BlockCopy(packet.Array, packet.Offset, message, HeaderSize, packet.Count);
            fragments.Add(new(message));
            return fragments.Cast<IEnumerable<ArraySegment<byte>>>();
        }

        var messageIndex = this.nextMessageIndex;
        // With MaxFragments 128 the index runs 1..127 and wraps: 126 becomes 127, and 127 becomes
        // 127 % 127 + 1 = 1, so 0 is never used.
        this.nextMessageIndex = (ushort)(this.nextMessageIndex % (MaxFragments - 1) + 1);

        // For example, if MaxPayloadSize were 1000, a 2500-byte packet gives ceil(2.5) = 3
        // fragments.
        var fragmentCount = (int)Math.Ceiling(packet.Count / (float)MaxPayloadSize);

        for (ushort i = 0; i < fragmentCount; i++)
        {
            // create and return message for fragment
            var message = new Il2CppStructArray<byte>(Math.Min(MaxPayloadSize, packet.Count - (i * MaxPayloadSize)) + HeaderSize);
            var isLastFragment = i + 1 == fragmentCount;
            WriteFragmentHeader(message, messageIndex, i, isLastFragment);
            WriteFragmentPayload(packet, i, message, message.Length - HeaderSize);

            fragments.Add(new(message));
        }

        return fragments.Cast<IEnumerable<ArraySegment<byte>>>();
    }

    public static bool PacketDoesNotNeedFragmentation(ArraySegment<byte> packet) => packet.Count <= (MaxPayloadSize);

    private static void WriteFragmentPayload(ArraySegment<byte> packet, ushort j, Il2CppStructArray<byte> message, int toWrite)
    {
        // Fragment j's payload starts j full payloads into the packet.
        Buffer.BlockCopy(packet.Array, packet.Offset + j * (MaxPayloadSize), message, HeaderSize, toWrite);
    }

    public virtual bool TryReconstructPacket(Il2CppStructArray<byte> buffer, out Il2CppStructArray<byte> reconstructedPacket)
    {
        reconstructedPacket = null;
        if (buffer == null || buffer.Length < HeaderSize)
        {
            return false;
        }

        var header = ReadFragmentHeader(buffer);
        var messageIndex = header.Item1;
        var fragmentIndex = header.Item2;
        var isLastFragment = header.Item3;

        // The fragment index is checked after the last-fragment bit has been masked off, so any
        // index from 128 up to 0x7FFF is rejected here.
        if (messageIndex >= MaxFragments || fragmentIndex >= MaxFragments)
        {
            this.inProgressPackets.Remove(messageIndex);
            return false;
        }

        if (!this.inProgressPackets.TryGetValue(messageIndex, out var fragments))
        {
            fragments = new();
            this.inProgressPackets[messageIndex] = fragments;
            // Message indexes cycle through 1..MaxFragments-1, so a message still incomplete half a
            // cycle later has lost a fragment: its leftovers go before its index is reused.
            if (messageIndex != 0)
            {
                // This is the index half a cycle ahead of the new one, which is 64 indexes behind
                // it: for messageIndex 1 it is (0 + 63) % 127 + 1 = 64.
                var staleIndex = (ushort)((messageIndex - 1 + (MaxFragments - 1) / 2) % (MaxFragments - 1) + 1);
                this.inProgressPackets.Remove(staleIndex);
                this.fragmentCounts.Remove(staleIndex);
            }
        }

        // Duplicates are dropped so the list count can be compared with the expected fragment
        // total.
        if (ContainsFragment(fragments, fragmentIndex))
        {
            return false;
        }

        // Add incoming message fragment to inProgressPackets
        fragments.Add(new(fragmentIndex, buffer));
        if (isLastFragment)
        {
            // The last fragment's index gives the total: a last fragment with index 2 means
            // fragments 0, 1 and 2.
            this.fragmentCounts[messageIndex] = (ushort)(fragmentIndex + 1);
        }

        // Reconstruct completed packet from inProgressPackets once all its fragments are in, in whatever order they came
        if (this.fragmentCounts.TryGetValue(messageIndex, out var fragmentCount) && fragments.Count == fragmentCount)
        {
            reconstructedPacket = ReconstructFromFragments(messageIndex);
            this.inProgressPackets.Remove(messageIndex);
            this.fragmentCounts.Remove(messageIndex);
            return true;
        }

        return false;
    }

    private static bool ContainsFragment(List<ValueTuple<ushort, Il2CppStructArray<byte>>> fragments, ushort fragmentIndex)
    {
        for (int i = 0; i < fragments.Count; ++i)
        {
            if (fragments[i].Item1 == fragmentIndex)
            {
                return true;
            }
        }

        return false;
    }

    private Il2CppStructArray<byte> ReconstructFromFragments(ushort messageIndex)
    {
        var list = this.inProgressPackets[messageIndex];

        list.Sort((System.Func<ValueTuple<ushort, Il2CppStructArray<byte>>, ValueTuple<ushort, Il2CppStructArray<byte>>, int>)((a, b) =>
        {
            // Both ushorts widen to int before subtraction, so the difference cannot wrap and
            // sorts by ascending fragment index.
            return a.Item1 - b.Item1;
        }));

        // Sums payload lengths only, because each stored buffer still holds its four-byte header.
        int length = 0;
        for (int i = 0; i < list.Count; ++i)
        {
            length += list[i].Item2.Length - HeaderSize;
        }

        var fullMessage = new Il2CppStructArray<byte>(length);

        int currentIndex = 0;
        for (int i = 0; i < list.Count; ++i)
        {
            var fragment = list[i].Item2;

            Buffer.BlockCopy(fragment, HeaderSize, fullMessage, currentIndex, fragment.Length - HeaderSize);
            currentIndex += fragment.Length - HeaderSize;
        }

        return fullMessage;
    }

    private void WriteFragmentHeader(Il2CppStructArray<byte> buffer, ushort messageIndex, ushort fragmentIndex, bool isLastFragment)
    {
        var messageBytes = BitConverter.GetBytes(messageIndex);
        // The flag shares the fragment index field, which limits that index to 15 bits.
        var fragmentBytes = BitConverter.GetBytes((ushort)(fragmentIndex | (isLastFragment ? 0x8000 : 0x0000)));
        Buffer.BlockCopy(messageBytes, 0, buffer, 0, sizeof(ushort));
        Buffer.BlockCopy(fragmentBytes, 0, buffer, 2, sizeof(byte) * 2);
    }
    private ValueTuple<ushort, ushort, bool> ReadFragmentHeader(Il2CppStructArray<byte> buffer)
    {
        var messageId = BitConverter.ToUInt16(buffer, 0);
        var isLastFragment = (buffer[3] & 0x80) != 0;
        // This clears the flag bit in the caller's buffer itself before the index is read, so the
        // buffer later stored in inProgressPackets holds the bare index.
        buffer[3] &= 0x7F;
        var fragmentIndex = BitConverter.ToUInt16(buffer, 2);
        return new(messageId, fragmentIndex, isLastFragment);
    }
}
