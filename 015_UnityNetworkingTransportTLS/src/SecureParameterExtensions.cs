/*
 * Reads TLS settings back from a NetworkSettings block by scanning its parameter slots and copying
 * the first one whose byte length matches the secure parameter struct, or returning a default.
 */
using AOT;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Baselib;
using Unity.Baselib.LowLevel;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Networking.Transport.Relay;
using Unity.Burst;
using Unity.Networking.Transport.LowLevel.Unsafe;
using UdpCHeader = Unity.Networking.Transport.UdpCHeader;
using Unity.Mathematics;
using Unity.Networking.Transport.Protocols;
using Collections = Unity.Collections;

namespace Unity.Networking.Transport.TLS
{
	public static class SecureParameterExtensions
	{
		/// <summary>
		/// Gets the secure protocol parameters stored in the NetworkSettings object.
		/// </summary>
		/// <param name="settings">NetworkSettings object.</param>
		public static unsafe SecureNetworkProtocolParameter GetSecureParameters(this ref NetworkSettings settings)
		{
			// Fallback result when no slot matches: default fields with an empty hostname.
			var ret = new SecureNetworkProtocolParameter
			{
				hostname = new FixedString512Bytes()
			};
			var param = (NetworkSettingsParameter*)settings.m_DataPtr;
			for (int i = 0; i < param->capacity; ++i)
			{
				// Slots are identified only by their byte length, not by any type tag.
				if (param->parameters[i].length != UnsafeUtility.SizeOf<SecureNetworkProtocolParameter>())
					continue;

				var paramData = (SecureNetworkProtocolParameter*)param->parameters[i].data;
				// Dereferencing copies the struct by value, so changes to the result leave the
				// stored settings untouched.
				ret = *paramData;

				break;
			}

			return ret;
		}
	}
}
