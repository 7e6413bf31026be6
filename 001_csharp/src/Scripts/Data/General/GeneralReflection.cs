/*
 * Builds a protobuf file descriptor once, from embedded base64 bytes, and exposes it read-only
 * through Descriptor.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Frontend.General {
	public static class GeneralReflection
	{
		private static pbr::FileDescriptor descriptor;

		public static pbr::FileDescriptor Descriptor {
			get { return descriptor; }
		}

		/// <summary>
		/// Runs once before the class is first used, so Descriptor is already set when any caller
		/// reads it.
		/// </summary>
		static GeneralReflection() {
			byte[] descriptorData = System.Convert.FromBase64String(
				string.Concat(
					"ChdGcm9udGVuZHMvZ2VuZXJhbC5wcm90bxITbmcuZnJvbnRlbmQuZ2VuZXJh",
					"bCqkAgoKU2ltcGxleEFwcBIbChdTSU1QTEVYX0FQUF9VTlNQRUNJRklFRBAA",
					"EhYKElNJTVBMRVhfQVBQX0NFTlRFUhABEhQKEFNJTVBMRVhfQVBQX0JFQU0Q",
					"AhIaChZTSU1QTEVYX0FQUF9GT1VOREFUSU9OEAMSFgoSU0lNUExFWF9BUFBf",
					"Q09MVU1OEAQSFQoRU0lNUExFWF9BUFBfRlJBTUUQBRIdChlTSU1QTEVYX0FQ",
					"UF9CQVNFTUVOVF9XQUxMEAYSHQoZU0lNUExFWF9BUFBfUkVUQUlOSU5HV0FM",
					"TBAHEhcKE1NJTVBMRVhfQVBQX1NFQ1RJT04QCBIUChBTSU1QTEVYX0FQUF9Q",
					"SUxFEAkSEwoPU0lNUExFWF9BUFBfQ1BUEApiBnByb3RvMw=="));
			// No dependency descriptors are passed, SimplexApp is the only generated type given,
			// and the other two arguments are null.
			descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
				new pbr::FileDescriptor[] { },
				new pbr::GeneratedClrTypeInfo(new[] { typeof(SimplexApp) }, null, null));
		}
	}
}
