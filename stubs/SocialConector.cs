// Stand-in for the share plug-in SocialConector: prints the post on standard output instead of opening the phone's share sheet.
using System;

public static class SocialConector {
	public enum ServiceType { Twitter }

	public static void PostMessage (ServiceType serviceType, string message) {
		Console.WriteLine ("{0}: {1}", serviceType, message);
	}
}
