/*
 * Its store method opens a fixed social media page through Application.OpenURL; Main does nothing.
 */
using UnityEngine;
using System;


	[Serializable]
	public class FacebookLink : MonoBehaviour {
		
		 public FacebookLink () {
			
		}
	public new void store () { Application.OpenURL("https://www.facebook.com/examplestudio/"); }

	public new void Main () {
	}

	} // class FacebookLink
