/*
 * A base type for identified, coloured elements. HasReinforcement reports reinforcement only when
 * the element implements ISimpleFoundation and its Reinforcement is not null. In every other case
 * it sets the out value to null and returns false.
 */
using MelnoVia.Foundations;
using MelnoVia.UI;
using System.Drawing;
using System.Text.Json.Serialization;

namespace MelnoVia
{
    public abstract class StructuralElement : IdElement, IVisualiseObject
    {
        public virtual Color Color { get; set; }

        public bool HasReinforcement(out Reinforcement reinf)
        {
            // The pattern match handles both conditions at once, so a simple foundation without
            // reinforcement falls through to the false branch.
            if ( this is ISimpleFoundation s && s.Reinforcement is not null)
            {
                reinf=s.Reinforcement;
                return true;
            }

            reinf = null;
            return false;
        }
    }
}
