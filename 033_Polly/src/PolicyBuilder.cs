using System;
using Exception = Il2CppSystem.Exception;

namespace Polly
{
    /// <summary>
    /// Fluent API for defining a <see cref="Policy"/>.
    /// </summary>
    /// <typeparam name="TResult">The return type of delegates which may be handled by this policy.</typeparam>
    public sealed class PolicyBuilder<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets the exception predicates mapped by this policy builder.
        /// </summary>
        /// <value>The exception predicates.</value>
        internal ExceptionPredicates ExceptionPredicates { get; private set; }
        /// <summary>
        /// Gets the result predicates mapped by this policy builder.
        /// </summary>
        /// <value>The result predicates.</value>
        internal ResultPredicates<TResult> ResultPredicates { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBuilder"/> class.
        /// </summary>
        private PolicyBuilder()
        {
            // Both collections start empty, so a builder made from only one kind of rule still has
            // the other set non-null.
            this.ExceptionPredicates = new ExceptionPredicates();
            this.ResultPredicates = new ResultPredicates<TResult>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBuilder"/> class.
        /// </summary>
        /// <param name="resultPredicate">The predicate which will identify {TResult} results to be handled.</param>
        internal PolicyBuilder(Func<TResult, bool> resultPredicate) :
            this()
        {
            // A null resultPredicate is not rejected here. The lambda throws
            // NullReferenceException only later, when a result is checked.
            this.ResultPredicates.Add((Func<TResult, bool>)(result => resultPredicate(result)));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBuilder"/> class.
        /// </summary>
        /// <param name="predicate">The predicate which will identify exceptions to be handled.</param>
        internal PolicyBuilder(ExceptionPredicate predicate) :
            this()
        {
            this.ExceptionPredicates.Add(predicate);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBuilder"/> class.
        /// </summary>
        /// <param name="exceptionPredicates">The exception predicates for this policy</param>
        internal PolicyBuilder(ExceptionPredicates exceptionPredicates) :
            this()
        {
            // The passed-in collection is used as is, replacing the empty one from the private
            // constructor.
            this.ExceptionPredicates = exceptionPredicates;
        }

        /// <summary>
        /// Wraps a builder the runtime hands back; its rule sets start empty, as in the private
        /// constructor.
        /// </summary>
        public PolicyBuilder(IntPtr pointer) : base(pointer)
        {
            this.ExceptionPredicates = new ExceptionPredicates();
            this.ResultPredicates = new ResultPredicates<TResult>();
        }

        /// <summary>
        /// Converts this instance to a human readable string.
        /// </summary>
        /// <returns>
        /// A <see cref="string" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Uses the non-generic builder's name, so TResult of int gives "PolicyBuilder<Int32>".
            return $"{typeof(PolicyBuilder).Name}<{typeof(TResult).Name}>";
        }

        /// <summary>
        /// Determines whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>A Boolean value indicating whether the specified <see cref="object"/> is equal to this instance.</returns>
        public override bool Equals(object obj)
        {
            // Reference equality: two builders with identical rules are not equal.
            return base.Equals(obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>Hash code as an integer.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Gets the <see cref="T:System.Type" /> of the current instance.
        /// </summary>
        public Type GetIl2CppType()
        {
            // The class is sealed, so this is always PolicyBuilder<TResult> for the current
            // TResult.
            return GetType();
        }

        /// <summary>
        /// Specifies a filter on the results this policy will handle.
        /// </summary>
        /// <param name="resultPredicate">The result predicate.</param>
        /// <returns>PolicyBuilder&lt;TResult&gt;.</returns>
        public PolicyBuilder<TResult> OrResult(Func<TResult, bool> resultPredicate)
        {
            // As in the constructor, a null predicate fails only when a result is evaluated, not
            // when it is added.
            this.ResultPredicates.Add((Func<TResult, bool>)(result => resultPredicate(result)));

            // Returning this instance lets chained calls accumulate on one builder instead of
            // creating copies.
            return this;
        }

        /// <summary>
        /// Specifies the exception type to handle.
        /// </summary>
        /// <typeparam name="TException">The type of exception the policy will handle.</typeparam>
        /// <returns>The PolicyBuilder instance.</returns>
        public PolicyBuilder<TResult> Or<TException>()
            where TException : Exception
        {
            // Exception predicates return the matched exception, or null for no match, rather than
            // a bool.
            this.ExceptionPredicates.Add((Func<Exception, Exception>)(exception => exception is TException ? exception : null));

            return this;
        }

        /// <summary>
        /// Specifies an additional type of exception to handle.
        /// </summary>
        /// <typeparam name="TException">The type of exception the policy will handle.</typeparam>
        /// <param name="exceptionPredicate">Predicate to filter the exceptions the policy handles.</param>
        /// <returns>The PolicyBuilder instance.</returns>
        public PolicyBuilder<TResult> Or<TException>(Func<TException, bool> exceptionPredicate)
            where TException : Exception
        {
            // A null exceptionPredicate makes ?.Invoke yield null, and null == true is false, so
            // the rule then matches nothing rather than throwing. A match returns the exception
            // itself; anything else returns null.
            this.ExceptionPredicates.Add((Func<Exception, Exception>)(exception => exception is TException && exceptionPredicate?.Invoke((TException)exception) == true ? exception : null));

            return this;
        }

        /// <summary>
        /// Specifies the exception type to handle using inner exceptions if included.
        /// </summary>
        /// <typeparam name="TException">The type of exception the policy will handle.</typeparam>
        /// <returns>The PolicyBuilder instance.</returns>
        public PolicyBuilder<TResult> OrInner<TException>()
            where TException : Exception
        {
            this.ExceptionPredicates.Add(PolicyBuilder.HandleInner((Func<Exception, bool>)(ex => ex is TException)));

            return this;
        }

        /// <summary>
        /// Specifies an additional type of exception to handle using inner exceptions if included.
        /// </summary>
        /// <typeparam name="TException">The type of exception the policy will handle.</typeparam>
        /// <param name="exceptionPredicate">Predicate to filter the exceptions the policy handles.</param>
        /// <returns>The PolicyBuilder instance.</returns>
        public PolicyBuilder<TResult> OrInner<TException>(Func<TException, bool> exceptionPredicate)
            where TException : Exception
        {
            // A null exceptionPredicate matches nothing, as in Or, because ?.Invoke gives null and
            // null == true is false.
            this.ExceptionPredicates.Add(PolicyBuilder.HandleInner((Func<Exception, bool>)(ex => ex is TException && exceptionPredicate?.Invoke((TException)ex) == true)));

            return this;
        }
    }
}
