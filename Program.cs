using System;
using System.Linq;

// Plays the engine: sets fields as the scene would, then calls Start.
var page = new startpage { b2 = new UIButton(), b3 = new UIButton(), b4 = new UIButton(), b5 = new UIButton(), b6 = new UIButton() };
page.SendMessage("Start");
Console.WriteLine(string.Join(" ", new[] { page.b2, page.b3, page.b4, page.b5, page.b6 }.Select(b => b.isEnabled ? "open" : "locked")));

var timed = new destroyThisTimed { timec = float.Parse(args[0]) };
timed.SendMessage("Start");
Console.WriteLine("destroyed after " + timed.gameObject.destroyAfter + " s");
