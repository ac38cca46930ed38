// Stands in for the macOS host framework (Xamarin.Mac ObjCRuntime); it draws nothing.
// A selector is the name of an action message, e.g. "NextClicked:".
namespace ObjCRuntime
{
	public class Selector
	{
		public Selector(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}
}
