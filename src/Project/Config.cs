/*
 * Holds two shared path strings, which are null until a caller assigns them.
 */
namespace Project {
	public static class Config {
		public static string AppPath;
		public static string ImgPath2;
	}
}
