using Telrerix.Input;
using Telrerix.Stage;

namespace MelnoVia
{
    /// <summary>
    /// Represents an identifier with a GUID and name.
    /// </summary>
    /// <remarks>
    /// This class is used to assign unique identifiers to other classes.
    /// </remarks>
    /// <example>
    /// <code>
    /// var id = new Id("BridgesConcreteGirder");
    /// </code>
    /// </example>
    public class Id
    {
        /// <summary>
        /// Gets or sets the guid.
        /// </summary>
        /// <value>
        /// The guid.
        /// </value>
        public System.Guid Guid { get; set; } = System.Guid.NewGuid();
        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; } = string.Empty;

        internal Id() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Id"/> class. Name is mandatory to ensure correct linking of the element.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <example>
        /// <code>
        /// var id = new Id("BridgesConcreteGirder");
        /// </code>
        /// </example>
        public Id(string name)
        {
            Name = name;
        }

        internal Ng.Utils.ID ConvertTo()
        {
            return new Ng.Utils.ID
            {
                Guid = this.Guid.ToString(),
                Name = this.Name,
                ETag = string.Empty
            };
        }
    }
}
