// Does the engine's part: starts the menu, then clicks each button named on the command line.
var menu = new mainButton();
menu.Start();
foreach (var name in args)
    typeof(mainButton).GetMethod(name)!.Invoke(menu, null);
