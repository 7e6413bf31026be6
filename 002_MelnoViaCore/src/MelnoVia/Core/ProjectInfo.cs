using MelnoVia.Generic;

namespace MelnoVia
{
    /// <summary>
    /// Represents description data
    /// </summary>
    /// <remarks>
    /// The <see cref="ProjectInfo"/> will not contain data of the model, it serves only for description of the projects.
    /// </remarks>
    /// <example>
    /// <code>
    /// var info = new ProjectInfo
    /// {
    /// Name = "Sample model",
    /// Description = "Description",
    /// Project = "Foundation verification.",
    /// Location = "Home",
    /// Company = "Company",
    /// Signature = "NN",
    /// Comments = "Use the input in the project."
    /// };
    /// </code>
    /// </example>
    public class ProjectInfo : IJsonify
    {
        internal static VersionInfo Version => new VersionInfo();
        /// <summary>
        /// Gets the name of the model and project.
        /// </summary>
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// Gets the description of the model and project.
        /// </summary>
        public string Description { get; set; } = string.Empty;
        /// <summary>
        /// Gets the name of the design project.
        /// </summary>
        public string Project { get; set; } = string.Empty;
        /// <summary>
        /// Gets the location of the design project.
        /// </summary>
        /// <example>
        /// <code>
        /// var info = new ProjectInfo
        /// {
        /// Name = "Sample model",
        /// Description = "Description",
        /// Project = "Foundation verification.",
        /// Location = "Home",
        /// Company = "Company",
        /// Signature = "NN",
        /// Comments = "Use the input in the project."
        /// };
        /// </code>
        /// </example>
        public string Location { get; set; } = string.Empty;
        /// <summary>
        /// Gets the company name.
        /// </summary>
        public string? Company { get; set; }
        /// <summary>
        /// Gets the melnovia user name who made the project.
        /// </summary>
        public string Author { get; internal set; } = string.Empty;
        /// <summary>
        /// Gets the signature of the responsible person of the project.
        /// </summary>
        public string? Signature { get; set; }
        /// <summary>
        /// Gets the comments for the project.
        /// </summary>
        public string? Comments { get; set; }

        /// <summary>
        /// Create a new instance of <see cref="ProjectInfo"/> with specific settings
        /// </summary>
        /// <param name="name"></param>
        /// <param name="description"></param>
        /// <param name="project"></param>
        /// <param name="location"></param>
        /// <param name="company"></param>
        /// <param name="signature"></param>
        /// <param name="comment"></param>
        public ProjectInfo(string name = "Sample model", string description = "Default start-up project", string project = "Sample project", string location = "Location", string company = "Company name", string signature = "NN", string comment = "")
        {
            Name = name;
            Description = description;
            Project = project;
            Location = location;
            Company = company;
            Signature = signature;
            Comments = comment;
        }

        internal Telrerix.Frontend.Foundation.ProjectMeta ConvertTo()
        {
            return new Telrerix.Frontend.Foundation.ProjectMeta
            {
                Name = Name,
                Description = Description,
                Project = Project,
                Location = Location,
                Company = Company,
                Author = Author,
                Signature = Signature,
                Comments = Comments,
                AppVersion = new Ng.Utils.SemVer
                {
                    MajorVersion = Version.Major,
                    MinorVersion = Version.Minor,
                    PatchVersion = Version.Patch
                },
                App = Telrerix.Frontend.General.SimplexApp.Foundation
            };
        }

        public override string ToString()
        {
            return $"ModelName: {Project}; Description: {Description}; ProjectName: {Name}; Location: {Location}; Company: {Company}; Signature: {Signature}; Comments: {Comments}";
        }
    }

    internal class VersionInfo
    {
        /// <summary>
        /// Gets the major.
        /// </summary>
        /// <value>
        /// The major.
        /// </value>
        public int Major => _major;

        internal int _major { get; set; } = 1;

        /// <summary>
        /// Gets the minor.
        /// </summary>
        /// <value>
        /// The minor.
        /// </value>
        public int Minor => _minor;

        internal int _minor { get; set; } = 2;

        /// <summary>
        /// Gets the patch.
        /// </summary>
        /// <value>
        /// The patch.
        /// </value>
        public int Patch => _patch;

        internal int _patch { get; set; } = 2;

        internal VersionInfo()
        {
        }

        /// <summary>
        ///  This class will be only used internally for checking version compatibility
        /// </summary>
        /// <param name="major">The major.</param>
        /// <param name="minor">The minor.</param>
        /// <param name="patch">The patch.</param>
        internal VersionInfo(int major, int minor, int patch)
        {
            _major = major;
            _minor = minor;
            _patch = patch;
        }
    }
}
