/*
 * Lets a foundation shape report its kind through Type.
 */
namespace MelnoVia.Foundations;

internal interface IFoundationShape
{
    public FoundationShapeType Type { get; }
}
