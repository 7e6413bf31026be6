/*
 * An identified section element whose conversion returns a new, empty Telrerix section without
 * copying any of its data.
 */
using System.Text.Json.Serialization;

namespace MelnoVia.Sections
{
    internal class Section : IdElement
    {
        public Section() 
        { 
        
        }

        internal Telrerix.Sections.Section ConvertTo()
        {
            return new();
        }
    }
}
