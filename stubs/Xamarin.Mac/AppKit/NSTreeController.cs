// Stand-in for AppKit's NSTreeController: a tree of model objects (children through ChildrenKeyPath) with arranged objects
// (a root NSTreeNode) and a selection of index paths, all observable by key-value observing.
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;

namespace AppKit
{
	[Register("NSTreeController", true)]
	public class NSTreeController : NSObjectController
	{
		readonly List<NSObject> roots = new List<NSObject>();
		NSIndexPath[] selectionIndexPaths = Array.Empty<NSIndexPath>();
		NSTreeNode root;

		public NSTreeController()
		{
		}

		public NSTreeController(IntPtr handle) : base(handle)
		{
		}

		public virtual string ChildrenKeyPath { get; set; }

		public virtual string CountKeyPath { get; set; }

		public virtual string LeafKeyPath { get; set; }

		public virtual bool SelectsInsertedObjects { get; set; } = true;

		public virtual bool AvoidsEmptySelection { get; set; } = true;

		public virtual bool PreservesSelection { get; set; } = true;

		internal IList<NSObject> RootObjects => roots;

		/// <summary>The model's children through ChildrenKeyPath (empty when none).</summary>
		internal IList<NSObject> ChildrenOf(NSObject model)
		{
			if (model == null || string.IsNullOrEmpty(ChildrenKeyPath))
				return Array.Empty<NSObject>();
			return StandIn.Kvc.ValueForKeyPath(model, ChildrenKeyPath) is IEnumerable<NSObject> children ? children.ToList() : (IList<NSObject>)Array.Empty<NSObject>();
		}

		internal bool IsLeaf(NSObject model)
		{
			if (model == null)
				return false;
			if (!string.IsNullOrEmpty(LeafKeyPath) && StandIn.Kvc.ValueForKeyPath(model, LeafKeyPath) is NSNumber leaf)
				return leaf.BoolValue;
			if (!string.IsNullOrEmpty(CountKeyPath) && StandIn.Kvc.ValueForKeyPath(model, CountKeyPath) is NSNumber count)
				return count.Int64Value == 0;
			return ChildrenOf(model).Count == 0;
		}

		[Export("content")]
		public override NSObject Content {
			get => NSArray.FromNSObjects(roots.ToArray());
			set {
				WillChangeValue("content");
				roots.Clear();
				if (value is IEnumerable<NSObject> items)
					roots.AddRange(items);
				else if (value != null)
					roots.Add(value);
				DidChangeValue("content");
				ArrangedObjectsChanged();
			}
		}

		/// <summary>The root node of the arranged tree (its children are the top-level objects).</summary>
		[Export("arrangedObjects")]
		public virtual NSObject ArrangedObjects => root ??= new NSTreeNode(this, null, null);

		NSTreeNode Root => (NSTreeNode)ArrangedObjects;

		void ArrangedObjectsChanged()
		{
			WillChangeValue("arrangedObjects");
			DidChangeValue("arrangedObjects");
			var kept = selectionIndexPaths.Where(p => Root.DescendantNode(p) != null).ToArray();
			if (kept.Length == 0 && AvoidsEmptySelection && roots.Count > 0)
				kept = new[] { NSIndexPath.FromIndex(0) };
			if (!kept.SequenceEqual(selectionIndexPaths))
				SetSelectionIndexPaths(kept);
		}

		// Changing the tree

		/// <summary>Inserts a model object at an index path (one index: a top-level object; more: a child of the object at the parent path).</summary>
		public virtual void InsertObject(NSObject obj, NSIndexPath indexPath)
		{
			var position = (int)indexPath.IndexAtPosition(indexPath.Length - 1);
			if (indexPath.Length <= 1) {
				roots.Insert(Math.Min(position, roots.Count), obj);
			} else {
				var parent = Root.DescendantNode(indexPath.IndexPathByRemovingLastIndex())?.RepresentedObject
					?? throw new ArgumentException("no parent at " + indexPath, nameof(indexPath));
				var children = ChildrenOf(parent).ToList();
				children.Insert(Math.Min(position, children.Count), obj);
				StandIn.Kvc.SetValueForKeyPath(parent, NSArray.FromNSObjects(children.ToArray()), ChildrenKeyPath);
			}
			ArrangedObjectsChanged();
			if (SelectsInsertedObjects)
				SetSelectionIndexPaths(new[] { indexPath });
		}

		public virtual void AddObject(NSObject obj) => InsertObject(obj, NSIndexPath.FromIndex((nuint)roots.Count));

		public virtual void RemoveObjectAtArrangedObjectIndexPath(NSIndexPath indexPath)
		{
			if (indexPath.Length <= 1) {
				roots.RemoveAt((int)indexPath.IndexAtPosition(0));
			} else {
				var parent = Root.DescendantNode(indexPath.IndexPathByRemovingLastIndex())?.RepresentedObject;
				if (parent == null)
					return;
				var children = ChildrenOf(parent).ToList();
				children.RemoveAt((int)indexPath.IndexAtPosition(indexPath.Length - 1));
				StandIn.Kvc.SetValueForKeyPath(parent, NSArray.FromNSObjects(children.ToArray()), ChildrenKeyPath);
			}
			ArrangedObjectsChanged();
		}

		public virtual void Rearrange() => ArrangedObjectsChanged();

		// Selection

		[Export("selectionIndexPaths")]
		public virtual NSIndexPath[] SelectionIndexPaths {
			get => selectionIndexPaths.ToArray();
			set => SetSelectionIndexPaths(value);
		}

		[Export("selectionIndexPath")]
		public virtual NSIndexPath SelectionIndexPath => selectionIndexPaths.FirstOrDefault();

		/// <summary>Sets the selected index paths; observers of selectionIndexPaths, selectedNodes and selectedObjects hear of it.</summary>
		public virtual bool SetSelectionIndexPaths(NSIndexPath[] indexPaths)
		{
			var paths = (indexPaths ?? Array.Empty<NSIndexPath>()).Distinct().OrderBy(p => p).ToArray();
			if (paths.SequenceEqual(selectionIndexPaths))
				return false;
			WillChangeValue("selectionIndexPaths");
			WillChangeValue("selectedNodes");
			WillChangeValue("selectedObjects");
			selectionIndexPaths = paths;
			DidChangeValue("selectedObjects");
			DidChangeValue("selectedNodes");
			DidChangeValue("selectionIndexPaths");
			return true;
		}

		public virtual bool SetSelectionIndexPath(NSIndexPath indexPath) => SetSelectionIndexPaths(indexPath == null ? null : new[] { indexPath });

		public virtual bool AddSelectionIndexPaths(NSIndexPath[] indexPaths) => SetSelectionIndexPaths(selectionIndexPaths.Concat(indexPaths).ToArray());

		public virtual bool RemoveSelectionIndexPaths(NSIndexPath[] indexPaths) => SetSelectionIndexPaths(selectionIndexPaths.Except(indexPaths).ToArray());

		[Export("selectedNodes")]
		public virtual NSTreeNode[] SelectedNodes => selectionIndexPaths.Select(p => Root.DescendantNode(p)).Where(n => n != null).ToArray();

		[Export("selectedObjects")]
		public override NSObject[] SelectedObjects => SelectedNodes.Select(n => n.RepresentedObject).ToArray();

		[Export("selection")]
		public override NSObject Selection => SelectedObjects.FirstOrDefault();
	}
}
