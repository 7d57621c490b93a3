// Stand-in for appC Cloud, the ad service's plug-in: it only says what it would start. No network.
using System;
using System.Collections.Generic;

public class AppCCloud {
	public enum API { Running }

	string mediaKey;
	readonly List<API> apis = new List<API> ();

	public AppCCloud SetMK_iOS (string mediaKey) {
		this.mediaKey = mediaKey;
		return this;
	}

	public AppCCloud On (API api) {
		apis.Add (api);
		return this;
	}

	public AppCCloud Start () {
		Console.WriteLine ("appC Cloud: start with media key {0}, APIs {1}", mediaKey, string.Join (", ", apis));
		return this;
	}
}
