/*
 * Calls each kind of interop object and checks the text that comes back, which from
 * ComponentStandIn is the receiver's name followed by the call and its arguments. Objects made
 * with new on a coclass interface or class go through COM activation, so the constructor runs
 * ComponentStandIn.Register first, and the owner name is the coclass type, such as
 * WindowStarterIIClass. Objects built directly as ComponentStandIn are cast to an underscore
 * interface and keep the name given to them. Answered compares the expected calls with the
 * answers, in order.
 */
using System.Linq;
using System.Runtime.InteropServices;
using ScInterop.Stubs;
using Xunit;

namespace ScInterop.Tests
{
    public class JobTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Register runs before every test; it
        /// overwrites the same table entries each time, so repeated runs change nothing.
        /// </summary>
        public JobTests()
        {
            ComponentStandIn.Register();
        }

        /// <summary>Each answer names its owner and the call that it received, in order.</summary>
        private static void Answered(string owner, string[] calls, params object[] answers)
        {
            // Prefixes each expected call with owner and compares the sequences element by
            // element, so each answer must be a string equal to its expected text. With owner "X"
            // and calls { "A()" }, the only passing answer is "X.A()".
            Assert.Equal(calls.Select(c => owner + "." + c), answers);
        }

        [Fact]
        public void MainWindow()
        {
            WindowStarterII starter = new WindowStarterII();
            // IsComObject shows that calls go through a runtime-callable wrapper made by the
            // registered delegate, not straight to a managed ComponentStandIn.
            Assert.True(Marshal.IsComObject(starter));
            // The owner is WindowStarterIIClass because Register passes the coclass's type name.
            // Bools come back in lower case, as true and false.
            Answered("WindowStarterIIClass",
                new[] { "WindowCreate(true)", "WindowShow(false)", "WindowProperty(true)", "WindowPlacementDeserialize(false)", "ParentChild(true)", "ChildParent(false)" },
                starter.WindowCreate(true), starter.WindowShow(false), starter.WindowProperty(true), starter.WindowPlacementDeserialize(false), starter.ParentChild(true), starter.ChildParent(false));
        }

        [Fact]
        public void BarsAndDocking()
        {
            WindowStarterII starter = new WindowStarterII();
            Answered("WindowStarterIIClass",
                new[] { "BaringSupport(true)", "BaringDeserialize(false)", "BaringInstance(true)", "BaringLink(false)", "DockingSupport(true)", "DockingDeserialize(false)", "DockingInstance(true)", "DockingLink(false)" },
                starter.BaringSupport(true), starter.BaringDeserialize(false), starter.BaringInstance(true), starter.BaringLink(false),
                starter.DockingSupport(true), starter.DockingDeserialize(false), starter.DockingInstance(true), starter.DockingLink(false));
        }

        [Fact]
        public void ToolbarStartUp()
        {
            // This object is built directly, not through COM activation, so the owner name is
            // whatever string is passed, here matching the interface name.
            _Bar02ClientII client = new ComponentStandIn("_Bar02ClientII");
            Answered("_Bar02ClientII", new[] { "ToolbarOlap01HandlerStart(true)", "ToolbarFilter01DataStart(false)" },
                client.ToolbarOlap01HandlerStart(true), client.ToolbarFilter01DataStart(false));
        }

        /// <summary>
        /// Shared holds the three calls that each handler test opens with, in the order they are
        /// made; the argument 7 only has to reappear in the answer text.
        /// </summary>
        private static readonly string[] Shared = { "FunctionByIdBeg(7)", "FunctionByIdEnd(7)", "ToolbarShowSwitchClickHandler()" };

        /// <summary>
        /// Appends ClickHandler() to each short name: SharedAnd("ZoomApply") gives the three shared
        /// calls, then ZoomApplyClickHandler().
        /// </summary>
        private static string[] SharedAnd(params string[] handlers) => Shared.Concat(handlers.Select(h => h + "ClickHandler()")).ToArray();

        [Fact]
        public void FindHandler()
        {
            Bar02TbrFind01Handler01II find = new Bar02TbrFind01Handler01II();
            // The call list and the answer list must match in length and order, so a call added to
            // one side only fails the comparison.
            Answered("Bar02TbrFind01Handler01IIClass", SharedAnd("FindPrevious", "FindNext", "FindAll", "ReplacePrevious", "ReplaceNext", "ReplaceAll"),
                find.FunctionByIdBeg(7), find.FunctionByIdEnd(7), find.ToolbarShowSwitchClickHandler(),
                find.FindPreviousClickHandler(), find.FindNextClickHandler(), find.FindAllClickHandler(),
                find.ReplacePreviousClickHandler(), find.ReplaceNextClickHandler(), find.ReplaceAllClickHandler());
        }

        [Fact]
        public void PageHandler()
        {
            Bar02TbrPage01Handler01II page = new Bar02TbrPage01Handler01II();
            Answered("Bar02TbrPage01Handler01IIClass", SharedAnd("PageApply", "PagePrevious", "PageNext", "PageFirst", "PageLast"),
                page.FunctionByIdBeg(7), page.FunctionByIdEnd(7), page.ToolbarShowSwitchClickHandler(),
                page.PageApplyClickHandler(), page.PagePreviousClickHandler(), page.PageNextClickHandler(), page.PageFirstClickHandler(), page.PageLastClickHandler());
        }

        [Fact]
        public void OlapHandler()
        {
            Bar02TbrOlap01Handler01II olap = new Bar02TbrOlap01Handler01II();
            Answered("Bar02TbrOlap01Handler01IIClass", SharedAnd("LayoutApply", "LayoutAdd", "LayoutDelete", "LayoutModify", "LayoutSave", "LayoutMeasure", "LayoutFact"),
                olap.FunctionByIdBeg(7), olap.FunctionByIdEnd(7), olap.ToolbarShowSwitchClickHandler(),
                olap.LayoutApplyClickHandler(), olap.LayoutAddClickHandler(), olap.LayoutDeleteClickHandler(), olap.LayoutModifyClickHandler(),
                olap.LayoutSaveClickHandler(), olap.LayoutMeasureClickHandler(), olap.LayoutFactClickHandler());
        }

        [Fact]
        public void SearchHandler()
        {
            Bar02TbrSearch01Handler01II search = new Bar02TbrSearch01Handler01II();
            Answered("Bar02TbrSearch01Handler01IIClass", SharedAnd("SearchAdd", "SearchSwitch"),
                search.FunctionByIdBeg(7), search.FunctionByIdEnd(7), search.ToolbarShowSwitchClickHandler(),
                search.SearchAddClickHandler(), search.SearchSwitchClickHandler());
        }

        [Fact]
        public void ZoomHandler()
        {
            Bar02TbrZoom01Handler01II zoom = new Bar02TbrZoom01Handler01II();
            Answered("Bar02TbrZoom01Handler01IIClass", SharedAnd("ZoomApply", "ZoomMinus", "ZoomPlus"),
                zoom.FunctionByIdBeg(7), zoom.FunctionByIdEnd(7), zoom.ToolbarShowSwitchClickHandler(),
                zoom.ZoomApplyClickHandler(), zoom.ZoomMinusClickHandler(), zoom.ZoomPlusClickHandler());
        }

        [Fact]
        public void MessageHandler()
        {
            Bar02TbrMessage01Handler01II message = new Bar02TbrMessage01Handler01II();
            Answered("Bar02TbrMessage01Handler01IIClass", SharedAnd("ToolbarDummy01", "ToolbarFloatSwitch"),
                message.FunctionByIdBeg(7), message.FunctionByIdEnd(7), message.ToolbarShowSwitchClickHandler(),
                message.ToolbarDummy01ClickHandler(), message.ToolbarFloatSwitchClickHandler());
        }

        [Fact]
        public void HandedInHandlers()
        {
            // Handlers handed in by callers are built as ComponentStandIn directly and checked
            // through their underscore interface, without COM activation.
            _Bar02TbrAction01Handler01II action = new ComponentStandIn("_Bar02TbrAction01Handler01II");
            Answered("_Bar02TbrAction01Handler01II", Shared, action.FunctionByIdBeg(7), action.FunctionByIdEnd(7), action.ToolbarShowSwitchClickHandler());
            _Bar02TbrButton01Handler01II button = new ComponentStandIn("_Bar02TbrButton01Handler01II");
            Answered("_Bar02TbrButton01Handler01II", new[] { "ButtonOkClickHandler()", "ButtonApplyClickHandler()", "ButtonCancelClickHandler()", "ButtonCloseClickHandler()" },
                button.ButtonOkClickHandler(), button.ButtonApplyClickHandler(), button.ButtonCancelClickHandler(), button.ButtonCloseClickHandler());
            _Bar02TbrCulture01Handler01II culture = new ComponentStandIn("_Bar02TbrCulture01Handler01II");
            Answered("_Bar02TbrCulture01Handler01II", new[] { "CultureApplyClickHandler()" }, culture.CultureApplyClickHandler());
            _Bar02TbrFact01Handler01II fact = new ComponentStandIn("_Bar02TbrFact01Handler01II");
            Answered("_Bar02TbrFact01Handler01II", new[] { "FactAddClickHandler()", "FactDeleteClickHandler()", "FactModifyClickHandler()", "FactViewClickHandler()", "FactSaveClickHandler()" },
                fact.FactAddClickHandler(), fact.FactDeleteClickHandler(), fact.FactModifyClickHandler(), fact.FactViewClickHandler(), fact.FactSaveClickHandler());
            _Bar02TbrFilter01Handler01II filter = new ComponentStandIn("_Bar02TbrFilter01Handler01II");
            Answered("_Bar02TbrFilter01Handler01II", new[] { "FilterApplyClickHandler()", "FilterAddClickHandler()", "FilterDeleteClickHandler()", "FilterModifyClickHandler()", "FilterSaveClickHandler()", "FilterSaveAsClickHandler()" },
                filter.FilterApplyClickHandler(), filter.FilterAddClickHandler(), filter.FilterDeleteClickHandler(), filter.FilterModifyClickHandler(), filter.FilterSaveClickHandler(), filter.FilterSaveAsClickHandler());
        }

        [Fact]
        public void ToolbarControls()
        {
            // These tests create the coclasses themselves rather than going through their
            // interfaces. Each one still goes through Register's delegate, so the owner in the
            // answer is the class name ending in Class.
            Assert.Equal("Bar02TbrFind01Control01IIClass.ViewControlRefresh()", new Bar02TbrFind01Control01IIClass().ViewControlRefresh());
            Assert.Equal("Bar02TbrPage01Control01IIClass.ViewControlRefresh()", new Bar02TbrPage01Control01IIClass().ViewControlRefresh());
            Assert.Equal("Bar02TbrOlap01Control01IIClass.ViewControlRefresh()", new Bar02TbrOlap01Control01IIClass().ViewControlRefresh());
            Assert.Equal("Bar02TbrSearch01Control01IIClass.ViewControlRefresh()", new Bar02TbrSearch01Control01IIClass().ViewControlRefresh());
            Assert.Equal("Bar02TbrZoom01Control01IIClass.ViewControlRefresh()", new Bar02TbrZoom01Control01IIClass().ViewControlRefresh());
            Assert.Equal("Bar02TbrMessage01Control01IIClass.ViewControlRefresh()", new Bar02TbrMessage01Control01IIClass().ViewControlRefresh());
        }

        [Fact]
        public void AddressBook()
        {
            _AddressBookControllerII addressBook = new ComponentStandIn("_AddressBookControllerII");
            Assert.Equal("_AddressBookControllerII.DialogRun()", addressBook.DialogRun());
        }

        [Fact]
        public void NotifyIcon()
        {
            _AppNfyIcoDnInVbII notifyIcon = new ComponentStandIn("_AppNfyIcoDnInVbII");
            // false is echoed in lower case, as Call renders every bool.
            Assert.Equal("_AppNfyIcoDnInVbII.CommandExitApplicationPost(false)", notifyIcon.CommandExitApplicationPost(false));
        }

        [Fact]
        public void Assistant()
        {
            _Assistant03ControllerII assistant = new ComponentStandIn("_Assistant03ControllerII");
            // Integers are echoed with ToString and joined with a comma and a space, giving
            // ChildMarginSet(1, 2, 3, 4).
            Answered("_Assistant03ControllerII", new[] { "DialogStart(true)", "DialogShow(false)", "ChildMarginSet(1, 2, 3, 4)" },
                assistant.DialogStart(true), assistant.DialogShow(false), assistant.ChildMarginSet(1, 2, 3, 4));
        }
    }
}
