namespace MelnoVia.Generic;

/// <summary>
/// Marks a model class that the host application serialises to JSON.
/// </summary>
public interface IJsonify
{
}
