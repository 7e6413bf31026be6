/*
 * Holds a list of structural elements and a list of supports. Element names are kept unique
 * through Utils.AddItems. The Supports getter demands at least one support unless every element is
 * a Foundation. Reinforcement is rebuilt on each read from the first element that has any.
 * ConvertTo accepts exactly one Foundation element and wraps its converted data in a new structure
 * with fresh GUIDs.
 */
using MelnoVia.Foundations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace MelnoVia
{
    internal class Structure
    {
        public List<Support> Supports
        {
            get
            {
                // A null list makes the comparison false and is returned without throwing; an
                // empty list passes when there are no elements or when all of them are
                // Foundations.
                if (_supports?.Count == 0 && Elements.Any(e => e is not Foundation))
                {
                    throw new ArgumentException("Structure must contain at least one Support! For Foundation objects only, it is not necessary to define supports.");
                }

                return _supports;
            }
            set=>_supports = value;
        }

        /// <summary>
        /// Recomputed on every access, so each read returns a new Reinforcement object.
        /// </summary>
        public Reinforcement? Reinforcement => HasReinforcement(out Reinforcement reinf) ? reinf : null;

        private List<Support>? _supports { get; set; } = new List<Support>();

        /// <summary>
        /// The setter is private and AddElements replaces the list, so callers cannot swap it
        /// directly.
        /// </summary>
        public List<StructuralElement> Elements { get; private set; } = new List<StructuralElement>();

        internal Structure()
        {

        }

        /// <summary>
        /// A single element skips the name check, and the Supports setter stores the list without
        /// validating it.
        /// </summary>
        public Structure(StructuralElement element, List<Support>? supports=null)
        {
            Elements = new() { element };
            Supports = supports ?? new();
        }

        public Structure(List<StructuralElement> elements, List<Support>? supports = null)
        {
            // Elements starts empty, so only repeated names inside the given list make this throw.
            AddElements(elements);

            Supports = supports ?? new();
        }

        public void AddElements(List<StructuralElement> elements)
        {
            // AddItems builds a lazy chain of appends; ToList runs the duplicate checks and stores
            // a new list in place of the old one.
            Elements = Utils.AddItems(Elements, elements).ToList();
        }

        private bool HasReinforcement(out Reinforcement reinf)
        {
            // Reading reinf.Rebars below goes through the side cover check, which an empty list
            // passes.
            reinf = new(new());

            foreach (var element in Elements)
            {
                // Stops at the first element that has reinforcement, so rebars from any later
                // elements are not collected.
                if (element.HasReinforcement(out Reinforcement r))
                {
                    // Reading r.Rebars throws if that element's rebars have different side covers.
                    reinf.Rebars.AddRange(r.Rebars);
                    return true;
                }
            }

            reinf=null;
            return false;
        }

        internal Ng.Structure.Data ConvertTo()
        {
            // Example: zero or two elements both throw; only a count of 1 passes.
            if (Elements.Count != 1)
            {
                throw new ArgumentException("Structure must contain only one Element!");
            }

            Telrerix.Element.Data element = new();

            if (Elements[0] is Foundation fnd)
            {
                element.Foundation = fnd.ConvertTo();
                // The converted foundation gets a new random GUID, while the element Id reuses the
                // foundation's own GUID and name.
                element.Foundation.Id.Guid=Guid.NewGuid().ToString();
                element.Id=new Ng.Utils.ID() { Guid=fnd.Id.Guid.ToString(), Name=fnd.Name};
            } 
            else
            {
                throw new ArgumentException("Element must be of type Foundation!");
            }

            // The structure Id gets a new GUID on each call, so converting the same structure
            // twice gives two different Ids.
            return new()
            {
                Description = "Foundation structure example",
                Elements = { element },
                Id=new() { Guid =Guid.NewGuid().ToString(), Name="Foundation structure example", ETag=string.Empty}
            };
        }
    }
}
