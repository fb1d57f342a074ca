using System;
using System.Collections.Generic;

namespace Networking.EOS
{
	/// <summary>
	/// Sends data requests to the responder registered for the request's type; a request nobody
	/// answers gets no response.
	/// </summary>
	public static class Instance
	{
		public static readonly Dictionary<Type, Func<object, object>> Responders = new();

		public static void SendRequest<TRequest, TResponse>(TRequest request, Action<TResponse> onResponse)
		{
			if (Responders.TryGetValue(typeof(TRequest), out var respond))
				onResponse((TResponse)respond(request));
		}
	}
}
