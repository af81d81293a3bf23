// Stand-in for AppKit's NSLayoutConstraint: records a layout relation between two views (no layout engine runs).
using System;
using Foundation;

namespace AppKit
{
	public class NSLayoutConstraint : NSObject
	{
		public NSLayoutConstraint()
		{
		}

		public NSLayoutConstraint(IntPtr handle) : base(handle)
		{
		}

		public static NSLayoutConstraint Create(NSObject view1, NSLayoutAttribute attribute1, NSLayoutRelation relation, NSObject view2, NSLayoutAttribute attribute2, nfloat multiplier, nfloat constant)
			=> new NSLayoutConstraint {
				FirstItem = view1, FirstAttribute = attribute1, Relation = relation, SecondItem = view2,
				SecondAttribute = attribute2, Multiplier = multiplier, Constant = constant,
			};

		public static NSLayoutConstraint Create(NSObject view1, NSLayoutAttribute attribute1, NSLayoutRelation relation)
			=> Create(view1, attribute1, relation, null, NSLayoutAttribute.NoAttribute, 1, 0);

		public static void ActivateConstraints(NSLayoutConstraint[] constraints)
		{
			foreach (var c in constraints)
				c.Active = true;
		}

		public static void DeactivateConstraints(NSLayoutConstraint[] constraints)
		{
			foreach (var c in constraints)
				c.Active = false;
		}

		public virtual NSObject FirstItem { get; private set; }

		public virtual NSLayoutAttribute FirstAttribute { get; private set; }

		public virtual NSLayoutRelation Relation { get; private set; }

		public virtual NSObject SecondItem { get; private set; }

		public virtual NSLayoutAttribute SecondAttribute { get; private set; }

		public virtual nfloat Multiplier { get; private set; }

		public virtual nfloat Constant { get; set; }

		public virtual float Priority { get; set; } = 1000;

		public virtual bool Active { get; set; }

		public virtual string Identifier { get; set; }
	}
}
