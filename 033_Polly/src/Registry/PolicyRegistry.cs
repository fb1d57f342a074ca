using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Polly.Utilities;

namespace Polly.Registry
{
    /// <summary>
    /// A policy registry which is backed by a <see cref="ConcurrentDictionary{String, Policy}"/>.
    /// </summary>
    public partial class PolicyRegistry : IPolicyRegistry<string>, IEnumerable<KeyValuePair<string, IsPolicy>>
    {
        /// <summary>
        /// Any IDictionary may back the registry, but GetOrAdd and AddOrUpdate work only when it is
        /// a ConcurrentDictionary; with any other dictionary those two methods throw
        /// NotImplementedException. Count, the indexer, Get, Clear, ContainsKey, Remove and
        /// enumeration work with any dictionary, and are thread-safe only if that dictionary is.
        /// </summary>
        private IDictionary<string, IsPolicy> _registry;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRegistry"/> class.
        /// </summary>
        public PolicyRegistry() : this(new ConcurrentDictionary<string, IsPolicy>())
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRegistry"/> class.
        /// </summary>
        /// <param name="registry">The registry.</param>
        internal PolicyRegistry(IDictionary<string, IsPolicy> registry)
            : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<PolicyRegistry>())
        {
            // The given dictionary is kept as is, not copied, so whoever created it shares this
            // registry's contents. No null check is made, so a null dictionary fails only when the
            // registry is first used.
            _registry = registry;
        }

        /// <summary>
        /// Throws if not concurrent implementation.
        /// </summary>
        /// <returns></returns>
        private ConcurrentDictionary<string, IsPolicy> ThrowIfNotConcurrentImplementation() =>
            _registry as ConcurrentDictionary<string, IsPolicy> ??
            throw new NotImplementedException($"'{nameof(IPolicyRegistry<string>)}' methods are only implemented with '{nameof(PolicyRegistry)}' configured with concurrent dictionary.");

        /// <summary>
        /// Gets the number of key values pairs in the policy registry.
        /// </summary>
        /// <value>
        /// The count.
        /// </value>
        public virtual int Count => _registry.Count;

        /// <summary>
        /// Gets the <see cref="Policy"/> with the specified key.
        /// </summary>
        /// <value>
        /// The policy.
        /// </value>
        /// <param name="key">The key (policyId) of the policy to get</param>
        /// <returns></returns>
        public virtual IsPolicy this[string key]
        {
            // A missing key throws KeyNotFoundException; use ContainsKey first, or GetOrAdd, if
            // the key may be absent. Get<TPolicy> reads through the same lookup and also throws
            // InvalidCastException when the stored policy is not a TPolicy.
            get => _registry[key];
            // The setter adds a new key or silently replaces the policy already stored under it,
            // so repeating a key is never an error. Use AddOrUpdate when the new policy must
            // depend on the one being replaced.
            set => _registry[key] = value;
        }

        /// <summary>
        /// Retrieves the <see cref="Policy"/> matching the specified key (policyId).
        /// </summary>
        /// <param name="key">The key (policyId) of the policy to get</param>
        /// <returns>The retrieved policy</returns>
        /// <exception cref="KeyNotFoundException"></exception>
        public virtual TPolicy Get<TPolicy>(string key)
            where TPolicy : IsPolicy
            => (TPolicy) _registry[key];

        /// <summary>
        /// Clears this policy registry.
        /// </summary>
        public override void Clear() => _registry.Clear();

        /// <summary>
        /// Determines whether this policy registry contains a <see cref="Policy"/> with the specified key (policyId).
        /// </summary>
        /// <param name="key">The key (policyId) of the policy to check</param>
        public virtual bool ContainsKey(string key) => _registry.ContainsKey(key);

        /// <summary>
        /// Removes the <see cref="Policy"/> with the specified key (policyId).
        /// </summary>
        /// <param name="key">The key (policyId) of the policy to remove.</param>
        public virtual bool Remove(string key) => _registry.Remove(key);

        /// <summary>
        /// Retrieves the <see cref="Policy" /> with the specified key (policyId),
        /// or adds a new <see cref="Policy" /> if the specified key (policyId) doesn't exist.
        /// </summary>
        /// <typeparam name="TPolicy">The type of the policy.</typeparam>
        /// <param name="key">The key (policyId) of the policy.</param>
        /// <param name="policyFactory">The policy factory.</param>
        public virtual TPolicy GetOrAdd<TPolicy>(string key, Func<string, TPolicy> policyFactory)
            where TPolicy : IsPolicy
            => (TPolicy) ThrowIfNotConcurrentImplementation()
                .GetOrAdd(
                    key,
                    k => policyFactory(k));

        /// <summary>
        /// Adds or Updates a <see cref="Policy"/> with the specified key (policyId).
        /// </summary>
        /// <typeparam name="TPolicy">The type of the policy.</typeparam>
        /// <param name="key">The key (policyId) of the policy.</param>
        /// <param name="addPolicyFactory">The add policy factory.</param>
        /// <param name="updatePolicyFactory">The update policy factory.</param>
        public virtual TPolicy AddOrUpdate<TPolicy>(
                string key,
                Func<string, TPolicy> addPolicyFactory,
                Func<string, TPolicy, TPolicy> updatePolicyFactory)
            where TPolicy : IsPolicy
            => (TPolicy) ThrowIfNotConcurrentImplementation()
                .AddOrUpdate(
                    key,
                    k => addPolicyFactory(k),
                    (k, e) => updatePolicyFactory(k, (TPolicy) e));

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerator<KeyValuePair<string, IsPolicy>> GetEnumerator() => _registry.GetEnumerator();

        /// <summary>
        /// The non-generic enumerator forwards to the generic one, so both walk the same pairs.
        /// Over a ConcurrentDictionary, enumeration does not throw if the registry changes
        /// meanwhile.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
