/*
 * Gives the severity of a log message as a protobuf enum; a field left unset reads as 0, which is
 * Unspecified rather than Information.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Log
{
  #region Enums
  /// <summary>
  /// Type of the log message
  /// </summary>
  public enum LogType {
    [pbr::OriginalName("LOG_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LOG_TYPE_INFORMATION")] Information = 1,
    [pbr::OriginalName("LOG_TYPE_WARNING")] Warning = 2,
    [pbr::OriginalName("LOG_TYPE_ERROR")] Error = 3,
  }

  #endregion

}
