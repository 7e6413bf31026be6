/*
 * Foundation outline shapes; Rectangle is the zero, default value.
 */
namespace MelnoVia.Foundations;

public enum FoundationShapeType
{
    Rectangle,
    Circle
}
