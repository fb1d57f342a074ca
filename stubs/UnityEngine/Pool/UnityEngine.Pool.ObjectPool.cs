// Stand-in for UnityEngine.Pool.ObjectPool<T>: a stack of released objects reused by Get, created on demand.
using System;
using System.Collections.Generic;

namespace UnityEngine.Pool
{
    public class ObjectPool<T> where T : class
    {
        readonly Stack<T> pooled = new();
        readonly Func<T> createFunc;
        readonly Action<T> actionOnGet, actionOnRelease, actionOnDestroy;
        readonly bool collectionCheck;
        readonly int maxSize;

        /// <summary>
        /// defaultCapacity is ignored in this stub. Unity uses it only as the starting capacity of
        /// the stack, so Get and Release behave the same.
        /// </summary>
        public ObjectPool(Func<T> createFunc, Action<T> actionOnGet = null, Action<T> actionOnRelease = null, Action<T> actionOnDestroy = null,
            bool collectionCheck = true, int defaultCapacity = 10, int maxSize = 10000)
        {
            if (createFunc == null)
                throw new ArgumentNullException(nameof(createFunc));
            if (maxSize <= 0)
                throw new ArgumentException("Max Size must be greater than 0", nameof(maxSize));
            this.createFunc = createFunc;
            this.actionOnGet = actionOnGet;
            this.actionOnRelease = actionOnRelease;
            this.actionOnDestroy = actionOnDestroy;
            this.collectionCheck = collectionCheck;
            this.maxSize = maxSize;
        }

        public T Get()
        {
            T item = pooled.Count > 0 ? pooled.Pop() : createFunc();
            actionOnGet?.Invoke(item);
            return item;
        }

        public void Release(T element)
        {
            if (collectionCheck && pooled.Contains(element))
                throw new InvalidOperationException("Trying to release an object that has already been released to the pool.");
            actionOnRelease?.Invoke(element);
            if (pooled.Count < maxSize)
                pooled.Push(element);
            else
                actionOnDestroy?.Invoke(element);
        }

        public void Clear()
        {
            foreach (var item in pooled)
                actionOnDestroy?.Invoke(item);
            pooled.Clear();
        }
    }
}
