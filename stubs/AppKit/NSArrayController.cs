// Stands in for the macOS host framework (Xamarin.Mac AppKit); it draws nothing.
// The array controller keeps its content (an NSMutableArray) and one selected index; inserted
// objects become the selection, and after a removal the nearest object stays selected, as
// AppKit's defaults (selectsInsertedObjects, avoidsEmptySelection) do.
using System;
using System.Collections.Generic;
using Foundation;

namespace AppKit
{
	public class NSArrayController : NSObject
	{
		private nint selection = -1;

		public NSArrayController()
		{
			Content = new NSMutableArray();
		}

		public NSArrayController(IntPtr handle) : base(handle)
		{
			Content = new NSMutableArray();
		}

		public NSObject Content { get; set; }

		private List<NSObject> Items
		{
			get { return ((NSArray)Content).items; }
		}

		public NSObject[] ArrangedObjects()
		{
			return Items.ToArray();
		}

		/// <summary>The selected index, -1 when nothing is selected.</summary>
		public nint SelectionIndex
		{
			get { return selection >= 0 && selection < Items.Count ? selection : -1; }
			set { selection = value >= 0 && value < Items.Count ? value : -1; }
		}

		public NSIndexSet SelectionIndexes
		{
			get { return SelectionIndex < 0 ? new NSIndexSet() : new NSIndexSet((nuint)(long)SelectionIndex); }
		}

		public NSObject[] SelectedObjects
		{
			get { return SelectionIndex < 0 ? new NSObject[0] : new[] { Items[(int)SelectionIndex] }; }
			set { SelectionIndex = value == null || value.Length == 0 ? -1 : Items.IndexOf(value[0]); }
		}

		public void AddObject(NSObject obj)
		{
			Items.Add(obj);
			selection = Items.Count - 1;
		}

		public void Insert(NSObject aObject, nint index)
		{
			Items.Insert((int)index, aObject);
			selection = index;
		}

		public void Remove(NSObject[] objects)
		{
			nint old = SelectionIndex;
			foreach (NSObject o in objects)
				Items.Remove(o);
			KeepSelection(old);
		}

		public void RemoveAt(nint index)
		{
			nint old = SelectionIndex;
			Items.RemoveAt((int)index);
			KeepSelection(old);
		}

		private void KeepSelection(nint old)
		{
			if (Items.Count == 0)
				selection = -1;
			else if (old < 0)
				selection = 0;
			else
				selection = Math.Min((int)old, Items.Count - 1);
		}
	}
}
