using System.Collections.Generic;

/// <summary>
/// A custom analytics event as the analytics service records it: its name, the names of its
/// parameters, and the kind of event it is.
/// </summary>
public class EventDefinition
{
    public string Name { get; }
    public List<string> ParameterNames { get; }
    public string EventType { get; }

    public EventDefinition(string name, List<string> parameterNames, string eventType)
    {
        Name = name;
        ParameterNames = parameterNames;
        EventType = eventType;
    }
}
