// Stand-in for AppKit's NSTreeNode: a node of a tree controller's arranged objects (children read through the controller's
// children key path; the same model object keeps the same node).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Foundation;

namespace AppKit
{
	[Register("NSTreeNode", true)]
	public class NSTreeNode : NSObject
	{
		readonly Dictionary<NSObject, NSTreeNode> childCache = new Dictionary<NSObject, NSTreeNode>(ReferenceEqualityComparer.Instance);
		readonly List<NSTreeNode> ownChildren = new List<NSTreeNode>();

		public NSTreeNode(IntPtr handle) : base(handle)
		{
		}

		public NSTreeNode(NSObject modelObject)
		{
			RepresentedObject = modelObject;
		}

		public static NSTreeNode FromRepresentedObject(NSObject modelObject) => new NSTreeNode(modelObject);

		internal NSTreeNode(NSTreeController controller, NSObject modelObject, NSTreeNode parent)
		{
			Controller = controller;
			RepresentedObject = modelObject;
			ParentNode = parent;
		}

		/// <summary>The tree controller whose arranged objects this node belongs to (null for a free node).</summary>
		internal NSTreeController Controller { get; }

		public virtual NSObject RepresentedObject { get; }

		public virtual NSTreeNode ParentNode { get; private set; }

		public virtual NSIndexPath IndexPath {
			get {
				var indexes = new List<nuint>();
				for (var node = this; node.ParentNode != null; node = node.ParentNode)
					indexes.Insert(0, (nuint)Array.IndexOf(node.ParentNode.ChildNodes, node));
				return NSIndexPath.Create(indexes.ToArray());
			}
		}

		/// <summary>The child nodes, read now from the model (root: the controller's content).</summary>
		public virtual NSTreeNode[] ChildNodes {
			get {
				if (Controller == null)
					return ownChildren.ToArray();
				var models = ParentNode == null && RepresentedObject == null ? Controller.RootObjects : Controller.ChildrenOf(RepresentedObject);
				var nodes = new List<NSTreeNode>();
				var seen = new HashSet<NSObject>(ReferenceEqualityComparer.Instance);
				foreach (var model in models) {
					if (model == null)
						continue;
					seen.Add(model);
					if (!childCache.TryGetValue(model, out var node))
						childCache[model] = node = new NSTreeNode(Controller, model, this);
					nodes.Add(node);
				}
				foreach (var gone in childCache.Keys.Where(k => !seen.Contains(k)).ToList())
					childCache.Remove(gone);
				return nodes.ToArray();
			}
		}

		public virtual NSMutableArray MutableChildNodes => new NSMutableArray(ChildNodes);

		public virtual bool IsLeaf => Controller != null ? Controller.IsLeaf(RepresentedObject) : ownChildren.Count == 0;

		public virtual NSTreeNode DescendantNode(NSIndexPath indexPath)
		{
			var node = this;
			for (nint i = 0; i < indexPath.Length && node != null; i++) {
				var children = node.ChildNodes;
				var index = indexPath.IndexAtPosition(i);
				node = index < (nuint)children.Length ? children[(int)index] : null;
			}
			return node;
		}

		public override string Description => RepresentedObject?.ToString() ?? "(root)";
	}
}
