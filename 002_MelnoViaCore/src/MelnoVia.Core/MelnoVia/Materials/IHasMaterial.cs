namespace MelnoVia.Materials;

/// <summary>
/// An object made of a <see cref="Material"/>.
/// </summary>
public interface IHasMaterial
{
    Material Material { get; set; }
}
