namespace MapPoint {
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of the _ApplicationEvents source interface. ComEventInterface names the
    /// provider that the runtime creates over the source when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_ApplicationEvents), typeof(_ApplicationEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ApplicationEvents_Event {

        event _ApplicationEvents_NewEventHandler New;

        event _ApplicationEvents_OpenEventHandler Open;

        event _ApplicationEvents_QuitEventHandler Quit;

        event _ApplicationEvents_BeforeSaveEventHandler BeforeSave;

        event _ApplicationEvents_BeforeCloseEventHandler BeforeClose;
    }
}
