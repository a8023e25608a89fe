namespace Microscopy.ScrollerController
{
    /// <summary>
    /// This delegate will be called whenever
    /// a cell is selected by the user.
    /// </summary>
    /// <param name="cellView">The cellView that raised the event.</param>
    public delegate void SelectedDelegate(EnhancedUI.EnhancedScroller.EnhancedScrollerCellView cellView);
    /// <summary>
    /// Passes only the new state, not the cell, unlike SelectedDelegate.
    /// </summary>
    public delegate void SelectedChangedDelegate(bool val);
}
