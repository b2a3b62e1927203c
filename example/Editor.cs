// Does the Unity editor's part: each Assets > Create entry and help page.
using System;
using System.Reflection;
using UnityEngine;

foreach (var type in Assembly.GetExecutingAssembly().GetTypes())
{
    if (type.GetCustomAttribute<CreateAssetMenuAttribute>() is { } menu)
        Console.WriteLine($"Assets > Create > {menu.menuName}: {menu.fileName} ({Activator.CreateInstance(type).GetType()})");
    if (type.GetCustomAttribute<HelpURLAttribute>() is { } help)
        Console.WriteLine($"{Activator.CreateInstance(type).GetType()}: {help.URL}");
}
