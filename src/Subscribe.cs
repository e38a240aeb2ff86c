/*
 * Opens a fixed video channel subscription page through Application.OpenURL.
 */
using UnityEngine;
using System;


	[Serializable]
	public class Subscribe : MonoBehaviour {
		
		 public Subscribe () {
			
		}
	/// <summary>
	/// Unity calls Start by itself once the component first becomes active, so the page opens
	/// without any caller.
	/// </summary>
	public new void Start () { Application.OpenURL("https://www.youtube.com/channel/UCexampleChannelId000000/?sub_confirmation=1"); }

	public new void Main () {
	}

	} // class Subscribe
