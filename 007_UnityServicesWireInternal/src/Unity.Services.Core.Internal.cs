/*
 * Declares enum values only: subscription states in the Wire namespace, and operation status and
 * service type in Core.
 */
using Unity.Services.Core.Internal;
using Unity.Services.Core;
using UnityEngine;
using System.Net.Http;
using System.Security.Cryptography;
using Newtonsoft.Json;


namespace Unity.Services.Wire.Internal
{
    public enum SubscriptionState
    {
        Unsubscribed,
        Synced,
        Unsynced,
        Error,
        Subscribing,
    }
}

namespace Unity.Services.Core.Internal
{
    public enum AsyncOperationStatus
    {
        /// <summary>
        /// Equals zero, so an unassigned AsyncOperationStatus field or
        /// default(AsyncOperationStatus) reads as None.
        /// </summary>
        None = default,
        InProgress,
        Succeeded,
        Failed,
        Cancelled
    }
    public enum ServicesType
    {
        /// <summary>
        /// Also zero, so default(ServicesType) is Default.
        /// </summary>
        Default = default,
        Instance
    }
}
