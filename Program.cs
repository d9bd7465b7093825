// The start: plays the engine's part for the two scripts.
var win = new YouWinChallenge();
win.SendMessage("Start");
new Enable { Ad = new UnityEngine.GameObject() }.ActObject();
win.SendMessage("Win");
