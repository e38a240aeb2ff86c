/*
 * Checks that starting the scene and clicking each button lead to the expected address, by
 * capturing console output while each script runs.
 */
using System;
using System.IO;
using Xunit;

	public class Tests {

	/// <summary>
	/// Swaps the console writer for a buffer before running the job, so the returned text holds
	/// every address Application.OpenURL printed.
	/// </summary>
	static string Output (Action job) {
		var output = new StringWriter();
		Console.SetOut(output);
		job();
		return output.ToString();
	}

	[Fact]
	public void SceneStartOpensSubscribePage () {
		Assert.Contains("youtube.com/channel/UCexampleChannelId000000/?sub_confirmation=1", Output(() => new Subscribe().Start()));
	}

	[Fact]
	public void AssetstoreClickOpensStore () {
		Assert.Contains("http://www.assetstore.example/", Output(() => new Assetstore().store()));
	}

	[Fact]
	public void FacebookLinkClickOpensPage () {
		Assert.Contains("https://www.facebook.com/examplestudio/", Output(() => new FacebookLink().store()));
	}
	} // class Tests
