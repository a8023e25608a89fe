/*
 * Gives each delegate type a console-printing handler, calls both once, then prints the MaterialUI
 * version string.
 */
#:project src/ScrollerController.csproj
using Microscopy.ScrollerController;

SelectedDelegate selected = cell => Console.WriteLine($"selected {cell}");
SelectedChangedDelegate changed = val => Console.WriteLine($"changed {val}");
selected(new EnhancedUI.EnhancedScroller.EnhancedScrollerCellView());
changed(true);
Console.WriteLine(MaterialUI.MaterialUIVersion.currentVersion);
