/*
 * Its store method opens a fixed web page in the user's browser; Main is empty.
 */
using UnityEngine;
using System;


	[Serializable]
	public class Assetstore : MonoBehaviour {
		
		 public Assetstore () {
			
		}
	public new void store () { Application.OpenURL("http://www.assetstore.example/"); }

	public new void Main () {
	}

	} // class Assetstore
