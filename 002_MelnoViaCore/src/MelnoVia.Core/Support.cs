/*
 * An identified support whose conversion copies only its converted Id into new support data.
 */
using MelnoVia.Foundations;
using System.Text.Json.Serialization;

namespace MelnoVia
{
    internal class Support : IdElement
    {
        internal Ng.Support.Data ConvertTo()
        {
            return new() { Id=Id.ConvertTo()};
        }
    }
}
