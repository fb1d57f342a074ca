/*
 * Builds the fixed-layout native form of the participant-updated notification options, storing the
 * user id and room name as pointers through Helper. Set writes the version and both fields, and
 * Dispose releases both pointers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Epic.OnlineServices.RTC;

namespace Epic.OnlineServices.RTCData
{
	/// <summary>
	/// Internal use only
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AddNotifyParticipantUpdatedOptionsInternal : IDisposable
	{
		/// <summary>
		/// <see cref="RTCData.AddNotifyParticipantUpdatedOptions.ApiVersion" />
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The int at offset 0 takes four bytes, so this field starts at 8 and leaves a gap.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		[FieldOffset(16)]
		public IntPtr m_RoomName;

		public ProductUserId LocalUserId
		{
			set
			{
				Helper.TryMarshalSet(ref m_LocalUserId, value);
			}
		}

		public Utf8String RoomName
		{
			set
			{
				Helper.TryMarshalSet(ref m_RoomName, value);
			}
		}

		public void Set(ref AddNotifyParticipantUpdatedOptions other)
		{
			// The version is always written as 1, whatever the source holds.
			m_ApiVersion = 1;
			LocalUserId = other.LocalUserId;
			RoomName = other.RoomName;
		}

		public void Set(ref AddNotifyParticipantUpdatedOptions? other)
		{
			// With no value, nothing is written and every field keeps its earlier contents.
			if (other.HasValue)
			{
				m_ApiVersion = 1;
				LocalUserId = other.Value.LocalUserId;
				RoomName = other.Value.RoomName;
			}
		}

		public void Dispose()
		{
			// Both pointer fields are released here.
			Helper.TryMarshalDispose(ref m_LocalUserId);
			Helper.TryMarshalDispose(ref m_RoomName);
		}
	}
}
