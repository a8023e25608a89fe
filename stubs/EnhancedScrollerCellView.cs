// Stand-in for the scroller asset's cell view, which only the engine provides.
namespace EnhancedUI.EnhancedScroller
{
    public class EnhancedScrollerCellView
    {
    }
}
