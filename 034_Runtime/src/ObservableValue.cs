using UnityEngine.Events;

/// <summary>
/// A value that tells its listeners each time it is set to a different value.
/// </summary>
public class ObservableValue<T>
{
	public UnityEvent<T> onValueChanged = new UnityEvent<T>();

	private T value;

	public T Value
	{
		get => value;
		set
		{
			if (Equals(this.value, value))
				return;
			this.value = value;
			onValueChanged.Invoke(value);
			OnValueChanged?.Invoke(value);
		}
	}

	/// <summary>
	/// The same change, for listeners that subscribe with +=.
	/// </summary>
	public event System.Action<T> OnValueChanged;
}
