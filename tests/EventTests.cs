using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using RentaLia;
using Stubs;
using Xunit;

/// <summary>
/// Both event interfaces, each through the provider that the stand-in's hookup creates for it.
/// </summary>
public class EventTests
{
    public static TheoryData<Type, Type> Interfaces => new TheoryData<Type, Type>
    {
        { typeof(_DIUCSAPIEvents), typeof(_DIUCSAPIEvents_Event) },
        { typeof(IUCSAPIEvents), typeof(IUCSAPIEvents_Event) },
    };

    /// <summary>
    /// Shared by every handler a test compiles, so its order is the order in which the handlers
    /// were called; each entry is the handler's label followed by its arguments.
    /// </summary>
    readonly List<object[]> received = new List<object[]>();
    TerminalServer server;
    Type source, eventType;
    object events;

    void Connect(Type sourceInterface, Type eventInterface)
    {
        source = sourceInterface;
        eventType = eventInterface;
        server = new TerminalServer(sourceInterface);
        // As<T> is generic, so the event interface, held only as a Type, is supplied through
        // MakeGenericMethod; the result is the provider object that the add_ and remove_ calls run
        // on.
        events = typeof(TerminalServer).GetMethod(nameof(TerminalServer.As)).MakeGenericMethod(eventInterface).Invoke(server, null);
    }

    /// <summary>A new handler for the event that records its name, then every argument.</summary>
    Delegate Handler(string eventName, string name)
    {
        // The delegate type comes from the add_ accessor's parameter, so the compiled lambda
        // matches whatever signature the event has.
        Type type = eventType.GetMethod("add_" + eventName).GetParameters()[0].ParameterType;
        ParameterExpression[] parameters = type.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
        // Each parameter is boxed to object and the label goes first, giving for example {
        // "EventAddUser", arg0, arg1 }.
        Expression arguments = Expression.NewArrayInit(typeof(object), parameters.Select(p => (Expression)Expression.Convert(p, typeof(object))).Prepend(Expression.Constant(name)));
        return Expression.Lambda(type, Expression.Call(Expression.Constant(received), typeof(List<object[]>).GetMethod("Add"), arguments), parameters).Compile();
    }

    void Add(string eventName, Delegate handler) => Call("add_" + eventName, handler);

    void Remove(string eventName, Delegate handler) => Call("remove_" + eventName, handler);

    /// <summary>
    /// DoNotWrapExceptions lets an exception from the accessor surface as itself rather than as a
    /// TargetInvocationException, which the PlatformNotSupportedException assertion depends on.
    /// </summary>
    void Call(string method, Delegate handler) =>
        eventType.GetMethod(method).Invoke(events, BindingFlags.DoNotWrapExceptions, null, new object[] { handler }, null);

    /// <summary>Fires the event with arguments of its parameters' types, all different, and returns them.</summary>
    object[] Fire(MethodInfo member)
    {
        int id = member.GetCustomAttribute<DispIdAttribute>().Value;
        // Values are DispId × 16 + parameter index: for DispId 3 the second parameter gets 49 as
        // an int, (byte)49 as a byte, "s49" as a string, or { 49, 0, 7 } for any other type.
        object[] args = member.GetParameters().Select((p, i) => Argument(p.ParameterType, id * 16 + i)).ToArray();
        server.Fire(source, id, args);
        return args;
    }

    static object Argument(Type type, int value) =>
        type == typeof(int) ? value : type == typeof(byte) ? (byte)value : type == typeof(string) ? "s" + value : new byte[] { (byte)value, 0, 7 };

    void FireAddUser() => Fire(source.GetMethod("EventAddUser"));

    [Theory, MemberData(nameof(Interfaces))]
    public void EveryEventReachesItsOwnHandlerWithTheFiredArguments(Type sourceInterface, Type eventInterface)
    {
        Connect(sourceInterface, eventInterface);
        MethodInfo[] members = source.GetMethods();
        // Pins the member count, so a change to the source interface fails here before the
        // per-event comparison.
        Assert.Equal(69, members.Length);
        foreach (MethodInfo member in members)
            Add(member.Name, Handler(member.Name, member.Name));

        // Members fire in the order their handlers were added, and each expected record is built
        // from the very arguments fired. An event routed to another handler or delivered with
        // other values therefore breaks the equality.
        var expected = members.Select(member => Fire(member).Prepend(member.Name).ToArray()).ToList();

        Assert.Equal(expected, received);
    }

    [Theory, MemberData(nameof(Interfaces))]
    public void RemovingAHandlerUnadvisesOnlyItsOwnSink(Type sourceInterface, Type eventInterface)
    {
        Connect(sourceInterface, eventInterface);
        Delegate other = Handler("EventAddUser", "other"), twice = Handler("EventAddUser", "twice"), never = Handler("EventAddUser", "never");
        // Removing a handler that was never added must neither throw nor disturb later
        // registrations.
        Remove("EventAddUser", never);
        Add("EventAddUser", other);
        // Each handler is removed before its event fires, so only the earlier "other" handler can
        // record; its single entry comes from EventAddUser's turn.
        foreach (MethodInfo member in source.GetMethods())
        {
            Delegate handler = Handler(member.Name, member.Name);
            Add(member.Name, handler);
            Remove(member.Name, handler);
            Fire(member);
        }
        Assert.Equal(new[] { "other" }, received.Select(call => call[0]));

        received.Clear();
        Add("EventAddUser", twice);
        // Adding the same delegate twice leaves one registration after one removal. The first fire
        // records "other" then "twice", and the second records only "other".
        Add("EventAddUser", twice);
        Remove("EventAddUser", never);
        Remove("EventAddUser", twice);
        FireAddUser();
        Remove("EventAddUser", twice);
        FireAddUser();
        Assert.Equal(new[] { "other", "twice", "other" }, received.Select(call => call[0]));

        // The last sink is unadvised; releasing the connection point after it is COM's own work,
        // which Linux's runtime refuses.
        received.Clear();
        Assert.Throws<PlatformNotSupportedException>(() => Remove("EventAddUser", other));
        FireAddUser();
        Assert.Empty(received);
    }

    [Theory, MemberData(nameof(Interfaces))]
    public void DisposeUnadvisesEverySink(Type sourceInterface, Type eventInterface)
    {
        Connect(sourceInterface, eventInterface);
        Add("EventAddUser", Handler("EventAddUser", "a"));
        Add("EventAddUser", Handler("EventAddUser", "b"));
        Add("EventTerminalConnected", Handler("EventTerminalConnected", "c"));

        // After the sinks, the release is refused on Linux, or swallowed by the destructor.
        Exception refused = Record.Exception(() => ((IDisposable)events).Dispose());
        // Either outcome passes; on failure the assertion message is the unexpected exception's
        // text.
        Assert.True(refused is null or PlatformNotSupportedException, refused?.ToString());

        // Firing both events checks that the sinks of two different events are gone, including
        // both handlers on EventAddUser.
        FireAddUser();
        Fire(source.GetMethod("EventTerminalConnected"));
        Assert.Empty(received);
    }
}
