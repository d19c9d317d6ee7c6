#!/usr/bin/env dotnet
#:include */*.cs
#:property NoWarn=CS0649
using System.Reflection;

var pillar = new LevelPillar();
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(LevelPillar).GetField("inverted", flags)!.SetValue(pillar, args.Length > 0);
typeof(LevelPillar).GetMethod("Start", flags)!.Invoke(pillar, null);
IInteractableBase interactable = pillar;
while (Console.ReadLine() is { } line)
{
    if (line == "toggle")
        ((IToggleable)pillar).Toggle();
    else if (double.TryParse(line, out var seconds))
        Thread.Sleep(TimeSpan.FromSeconds(seconds));
    Console.WriteLine($"{pillar.transform.localPosition.Y} {interactable.IsTimeLocked()} {interactable.IsPermLocked()}");
}
