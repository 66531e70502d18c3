/*
 * Captures standard output in a StringWriter to check that LogAgent joins its arguments at each
 * level and that isLogEnable silences all three levels, returning the failure count as the exit
 * code.
 */
#:project ../src
using System;
using System.IO;

TextWriter console = Console.Out;
StringWriter writer = new StringWriter();
Console.SetOut(writer);
LogAgent.Log("hp=", 5);
LogAgent.LogWarning("a", null, 'b');
LogAgent.LogError("x", true);
// Expects the null argument to add nothing.
bool joined = writer.ToString() == "hp=5\nWarning: ab\nError: xTrue\n";

writer.GetStringBuilder().Clear();
LogAgent.isLogEnable = false;
LogAgent.Log("a");
LogAgent.LogWarning("b");
LogAgent.LogError("c");
LogAgent.isLogEnable = true;
LogAgent.Log("d");
bool silenced = writer.ToString() == "d\n";
Console.SetOut(console);

if (!joined)
    Console.WriteLine("FAIL: joined at each level");
if (!silenced)
    Console.WriteLine("FAIL: isLogEnable silences all three");
int failed = (joined ? 0 : 1) + (silenced ? 0 : 1);
Console.WriteLine((2 - failed) + " passed, " + failed + " failed");
return failed;
