/*
 * Builds an input and an output signal, turns the output on, and prints both.
 */
#:project src
using Plugin.DIO;

var signals = new[] { new DIO("I", "Start", "1", false), new DIO("O", "Lamp", "2", false) };
signals[1].Value = true;
foreach (var signal in signals)
{
    System.Console.WriteLine($"{signal.DIOType}{signal.No} {signal.Name}: {(signal.Value ? "on" : "off")}");
}
