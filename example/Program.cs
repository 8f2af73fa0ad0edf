// Receives the control's events, here from the stand-in in stubs/ (this machine has no COM and
// no native control): files dropped on the control, and a click.
using System;
using IMAGEXLib;
using IMAGEXLib.StandIn;

if (args.Length == 0)
{
    Console.WriteLine("usage: dotnet run --project example -- FILE...");
    return 1;
}

var control = new StandInControl();
_DImageXEvents_Event events = StandInRuntime.EventProviderFor(control);

_DImageXEvents_FileDroppedEventHandler dropped = (name, x, y, count, number) =>
    Console.WriteLine($"dropped {name} at ({x}, {y}), file {number} of {count}");
events.FileDropped += dropped;
events.Click += () => Console.WriteLine("clicked");

for (int i = 0; i < args.Length; i++)
{
    int number = i + 1;
    control.Raise(s => s.FileDropped(args[i], 40 * number, 30 * number, args.Length, number));
}
control.Raise(s => s.Click());

events.FileDropped -= dropped;
Console.WriteLine("FileDropped handler removed; the Click handler stays:");
control.Raise(s => s.FileDropped(args[0], 40, 30, 1, 1));
control.Raise(s => s.Click());
return 0;
