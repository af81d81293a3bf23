// Stand-in for AppKit's NSArrayController: an array of model objects with arranged objects and a selection (observable by
// key-value observing); inserting or removing also updates the model array bound as "contentArray".
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;

namespace AppKit
{
	[Register("NSArrayController", true)]
	public class NSArrayController : NSObjectController
	{
		readonly List<NSObject> items = new List<NSObject>();
		NSIndexSet selection = new NSIndexSet();

		public NSArrayController()
		{
		}

		public NSArrayController(IntPtr handle) : base(handle)
		{
		}

		public virtual bool SelectsInsertedObjects { get; set; } = true;

		public virtual bool AvoidsEmptySelection { get; set; } = true;

		public virtual bool PreservesSelection { get; set; } = true;

		public virtual bool ClearsFilterPredicateOnInsertion { get; set; } = true;

		public virtual bool AutomaticallyRearrangesObjects { get; set; }

		[Export("content")]
		public override NSObject Content {
			get => NSArray.FromNSObjects(items.ToArray());
			set {
				var selected = SelectedObjects;
				WillChangeValue("content");
				items.Clear();
				if (value is IEnumerable<NSObject> list)
					items.AddRange(list);
				else if (value != null)
					items.Add(value);
				DidChangeValue("content");
				Arranged(selected, false);
			}
		}

		[Export("arrangedObjects")]
		public virtual NSObject ArrangedObjects => NSArray.FromNSObjects(items.ToArray());

		/// <summary>After a change of the objects: arrangedObjects observers, the bound model array (when the change came from here), the selection.</summary>
		void Arranged(NSObject[] selectedBefore, bool pushToModel, NSObject select = null)
		{
			WillChangeValue("arrangedObjects");
			DidChangeValue("arrangedObjects");
			if (pushToModel)
				StandIn.Kvc.ControlValueChanged(this, "contentArray");
			IEnumerable<int> rows = select != null && SelectsInsertedObjects
				? new[] { items.IndexOf(select) }
				: PreservesSelection ? selectedBefore.Select(o => items.IndexOf(o)).Where(i => i >= 0) : Enumerable.Empty<int>();
			var wanted = rows.Where(i => i >= 0).ToArray();
			if (wanted.Length == 0 && AvoidsEmptySelection && items.Count > 0)
				wanted = new[] { Math.Min((int)(selection.Count > 0 ? (long)selection.FirstIndex : 0), items.Count - 1) };
			SetSelectionIndexes(NSIndexSet.FromArray(wanted), true);
		}

		public virtual void Insert(NSObject aObject, nint index)
		{
			var selected = SelectedObjects;
			items.Insert((int)index, aObject);
			Arranged(selected, true, aObject);
		}

		public virtual void AddObject(NSObject aObject) => Insert(aObject, items.Count);

		public virtual void AddObjects(NSObject[] objects)
		{
			var selected = SelectedObjects;
			items.AddRange(objects);
			Arranged(selected, true, objects.LastOrDefault());
		}

		public virtual void Remove(NSObject aObject)
		{
			var selected = SelectedObjects;
			if (items.Remove(aObject))
				Arranged(selected, true);
		}

		public virtual void RemoveObjects(NSObject[] objects)
		{
			var selected = SelectedObjects;
			items.RemoveAll(objects.Contains);
			Arranged(selected, true);
		}

		public virtual void RemoveAt(nint index)
		{
			var selected = SelectedObjects;
			items.RemoveAt((int)index);
			Arranged(selected, true);
		}

		public virtual void RemoveAtArrangedObjectIndexes(NSIndexSet indexes)
		{
			var selected = SelectedObjects;
			foreach (var i in indexes.Reverse())
				items.RemoveAt((int)i);
			Arranged(selected, true);
		}

		public virtual void Rearrange() => Arranged(SelectedObjects, false);

		// Selection

		[Export("selectionIndexes")]
		public virtual NSIndexSet SelectionIndexes {
			get => NSIndexSet.FromArray(selection.ToArray());
			set => SetSelectionIndexes(value);
		}

		[Export("selectionIndex")]
		public virtual nuint SelectionIndex {
			get => selection.Count == 0 ? (nuint)NSRange.NotFound : selection.FirstIndex;
			set => SetSelectionIndex(value);
		}

		public virtual bool SetSelectionIndex(nuint index) => SetSelectionIndexes(index == (nuint)NSRange.NotFound ? new NSIndexSet() : new NSIndexSet(index));

		public virtual bool SetSelectionIndexes(NSIndexSet indexes) => SetSelectionIndexes(indexes, false);

		bool SetSelectionIndexes(NSIndexSet indexes, bool force)
		{
			var wanted = NSIndexSet.FromArray((indexes ?? new NSIndexSet()).Where(i => i < (nuint)items.Count).ToArray());
			if (wanted.Equals(selection) && !force)
				return false;
			WillChangeValue("selectionIndexes");
			WillChangeValue("selectionIndex");
			WillChangeValue("selectedObjects");
			WillChangeValue("selection");
			selection = wanted;
			DidChangeValue("selection");
			DidChangeValue("selectedObjects");
			DidChangeValue("selectionIndex");
			DidChangeValue("selectionIndexes");
			return true;
		}

		public virtual bool AddSelectionIndexes(NSIndexSet indexes) => SetSelectionIndexes(NSIndexSet.FromArray(selection.Concat(indexes).ToArray()));

		public virtual bool RemoveSelectionIndexes(NSIndexSet indexes) => SetSelectionIndexes(NSIndexSet.FromArray(selection.Except(indexes).ToArray()));

		[Export("selectedObjects")]
		public override NSObject[] SelectedObjects => selection.Where(i => i < (nuint)items.Count).Select(i => items[(int)i]).ToArray();

		[Export("selection")]
		public override NSObject Selection => SelectedObjects.FirstOrDefault();

		public virtual bool SetSelectedObjects(NSObject[] objects) => SetSelectionIndexes(NSIndexSet.FromArray(objects.Select(o => items.IndexOf(o)).Where(i => i >= 0).ToArray()));
	}
}
