// Stand-in for the Xamarin.Android runtime (Mono.Android): counts resource id updates.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static int Updates;

		public static void UpdateIdValues()
		{
			Updates++;
		}
	}
}
