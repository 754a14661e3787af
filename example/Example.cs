/*
 * Prints the banner id, sets it from args[0], prints it again, then the game ids.
 */
#:project ../src/AdsIds.csproj
Console.WriteLine(AdsIds.admobBannerId);
AdsIds.admobBannerId = args[0];
Console.WriteLine(AdsIds.admobBannerId);
Console.WriteLine(string.Join("\n", AdsIds.game1, AdsIds.game2, AdsIds.game3, AdsIds.game4, AdsIds.game5));
