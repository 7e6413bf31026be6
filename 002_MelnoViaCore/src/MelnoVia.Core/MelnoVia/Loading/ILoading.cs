namespace MelnoVia.Loading;

/// <summary>
/// Marks a part of the load model: loads, load cases, load combinations and load groups.
/// </summary>
public interface ILoading
{
}
