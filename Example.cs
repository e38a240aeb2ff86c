	/// <summary>
	/// Plays the engine's part: the scene starts, then each argument clicks the button it names.
	/// </summary>
	public static class Example {

	public static void Main (string[] args) {
		new Subscribe().Start();
		foreach (string button in args) {
			if (button == "Assetstore") new Assetstore().store();
			if (button == "FacebookLink") new FacebookLink().store();
		}
	}
	} // class Example
