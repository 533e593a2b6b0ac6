// Stand-in for the COM component that implements ScInterop's types: the component is a Windows
// host application that cannot be had here, and Mono on Linux has no COM class registry.
// Nothing of the application's behaviour is imitated: each member answers with the text of the
// call it received. Register() does the host's part, so that creating any coclass of ScInterop
// gives a runtime-callable wrapper around one of these objects.
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ScInterop.Stubs
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ComponentStandIn :
        _AddressBookControllerII,
        _AppNfyIcoDnInVbII,
        _Assistant03ControllerII,
        _Bar02ClientII,
        _Bar02TbrAction01Control01II,
        _Bar02TbrAction01Handler01II,
        _Bar02TbrButton01Control01II,
        _Bar02TbrButton01Handler01II,
        _Bar02TbrCulture01Control01II,
        _Bar02TbrCulture01Handler01II,
        _Bar02TbrFact01Control01II,
        _Bar02TbrFact01Handler01II,
        _Bar02TbrFilter01Control01II,
        _Bar02TbrFilter01Handler01II,
        _Bar02TbrFind01Control01II,
        _Bar02TbrFind01Handler01II,
        _Bar02TbrMessage01Control01II,
        _Bar02TbrMessage01Handler01II,
        _Bar02TbrOlap01Control01II,
        _Bar02TbrOlap01Handler01II,
        _Bar02TbrPage01Control01II,
        _Bar02TbrPage01Handler01II,
        _Bar02TbrSearch01Control01II,
        _Bar02TbrSearch01Handler01II,
        _Bar02TbrZoom01Control01II,
        _Bar02TbrZoom01Handler01II,
        _WindowStarterII
    {
        private readonly string name;

        public ComponentStandIn(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Puts a creation delegate for every ComImport class of ScInterop into the table that
        /// Mono reads before it calls CoCreateInstance.
        /// </summary>
        public static void Register()
        {
            var table = (Hashtable)typeof(ExtensibleClassFactory)
                .GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            foreach (var type in typeof(WindowStarterIIClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport))
            {
                table[type] = new ObjectCreationDelegate(aggregator => Marshal.GetIUnknownForObject(new ComponentStandIn(type.Name)));
            }
        }

        private object Call(string member, params object[] args)
        {
            return name + "." + member + "(" + string.Join(", ", args.Select(a => a is bool ? a.ToString().ToLowerInvariant() : a.ToString())) + ")";
        }

        public object WindowCreate(bool yes) => Call(nameof(WindowCreate), yes);
        public object WindowShow(bool yes) => Call(nameof(WindowShow), yes);
        public object WindowProperty(bool yes) => Call(nameof(WindowProperty), yes);
        public object WindowPlacementDeserialize(bool yes) => Call(nameof(WindowPlacementDeserialize), yes);
        public object BaringSupport(bool yes) => Call(nameof(BaringSupport), yes);
        public object BaringDeserialize(bool yes) => Call(nameof(BaringDeserialize), yes);
        public object BaringInstance(bool yes) => Call(nameof(BaringInstance), yes);
        public object BaringLink(bool yes) => Call(nameof(BaringLink), yes);
        public object DockingSupport(bool yes) => Call(nameof(DockingSupport), yes);
        public object DockingDeserialize(bool yes) => Call(nameof(DockingDeserialize), yes);
        public object DockingInstance(bool yes) => Call(nameof(DockingInstance), yes);
        public object DockingLink(bool yes) => Call(nameof(DockingLink), yes);
        public object ParentChild(bool yes) => Call(nameof(ParentChild), yes);
        public object ChildParent(bool yes) => Call(nameof(ChildParent), yes);
        public object ToolbarOlap01HandlerStart(bool yes) => Call(nameof(ToolbarOlap01HandlerStart), yes);
        public object ToolbarOlap01DataStart(bool yes) => Call(nameof(ToolbarOlap01DataStart), yes);
        public object ToolbarPage01HandlerStart(bool yes) => Call(nameof(ToolbarPage01HandlerStart), yes);
        public object ToolbarPage01DataStart(bool yes) => Call(nameof(ToolbarPage01DataStart), yes);
        public object ToolbarFind01HandlerStart(bool yes) => Call(nameof(ToolbarFind01HandlerStart), yes);
        public object ToolbarFind01DataStart(bool yes) => Call(nameof(ToolbarFind01DataStart), yes);
        public object ToolbarCulture01HandlerStart(bool yes) => Call(nameof(ToolbarCulture01HandlerStart), yes);
        public object ToolbarCulture01DataStart(bool yes) => Call(nameof(ToolbarCulture01DataStart), yes);
        public object ToolbarZoom01HandlerStart(bool yes) => Call(nameof(ToolbarZoom01HandlerStart), yes);
        public object ToolbarZoom01DataStart(bool yes) => Call(nameof(ToolbarZoom01DataStart), yes);
        public object ToolbarMessage01HandlerStart(bool yes) => Call(nameof(ToolbarMessage01HandlerStart), yes);
        public object ToolbarMessage01DataStart(bool yes) => Call(nameof(ToolbarMessage01DataStart), yes);
        public object ToolbarFact01HandlerStart(bool yes) => Call(nameof(ToolbarFact01HandlerStart), yes);
        public object ToolbarFact01DataStart(bool yes) => Call(nameof(ToolbarFact01DataStart), yes);
        public object ToolbarButton01HandlerStart(bool yes) => Call(nameof(ToolbarButton01HandlerStart), yes);
        public object ToolbarButton01DataStart(bool yes) => Call(nameof(ToolbarButton01DataStart), yes);
        public object ToolbarAction01HandlerStart(bool yes) => Call(nameof(ToolbarAction01HandlerStart), yes);
        public object ToolbarAction01DataStart(bool yes) => Call(nameof(ToolbarAction01DataStart), yes);
        public object ToolbarSearch01HandlerStart(bool yes) => Call(nameof(ToolbarSearch01HandlerStart), yes);
        public object ToolbarSearch01DataStart(bool yes) => Call(nameof(ToolbarSearch01DataStart), yes);
        public object ToolbarFilter01HandlerStart(bool yes) => Call(nameof(ToolbarFilter01HandlerStart), yes);
        public object ToolbarFilter01DataStart(bool yes) => Call(nameof(ToolbarFilter01DataStart), yes);
        public object DialogRun() => Call(nameof(DialogRun));
        public object CommandExitApplicationPost(bool enableUserInteraction) => Call(nameof(CommandExitApplicationPost), enableUserInteraction);
        public object DialogStart(bool yes) => Call(nameof(DialogStart), yes);
        public object DialogShow(bool yes) => Call(nameof(DialogShow), yes);
        public object ChildMarginSet(int Left, int Top, int Right, int Bottom) => Call(nameof(ChildMarginSet), Left, Top, Right, Bottom);
        public object ViewControlRefresh() => Call(nameof(ViewControlRefresh));
        public object FunctionByIdBeg(int FunctionId) => Call(nameof(FunctionByIdBeg), FunctionId);
        public object FunctionByIdEnd(int FunctionId) => Call(nameof(FunctionByIdEnd), FunctionId);
        public object ToolbarDummy01ClickHandler() => Call(nameof(ToolbarDummy01ClickHandler));
        public object ToolbarShowSwitchClickHandler() => Call(nameof(ToolbarShowSwitchClickHandler));
        public object ToolbarFloatSwitchClickHandler() => Call(nameof(ToolbarFloatSwitchClickHandler));
        public object ButtonOkClickHandler() => Call(nameof(ButtonOkClickHandler));
        public object ButtonApplyClickHandler() => Call(nameof(ButtonApplyClickHandler));
        public object ButtonCancelClickHandler() => Call(nameof(ButtonCancelClickHandler));
        public object ButtonCloseClickHandler() => Call(nameof(ButtonCloseClickHandler));
        public object CultureApplyClickHandler() => Call(nameof(CultureApplyClickHandler));
        public object FactAddClickHandler() => Call(nameof(FactAddClickHandler));
        public object FactDeleteClickHandler() => Call(nameof(FactDeleteClickHandler));
        public object FactModifyClickHandler() => Call(nameof(FactModifyClickHandler));
        public object FactViewClickHandler() => Call(nameof(FactViewClickHandler));
        public object FactSaveClickHandler() => Call(nameof(FactSaveClickHandler));
        public object FilterApplyClickHandler() => Call(nameof(FilterApplyClickHandler));
        public object FilterAddClickHandler() => Call(nameof(FilterAddClickHandler));
        public object FilterDeleteClickHandler() => Call(nameof(FilterDeleteClickHandler));
        public object FilterModifyClickHandler() => Call(nameof(FilterModifyClickHandler));
        public object FilterSaveClickHandler() => Call(nameof(FilterSaveClickHandler));
        public object FilterSaveAsClickHandler() => Call(nameof(FilterSaveAsClickHandler));
        public object FindPreviousClickHandler() => Call(nameof(FindPreviousClickHandler));
        public object FindNextClickHandler() => Call(nameof(FindNextClickHandler));
        public object FindAllClickHandler() => Call(nameof(FindAllClickHandler));
        public object ReplacePreviousClickHandler() => Call(nameof(ReplacePreviousClickHandler));
        public object ReplaceNextClickHandler() => Call(nameof(ReplaceNextClickHandler));
        public object ReplaceAllClickHandler() => Call(nameof(ReplaceAllClickHandler));
        public object LayoutApplyClickHandler() => Call(nameof(LayoutApplyClickHandler));
        public object LayoutAddClickHandler() => Call(nameof(LayoutAddClickHandler));
        public object LayoutDeleteClickHandler() => Call(nameof(LayoutDeleteClickHandler));
        public object LayoutModifyClickHandler() => Call(nameof(LayoutModifyClickHandler));
        public object LayoutSaveClickHandler() => Call(nameof(LayoutSaveClickHandler));
        public object LayoutMeasureClickHandler() => Call(nameof(LayoutMeasureClickHandler));
        public object LayoutFactClickHandler() => Call(nameof(LayoutFactClickHandler));
        public object PageApplyClickHandler() => Call(nameof(PageApplyClickHandler));
        public object PagePreviousClickHandler() => Call(nameof(PagePreviousClickHandler));
        public object PageNextClickHandler() => Call(nameof(PageNextClickHandler));
        public object PageFirstClickHandler() => Call(nameof(PageFirstClickHandler));
        public object PageLastClickHandler() => Call(nameof(PageLastClickHandler));
        public object SearchAddClickHandler() => Call(nameof(SearchAddClickHandler));
        public object SearchSwitchClickHandler() => Call(nameof(SearchSwitchClickHandler));
        public object ZoomApplyClickHandler() => Call(nameof(ZoomApplyClickHandler));
        public object ZoomMinusClickHandler() => Call(nameof(ZoomMinusClickHandler));
        public object ZoomPlusClickHandler() => Call(nameof(ZoomPlusClickHandler));
    }
}
