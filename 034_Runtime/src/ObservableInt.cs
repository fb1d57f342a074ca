using System;
using System.Collections.Generic;

/// <summary>
/// An int of the run's data whose change listeners hear the old and the new value each time it changes.
/// </summary>
public class ObservableInt : Il2CppSystem.Object
{
    private readonly List<Action<int, int>> listeners = new List<Action<int, int>>();
    private int value;

    public int Value
    {
        get => value;
        set
        {
            if (this.value == value)
                return;
            var oldValue = this.value;
            this.value = value;
            foreach (var listener in listeners.ToArray())
                listener(oldValue, value);
        }
    }

    public void AddChangeListener(Action<int, int> listener)
    {
        listeners.Add(listener);
    }

    public void RemoveChangeListener(Action<int, int> listener)
    {
        listeners.Remove(listener);
    }
}
