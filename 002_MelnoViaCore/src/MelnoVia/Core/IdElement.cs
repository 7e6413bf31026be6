namespace MelnoVia
{
    /// <summary>
    /// Represents an element with an identifier.
    /// </summary>
    public class IdElement
    {
        /// <summary>
        /// Gets the name of the element.
        /// </summary>
        public string Name => this.Id.Name;
        /// <summary>
        /// Gets or sets the identifier of the element.
        /// </summary>
        public Id Id { get; set; } = new Id();
    }
}
