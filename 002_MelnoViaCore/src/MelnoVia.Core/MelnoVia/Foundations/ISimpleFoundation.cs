/*
 * Contract for a simple foundation: material, bed module, height, centre, reinforcement.
 */
using MelnoVia.Geometry;
using MelnoVia.Materials;

namespace MelnoVia.Foundations;

public interface ISimpleFoundation : IHasMaterial
{
    double BedModule { get; set; }
    double Height { get; set; }
    Point3d Center { get; set; }
    Reinforcement Reinforcement { get; set; }
}
