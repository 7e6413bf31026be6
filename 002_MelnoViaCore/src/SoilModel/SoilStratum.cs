/*
 * A soil layer tied to a soil material, with a display colour. Both constructors copy the colour
 * from the material and take the name from the material unless a name is given. Conversion passes
 * on the id and the material Guid.
 */
using Materials = MelnoVia.Materials;
using Simplex = Telrerix.SoilModel;
using MelnoVia.Materials;
using System.Drawing;

namespace MelnoVia.Foundations
{
    public class Stratum : IdElement, Materials.IHasMaterial, UI.IVisualiseObject
    {
        private Color _color = Color.FromArgb(150, Color.SandyBrown);
        private Material _material;
        public System.Drawing.Color Color
        {
            get { return _color; }
            set { _color = value; }
        }

        public Materials.Material Material
        {
            get
            {
                return _material;
            }
            set
            {
                // Non-soil materials throw. The constructors write the backing field directly, so
                // this check runs only on later assignment.
                if (value.MaterialType != MaterialType.Soil)
                {
                    throw new ArgumentException("Material must be of type Soil");
                }
                _material = value;
            }
        }


        public Stratum(Material material)
        {
            _material = material;
            Id.Name = material.Name;
            Color = material.Color;
        }

        /// <summary>
        /// A null name falls back to the material's name.
        /// </summary>
        public Stratum(Material material, string name)
        {
            _material = material;
            Id.Name = name ?? material.Name;
            Color = material.Color;
        }

        internal Simplex.SoilStratum ConvertTo()
        {
            return new()
            {
                SoilMaterialGuid = Material.Id.Guid.ToString(),
                Id = Id.ConvertTo()
            };
        }
    }
}
