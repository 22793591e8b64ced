// Stands in for the Unity player: creates the controller, hands it its menus and presses its buttons.
using System;
using UnityEngine;

var quit = new QuitUIController { mainMenu = new GameObject(), exitMenu = new GameObject() };
quit.exitMenu.SetActive(true);
for (string line; (line = Console.ReadLine()) != null;)
{
    var press = typeof(QuitUIController).GetMethod(line + "Pressed");
    if (press == null) continue;
    press.Invoke(quit, null);
    Console.WriteLine($"mainMenu active: {quit.mainMenu.activeSelf}, exitMenu active: {quit.exitMenu.activeSelf}");
}
