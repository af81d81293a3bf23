/*
 * Drop target that lights up where a dragged session tab would land and reports the drop.
 * DraggingEntered records the window being dragged over in a static shared by every instance.
 * DraggingUpdated and SearchDragOverView then set the landing position and the receiving tab
 * strip, and place a translucent overlay. DraggingEnded reads that state to unhide the tab and
 * raise OnDragEnded, or to open a dock window. It then clears the overlay and position.
 */
using System;
using AppKit;
using CoreGraphics;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Controls;
using Foundation;

namespace Daldevel.Launcher.MacOS.Views
{
	public class PageDropView : NSView, INSDraggingDestination
	{
		/// <summary>
		/// Shared across all instances, so only the drop view in the most recently entered window
		/// acts in DraggingEnded.
		/// </summary>
		public static NSWindow draggingOverWindow;
		public delegate void OnDragEndedEventHandle(SessionTabs currentSessionTabs,SessionTabs receivingSessionTabs,DragPosition position);
		public event OnDragEndedEventHandle OnDragEnded;
		/// <summary>
		/// Half-transparent highlight that is moved between views to show the drop zone; a
		/// zero-size frame hides it.
		/// </summary>
		private readonly NSView transparentShape = new NSView();
		private DragPosition position = DragPosition.Other;
		/// <summary>
		/// Set on DraggingExited and used only when DraggingEnded has no dragging source, to detach
		/// the tab into a new dock window.
		/// </summary>
		private SessionTab currentSessionTab;
		private SessionTabs receivingSessionTabs;
		public PageDropView (CGRect frame) : base (frame)
		{
			RegisterForDraggedTypes(new string[]{NSPasteboard.NSPasteboardTypeString,NSPasteboard.NSTiffType});
			transparentShape.WantsLayer = true;
			transparentShape.Layer.BackgroundColor = NSColor.FromRgba(0.5294118f,0.80784315f,0.98039216f,0.5f).CGColor;
		}
		public override void DraggingEnded (NSDraggingInfo sender)
		{
			// Every registered view gets DraggingEnded, so this check stops views in other windows
			// from handling the drop too.
			if (draggingOverWindow == Window)
			{
				var pageController = Window.ContentViewController as MainPageController;
				if (pageController != null && pageController.OriginIsHidden)
				{
					if (sender.DraggingSource is SessionTab originTab)
					{
						pageController.DragWhenEmpty(originTab.Superview as SessionTabs);
					}
				}
				else if (sender.DraggingSource != null)
				{
					(sender.DraggingSource as SessionTab).Hidden = false;
					OnDragEnded?.Invoke((sender.DraggingSource as SessionTab).Superview as SessionTabs, receivingSessionTabs, position);
				}
				else if (currentSessionTab != null)
				{
					// Centres the new window on the drop point; e.g. location (400,300) with a
					// frame at (100,50) sized 800x600 gives (100,50).
					var newWindowPosition = new CGPoint(sender.DraggingLocation.X + AccessibilityFrame.X - AccessibilityFrame.Width / 2, sender.DraggingLocation.Y + AccessibilityFrame.Y - AccessibilityFrame.Height / 2);
					CreateNewDockWindow(newWindowPosition);
				}
			}
			// Collapses the highlight and resets the position so the next drag starts clean.
			transparentShape.Frame = new CGRect (0f, 0f, 0f, 0f);
			position = DragPosition.Other;
		}
		public override NSDragOperation DraggingEntered(NSDraggingInfo sender)
		{
			draggingOverWindow = Window;
			// Brings the hovered window forward so the overlay drawn in it is visible during the
			// drag.
			Window.OrderFront(Window);
			return base.DraggingEntered(sender);
		}
		public override void DraggingExited (NSDraggingInfo sender)
		{
			transparentShape.Frame = new CGRect (0f, 0f, 0f, 0f);
			currentSessionTab = sender.DraggingSource as SessionTab;
			base.DraggingExited(sender);
		}
		public override NSDragOperation DraggingUpdated (NSDraggingInfo sender)
		{
			position = DragPosition.Other;
			// Offsets by this view's accessibility frame origin so the point can be compared with
			// other views' accessibility frames.
			CGPoint mousePos = new CGPoint(sender.DraggingLocation.X + AccessibilityFrame.X,sender.DraggingLocation.Y + AccessibilityFrame.Y);
			var sourceSessionTabs = (sender.DraggingSource as SessionTab)?.Superview as SessionTabs;
			CGRect receivingSessionTabsAccessibilityFrame = sourceSessionTabs != null ? sourceSessionTabs.AccessibilityFrame : CGRect.Empty;
			bool done = false;
			foreach (var subview in Window.ContentView.Subviews)
			{
				if (subview is CustomSplitView currentCustomSplitView)
				{
					var mainPageController = Window.ContentViewController as MainPageController;
					// When the origin page is hidden, the overlay covers the whole page view
					// instead of a single session.
					if (mainPageController != null && mainPageController.OriginIsHidden)
					{
						transparentShape.Frame = mainPageController.View.Frame;
						transparentShape.RemoveFromSuperview();
						Window.ContentView.AddSubview(transparentShape, NSWindowOrderingMode.Above, null);
						done = true;
					}
					else
					{
						done = SearchDragOverView(mousePos, currentCustomSplitView, Window);
					}
					
				}
			}

			// No zone in this window matched, so the split views of every application window are
			// searched, letting a tab move between windows.
			if (!done)
			{
				//Launcher transfer
				foreach (var window in NSApplication.SharedApplication.Windows)
				{
					foreach (var child in window.ContentView.Subviews)
					{
						if (child is CustomSplitView castChild)
						{
							SearchDragOverView(mousePos, castChild, window);
						}
					}
				}
			}

			// Strict comparisons mean a point exactly on the edge of the source tab strip is not
			// forwarded; with no source strip, the empty rectangle never matches.
			if (mousePos.X > receivingSessionTabsAccessibilityFrame.X && mousePos.X < receivingSessionTabsAccessibilityFrame.Right && mousePos.Y > receivingSessionTabsAccessibilityFrame.Y && mousePos.Y < receivingSessionTabsAccessibilityFrame.Bottom)
			{
				sourceSessionTabs.DraggingUpdated(sender);
			}
			
			return base.DraggingUpdated(sender);
		}

		private void CreateNewDockWindow(CGPoint newWindowPosition)
		{
			var window = NSStoryboard.FromName("Main", null).InstantiateControllerWithIdentifier("DockPage") as DockWindowController;
			window.Window.MinSize = new CGSize(360, 240);
			window.Window.ReleasedWhenClosed = true;
			window.Window.StyleMask = NSWindowStyle.Resizable | NSWindowStyle.Miniaturizable | NSWindowStyle.Closable | NSWindowStyle.Titled;
			window.Window.AccessibilityFrame = new CGRect(newWindowPosition, currentSessionTab.Superview.Superview.Frame.Size);
			((currentSessionTab).Superview as SessionTabs).RemoveDraggedTab();
			window.Window.OrderFront(window.Window);
			(window.ContentViewController as DockPageController).InitializeWithDraggedTab(currentSessionTab);
		}

		/// <summary>
		/// Walks split view children recursively and returns true at the first SessionContainer
		/// under the pointer, after setting position, receivingSessionTabs and the overlay.
		/// </summary>
		private bool SearchDragOverView(CGPoint mousePos, CustomSplitView currentCustomSplitView, NSWindow currentWindow)
		{
			foreach (var subview in currentCustomSplitView.Subviews)
			{
				if (mousePos.X > subview.AccessibilityFrame.X && mousePos.X < subview.AccessibilityFrame.Right && mousePos.Y > subview.AccessibilityFrame.Y && mousePos.Y < subview.AccessibilityFrame.Bottom)
				{
					if (subview is SessionContainer session)
					{
						var oldMainFrame = session.SessionView.AccessibilityFrame;
						var windowFrame = Superview.AccessibilityFrame;
						receivingSessionTabs = session.SessionTabs;
						// Past the session view's Bottom edge means the pointer is over the tab
						// strip, so the overlay covers the tabs and the position is Other.
						if (mousePos.Y > oldMainFrame.Bottom)
						{
							position = DragPosition.Other;
							transparentShape.Frame = new CGRect(session.SessionTabs.AccessibilityFrame.X - windowFrame.X,
								session.SessionTabs.AccessibilityFrame.Y - windowFrame.Y,
								session.SessionTabs.AccessibilityFrame.Width,
								session.SessionTabs.AccessibilityFrame.Height);
						}
						else
						{
							// Splits the session view into a 3x3 grid; e.g. width 300 with the
							// pointer 250 in gives floor(250/100) = 2.
							var posX = (int)Math.Floor((mousePos.X - oldMainFrame.X) / (oldMainFrame.Width / 3));
							var posY = (int)Math.Floor((mousePos.Y - oldMainFrame.Y) / (oldMainFrame.Height / 3));
							if(posX == 1){
								// The middle column maps rows 0, 1 and 2 to positions 3, 4 and 5;
								// the centre cell highlights the whole session view.
								position = (DragPosition) (posY + 3);
								if (posY == 1)
								{
									transparentShape.Frame = new CGRect(new CGPoint(session.SessionView.AccessibilityFrame.X - windowFrame.X,session.SessionView.AccessibilityFrame.Y - windowFrame.Y),new CGSize(session.SessionView.AccessibilityFrame.Width,session.SessionView.AccessibilityFrame.Height));
								}
								else
								{
									transparentShape.Frame = new CGRect(new CGPoint(session.SessionView.AccessibilityFrame.X - windowFrame.X,session.SessionView.AccessibilityFrame.Y - windowFrame.Y+oldMainFrame.Height*(posY/3f)),new CGSize(session.SessionView.AccessibilityFrame.Width,session.SessionView.AccessibilityFrame.Height/3));
								}
							}
							else
							{
								// Side columns use posX directly, 0 or 2, with a full-height
								// third-width highlight.
								position = (DragPosition)posX;
								transparentShape.Frame = new CGRect(new CGPoint(session.SessionView.AccessibilityFrame.X - windowFrame.X+oldMainFrame.Width*(posX/3f),session.SessionView.AccessibilityFrame.Y - windowFrame.Y),new CGSize(session.SessionView.AccessibilityFrame.Width/3,session.SessionView.AccessibilityFrame.Height));
							}
						}
						transparentShape.RemoveFromSuperview();
						AddSubview(transparentShape);
						return true;
					}
					if (subview is CustomSplitView innerCustomSplitView)
					{
						// A nested split view's result is returned directly, so sibling subviews
						// after it are not searched.
						return SearchDragOverView(new CGPoint(mousePos.X, mousePos.Y), innerCustomSplitView, currentWindow);
					}
				}
			}
			return false;
		}
	}
}
