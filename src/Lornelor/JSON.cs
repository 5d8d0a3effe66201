/*
 * Provides a static JSON.Parse entry point that forwards the text to JSONNode.Parse.
 */
namespace Lornelor {
	public static class JSON 	{
		public static JSONNode Parse(string aJSON) {
			return JSONNode.Parse(aJSON);
		}
	}
}
