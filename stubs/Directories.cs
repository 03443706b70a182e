// Stand-in for the maker's library Ixledor.Library, which is not to be had: only the member that this code calls.
using System;
using System.IO;

namespace Ixledor.Library {
	internal static class Directories {
		// Methods
		public static string Cache(DirectoryKind kind) {
			string root = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
			string path = Path.Combine(root, kind.ToString()) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(path);
			return path;
		}
	}
}
