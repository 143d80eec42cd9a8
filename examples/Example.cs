/*
 * Parses the first argument, ignoring case, as a MessageMode and prints how it displays.
 */
#:project ../src/Tray_Mac.csproj
using System;
using Tray_Mac;

var mode = Enum.Parse<MessageMode>(args[0], true);
Console.WriteLine(mode == MessageMode.Chat ? "Shown as a pop-up chat window" : "Shown as a sticky note");
