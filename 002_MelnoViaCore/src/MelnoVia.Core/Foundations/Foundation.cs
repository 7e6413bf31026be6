/*
 * Abstract base for foundations: it supplies a default display color and makes each subclass
 * convert itself into protobuf foundation data.
 */
using System.Drawing;

namespace MelnoVia.Foundations;

/// <summary>
/// An abstract base class for all foundations.
/// </summary>
public abstract class Foundation : StructuralElement, Generic.IJsonify
{
    #region Properties

    /// <summary>
    /// Alpha 150 of 255 makes the default light gray partly transparent.
    /// </summary>
    private Color _color = Color.FromArgb(150,Color.LightGray);
    public override Color Color
    {
        get { return _color; }
        set { _color = value; }
    }
    #endregion

    #region Constructors
    protected Foundation() { }
    #endregion

    #region Methods
    internal abstract Telrerix.Foundation.Data ConvertTo();
    #endregion
}
