using System;
using ScInterop;
using ScInterop.Stubs;

namespace ScInterop.Example
{
    public static class Program
    {
        public static void Main()
        {
            // The host's part: the component's classes are served by the stand-in.
            ComponentStandIn.Register();

            WindowStarterII starter = new WindowStarterII();
            Console.WriteLine(starter.WindowCreate(true));
            Console.WriteLine(starter.WindowShow(true));

            // The component hands its toolbar client to its callers.
            _Bar02ClientII client = new ComponentStandIn("_Bar02ClientII");
            Console.WriteLine(client.ToolbarFind01HandlerStart(true));
            Console.WriteLine(client.ToolbarFind01DataStart(true));

            Bar02TbrFind01Handler01II find = new Bar02TbrFind01Handler01II();
            Console.WriteLine(find.FindNextClickHandler());
            Bar02TbrFind01Control01II findControl = new Bar02TbrFind01Control01II();
            Console.WriteLine(findControl.ViewControlRefresh());
        }
    }
}
