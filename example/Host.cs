#:project ../src
// Plays the Unity engine's part: creates InitGame, sends Start once and Update each frame.
using System.Reflection;

var game = new InitGame();
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(InitGame).GetMethod("Start", flags)!.Invoke(game, null);
for (var frame = 0; frame < 3; frame++)
    typeof(InitGame).GetMethod("Update", flags)!.Invoke(game, null);
Console.WriteLine($"{InitGame.COMPANY_NAME} {InitGame.BUNDLE_ID} {InitGame.versiyon} {InitGame.CAR}");
foreach (var id in InitGame.nameSpca)
    Console.WriteLine(id);
