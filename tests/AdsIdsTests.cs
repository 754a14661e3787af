/*
 * Tests that the banner id is writable and that each game id is a dotted lowercase name.
 */
using Xunit;

public class AdsIdsTests{
	[Fact]
	public void CallerReassignsAdIdAtRuntime(){
		AdsIds.admobBannerId = "NEW_ID";
		Assert.Equal("NEW_ID", AdsIds.admobBannerId);
	}

	[Fact]
	public void GameIdsAreConstantPackageNames(){
		// Declaring this const only compiles while all five ids are constants.
		const string games = AdsIds.game1 + " " + AdsIds.game2 + " " + AdsIds.game3 + " " + AdsIds.game4 + " " + AdsIds.game5;
		foreach (string game in games.Split(' '))
			Assert.Matches("^[a-z]+(\\.[a-z]+)+$", game);
	}
}
