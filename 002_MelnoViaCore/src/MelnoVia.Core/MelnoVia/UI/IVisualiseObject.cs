namespace MelnoVia.UI;

/// <summary>
/// An object that the host application draws, in its color.
/// </summary>
public interface IVisualiseObject
{
    System.Drawing.Color Color { get; set; }
}
