// The caller of the event interfaces: adds handlers on both, then reads standard input a line at a
// time. "EventName arg ..." fires that event on both source interfaces through the stand-in
// terminal server; "-EventName" removes this program's handlers for that event from both.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using RentaLia;
using Stubs;

// Each interface gets one printing handler per event through the server's As views, and the same
// delegate instances are captured in removal actions keyed by event name. Each input line is
// handled inside Run, so a bad command prints one error line and the read loop carries on. Firing
// looks up the interface method by the typed name, converts the remaining words to its parameter
// types, and passes its DispId and those values to server.Fire.
Type[] sources = { typeof(_DIUCSAPIEvents), typeof(IUCSAPIEvents) };
var server = new TerminalServer(sources);
var di = server.As<_DIUCSAPIEvents_Event>();
var iu = server.As<IUCSAPIEvents_Event>();

// Handlers are held in variables because removal must pass the same delegate instance that was
// added; a new lambda with the same body would not match it.
_DIUCSAPIEvents_EventTerminalConnectedEventHandler diConnected = (terminal, ip) => Print("_DIUCSAPIEvents", "EventTerminalConnected", terminal, ip);
_DIUCSAPIEvents_EventVerifyCardEventHandler diCard = (terminal, mode, level, rfid) => Print("_DIUCSAPIEvents", "EventVerifyCard", terminal, mode, level, rfid);
_DIUCSAPIEvents_EventAddUserEventHandler diAddUser = (client, terminal, user) => Print("_DIUCSAPIEvents", "EventAddUser", client, terminal, user);
_DIUCSAPIEvents_EventTerminalStatusEventHandler diStatus = (client, terminal, status, door, cover) => Print("_DIUCSAPIEvents", "EventTerminalStatus", client, terminal, status, door, cover);
_DIUCSAPIEvents_EventGetSirenFromTerminalEventHandler diSiren = (client, terminal, count) => Print("_DIUCSAPIEvents", "EventGetSirenFromTerminal", client, terminal, count);
IUCSAPIEvents_EventTerminalConnectedEventHandler iuConnected = (terminal, ip) => Print("IUCSAPIEvents", "EventTerminalConnected", terminal, ip);
IUCSAPIEvents_EventVerifyCardEventHandler iuCard = (terminal, mode, level, rfid) => Print("IUCSAPIEvents", "EventVerifyCard", terminal, mode, level, rfid);
IUCSAPIEvents_EventAddUserEventHandler iuAddUser = (client, terminal, user) => Print("IUCSAPIEvents", "EventAddUser", client, terminal, user);
IUCSAPIEvents_EventTerminalStatusEventHandler iuStatus = (client, terminal, status, door, cover) => Print("IUCSAPIEvents", "EventTerminalStatus", client, terminal, status, door, cover);
IUCSAPIEvents_EventGetSirenFromTerminalEventHandler iuSiren = (client, terminal, count) => Print("IUCSAPIEvents", "EventGetSirenFromTerminal", client, terminal, count);

di.add_EventTerminalConnected(diConnected);
di.add_EventVerifyCard(diCard);
di.add_EventAddUser(diAddUser);
di.add_EventTerminalStatus(diStatus);
di.add_EventGetSirenFromTerminal(diSiren);
iu.add_EventTerminalConnected(iuConnected);
iu.add_EventVerifyCard(iuCard);
iu.add_EventAddUser(iuAddUser);
iu.add_EventTerminalStatus(iuStatus);
iu.add_EventGetSirenFromTerminal(iuSiren);

// A name without a key, including a bare "-", throws KeyNotFoundException inside Run and is
// printed as an error. Each action runs through its own Run, so a failure on one interface still
// lets removal on the other go ahead.
var removers = new Dictionary<string, Action[]>
{
    ["EventTerminalConnected"] = new Action[] { () => di.remove_EventTerminalConnected(diConnected), () => iu.remove_EventTerminalConnected(iuConnected) },
    ["EventVerifyCard"] = new Action[] { () => di.remove_EventVerifyCard(diCard), () => iu.remove_EventVerifyCard(iuCard) },
    ["EventAddUser"] = new Action[] { () => di.remove_EventAddUser(diAddUser), () => iu.remove_EventAddUser(iuAddUser) },
    ["EventTerminalStatus"] = new Action[] { () => di.remove_EventTerminalStatus(diStatus), () => iu.remove_EventTerminalStatus(iuStatus) },
    ["EventGetSirenFromTerminal"] = new Action[] { () => di.remove_EventGetSirenFromTerminal(diSiren), () => iu.remove_EventGetSirenFromTerminal(iuSiren) },
};

string line;
while ((line = Console.ReadLine()) != null)
{
    // Runs of spaces give no empty words, so "EventAddUser  1 2 3" yields four words, and a blank
    // line yields none.
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
        continue;
    if (words[0].StartsWith('-'))
        Run(() => Array.ForEach(removers[words[0].Substring(1)], Run));
    else
        foreach (Type source in sources)
            Run(() => Fire(source, words));
}

void Fire(Type source, string[] words)
{
    MethodInfo member = source.GetMethod(words[0]) ?? throw new ArgumentException(source.Name + " has no event " + words[0]);
    ParameterInfo[] parameters = member.GetParameters();
    // For "EventAddUser 1 2 3" the method has three parameters and words has four, so the counts
    // agree.
    if (parameters.Length != words.Length - 1)
        throw new ArgumentException(words[0] + " takes " + parameters.Length + " arguments");
    // Object parameters take the raw word. Other types go through Convert.ChangeType with the
    // invariant culture, so "300" for the byte cntSiren throws OverflowException, which Run
    // reports.
    object[] args = parameters.Select((p, i) => p.ParameterType == typeof(object) ? words[i + 1] : Convert.ChangeType(words[i + 1], p.ParameterType, CultureInfo.InvariantCulture)).ToArray();
    server.Fire(source, member.GetCustomAttribute<DispIdAttribute>().Value, args);
}

void Run(Action action)
{
    try
    {
        action();
    }
    catch (Exception e)
    {
        // When an exception wraps another, the inner message is printed instead of the wrapper's.
        Console.WriteLine("error: " + (e.InnerException ?? e).Message);
    }
}

// string.Join writes a null argument as an empty string, so a null value leaves a gap between
// spaces.
static void Print(string source, string name, params object[] args) =>
    Console.WriteLine(source + " " + name + " " + string.Join(" ", args));
