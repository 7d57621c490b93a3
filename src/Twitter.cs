/*
 * Posts the given text as a tweet through the social connector.
 */
using UnityEngine;

public static class Twitter {

	public static void Tweet(string text){

		SocialConector.PostMessage(SocialConector.ServiceType.Twitter, text);
	}
}
