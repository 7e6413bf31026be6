/*
 * A ground water entry with a display colour that defaults to dark blue. Conversion carries only
 * its Id, so the colour is not passed on.
 */
using Simplex = Telrerix.SoilModel;
using System.Drawing;


namespace MelnoVia.Foundations
{
    public class GroundWater : IdElement, UI.IVisualiseObject
    {
        public System.Drawing.Color Color
        {
            get { return _color; }
            set { _color = value; }
        }
        private Color _color = Color.DarkBlue;

        internal Simplex.GroundWater ConvertTo()
        {
            return new()
            {
                Id = Id.ConvertTo()
            };
        }
    }
}
