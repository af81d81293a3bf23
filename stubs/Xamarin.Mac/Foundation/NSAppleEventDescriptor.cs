// Stand-in for Foundation's NSAppleEventDescriptor: an Apple event with its parameters (keyword to descriptor) or a string value.
using System;
using System.Collections.Generic;

namespace Foundation
{
	public class NSAppleEventDescriptor : NSObject
	{
		readonly Dictionary<uint, NSAppleEventDescriptor> parameters = new Dictionary<uint, NSAppleEventDescriptor>();

		public NSAppleEventDescriptor()
		{
		}

		public NSAppleEventDescriptor(IntPtr handle) : base(handle)
		{
		}

		public static NSAppleEventDescriptor DescriptorWithString(string str) => new NSAppleEventDescriptor { StringValue = str };

		public virtual string StringValue { get; private set; }

		public virtual AEEventClass EventClass { get; private set; }

		public virtual AEEventID EventID { get; private set; }

		public virtual NSAppleEventDescriptor ParamDescriptorForKeyword(uint keyword) => parameters.TryGetValue(keyword, out var d) ? d : null;

		public virtual void SetParamDescriptorforKeyword(NSAppleEventDescriptor descriptor, uint keyword) => parameters[keyword] = descriptor;

		/// <summary>The direct object keyword '----'.</summary>
		internal const uint DirectObjectKeyword = 0x2d2d2d2d;

		/// <summary>A get-URL event whose direct object is the URL.</summary>
		internal static NSAppleEventDescriptor GetUrlEvent(string url)
		{
			var e = new NSAppleEventDescriptor { EventClass = AEEventClass.Internet, EventID = AEEventID.GetUrl };
			e.SetParamDescriptorforKeyword(DescriptorWithString(url), DirectObjectKeyword);
			return e;
		}
	}
}
