using System.Collections.Generic;

/// <summary>
/// The parameters of a custom analytics event: each value by its parameter's name.
/// </summary>
public class CustomEventParameters
{
    public Dictionary<string, object> Values { get; } = new();

    public CustomEventParameters(params (string name, object value)[] parameters)
    {
        foreach (var (name, value) in parameters)
            Values[name] = value;
    }
}
