// Stands in for the macOS host framework (Xamarin.Mac Foundation); it draws nothing.
// Strings, numbers, collections, data, URLs and attributed strings that keep their values.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using CoreGraphics;

namespace Foundation
{
	public class NSString : NSObject
	{
		private readonly string value;

		public NSString(string str)
		{
			value = str ?? "";
		}

		public override string ToString()
		{
			return value;
		}

		public override bool Equals(object obj)
		{
			NSString other = obj as NSString;
			return other != null && other.value == value;
		}

		public override int GetHashCode()
		{
			return value.GetHashCode();
		}

		public static implicit operator string(NSString str)
		{
			return str == null ? null : str.value;
		}

		public static explicit operator NSString(string str)
		{
			return str == null ? null : new NSString(str);
		}
	}

	public class NSNumber : NSObject
	{
		private readonly double value;

		private NSNumber(double value)
		{
			this.value = value;
		}

		public static NSNumber FromBoolean(bool value)
		{
			return new NSNumber(value ? 1 : 0);
		}

		public static NSNumber FromFloat(float value)
		{
			// Kept widened to double, so ToString can print more digits than Foundation's
			// description of the float.
			return new NSNumber(value);
		}

		public override string ToString()
		{
			return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
	}

	public struct NSRange
	{
		public nint Location;
		public nint Length;

		public NSRange(nint start, nint len)
		{
			Location = start;
			Length = len;
		}
	}

	public class NSArray : NSObject
	{
		internal readonly List<NSObject> items = new List<NSObject>();

		public nuint Count
		{
			get { return (nuint)items.Count; }
		}
	}

	public class NSMutableArray : NSArray
	{
		public void RemoveAllObjects()
		{
			items.Clear();
		}
	}

	public class NSIndexSet : NSObject
	{
		private readonly List<nuint> indexes = new List<nuint>();

		public NSIndexSet()
		{
		}

		public NSIndexSet(nuint index)
		{
			indexes.Add(index);
		}

		public nuint Count
		{
			get { return (nuint)indexes.Count; }
		}
	}

	/// <summary>Keys are compared by value (two NSStrings with the same text are one key).</summary>
	public class NSDictionary : NSObject
	{
		internal readonly List<KeyValuePair<NSObject, NSObject>> pairs = new List<KeyValuePair<NSObject, NSObject>>();

		public static NSDictionary FromObjectsAndKeys(NSObject[] objects, NSObject[] keys)
		{
			NSDictionary d = new NSDictionary();
			d.Fill(objects, keys);
			return d;
		}

		internal void Fill(NSObject[] objects, NSObject[] keys)
		{
			if (objects.Length != keys.Length)
				throw new ArgumentException("The number of objects and keys differ.");
			for (int i = 0; i < keys.Length; i++)
				Set(keys[i], objects[i]);
		}

		public nuint Count
		{
			get { return (nuint)pairs.Count; }
		}

		private int Find(NSObject key)
		{
			return pairs.FindIndex(p => Equals(p.Key, key));
		}

		internal void Set(NSObject key, NSObject value)
		{
			int i = Find(key);
			if (i >= 0)
				pairs[i] = new KeyValuePair<NSObject, NSObject>(key, value);
			else
				pairs.Add(new KeyValuePair<NSObject, NSObject>(key, value));
		}

		public NSObject this[NSObject key]
		{
			get
			{
				int i = Find(key);
				return i < 0 ? null : pairs[i].Value;
			}
			set { Set(key, value); }
		}

		public NSObject this[NSString key]
		{
			get { return this[(NSObject)key]; }
			set { this[(NSObject)key] = value; }
		}

		public NSObject this[string key]
		{
			get { return this[(NSObject)new NSString(key)]; }
			set { this[(NSObject)new NSString(key)] = value; }
		}
	}

	public class NSMutableDictionary : NSDictionary
	{
		public static new NSMutableDictionary FromObjectsAndKeys(NSObject[] objects, NSObject[] keys)
		{
			NSMutableDictionary d = new NSMutableDictionary();
			d.Fill(objects, keys);
			return d;
		}

		public static NSMutableDictionary FromDictionary(NSDictionary source)
		{
			NSMutableDictionary d = new NSMutableDictionary();
			d.pairs.AddRange(source.pairs);
			return d;
		}
	}

	public class NSData : NSObject
	{
		private readonly byte[] bytes;

		private NSData(byte[] bytes)
		{
			this.bytes = bytes;
		}

		public static NSData FromString(string s)
		{
			return new NSData(Encoding.UTF8.GetBytes(s ?? ""));
		}

		public override string ToString()
		{
			return Encoding.UTF8.GetString(bytes);
		}
	}

	public class NSUrl : NSObject
	{
		private readonly string url;

		public NSUrl(string urlString)
		{
			url = urlString;
		}

		/// <summary>The path part: the text after a file:// scheme, or the string itself.</summary>
		public string Path
		{
			// Foundation's Path gives the path part of any URL; this stub returns a non-file URL
			// whole.
			get { return url.StartsWith("file://") ? Uri.UnescapeDataString(url.Substring(7)) : url; }
		}

		public override string ToString()
		{
			return url;
		}
	}

	public class NSBundle : NSObject
	{
	}

	/// <summary>Text with attributes; only the text and the attributes set are kept.</summary>
	public class NSAttributedString : NSObject
	{
		protected string text;
		protected readonly List<KeyValuePair<NSString, NSObject>> attributes = new List<KeyValuePair<NSString, NSObject>>();

		public NSAttributedString(string str)
		{
			text = str ?? "";
		}

		/// <summary>HTML import: the text the document shows (tags dropped, entities decoded).</summary>
		public NSAttributedString(NSData data, NSUrl baseUrl, out NSDictionary docAttributes)
		{
			string html = data.ToString();
			html = Regex.Replace(html, @"<(script|style|head)[^>]*>.*?</\1\s*>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
			html = Regex.Replace(html, @"<br\s*/?>|</p\s*>|</div\s*>|</li\s*>|</h\d\s*>", "\n", RegexOptions.IgnoreCase);
			html = Regex.Replace(html, @"<[^>]*>", "");
			text = System.Net.WebUtility.HtmlDecode(html);
			docAttributes = new NSDictionary();
		}

		public string Value
		{
			get { return text; }
		}

		public nint Length
		{
			get { return text.Length; }
		}

		/// <summary>The attribute last set on the text (ranges are not kept: the whole text counts).</summary>
		public NSObject GetAttribute(string attribute, nint location, out NSRange effectiveRange)
		{
			effectiveRange = new NSRange(0, text.Length);
			KeyValuePair<NSString, NSObject> found = attributes.FindLast(a => a.Key.ToString() == attribute);
			return found.Value;
		}

		/// <summary>Drawing: nothing is drawn.</summary>
		public void DrawString(CGPoint point)
		{
		}

		public override string ToString()
		{
			return text;
		}
	}

	public class NSMutableAttributedString : NSAttributedString
	{
		public NSMutableAttributedString(string str) : base(str)
		{
		}

		public void AddAttribute(NSString attributeName, NSObject value, NSRange range)
		{
			if (range.Location < 0 || range.Location + range.Length > text.Length)
				throw new ArgumentOutOfRangeException("range");
			attributes.Add(new KeyValuePair<NSString, NSObject>(attributeName, value));
		}
	}

	/// <summary>Turns values into text for a control and checks partial input.</summary>
	public class NSFormatter : NSObject
	{
		public virtual string StringFor(NSObject value)
		{
			return value == null ? "" : value.ToString();
		}

		public virtual bool GetObjectValue(out NSObject obj, string str, out NSString error)
		{
			obj = new NSString(str);
			error = null;
			return true;
		}

		public virtual bool IsPartialStringValid(string partialString, out string newString, out NSString error)
		{
			newString = null;
			error = null;
			return true;
		}
	}
}

namespace Foundation
{
	public struct NSOperatingSystemVersion
	{
		public nint Major;
		public nint Minor;
		public nint PatchVersion;

		public NSOperatingSystemVersion(nint major, nint minor, nint patchVersion)
		{
			Major = major;
			Minor = minor;
			PatchVersion = patchVersion;
		}
	}

	/// <summary>The running host: the stand-in host counts as a current macOS (10.15).</summary>
	public class NSProcessInfo : NSObject
	{
		public static NSProcessInfo ProcessInfo { get; } = new NSProcessInfo();

		public NSOperatingSystemVersion OperatingSystemVersion
		{
			get { return new NSOperatingSystemVersion(10, 15, 0); }
		}

		public bool IsOperatingSystemAtLeastVersion(NSOperatingSystemVersion version)
		{
			NSOperatingSystemVersion v = OperatingSystemVersion;
			if (v.Major != version.Major)
				return v.Major > version.Major;
			if (v.Minor != version.Minor)
				return v.Minor > version.Minor;
			return v.PatchVersion >= version.PatchVersion;
		}
	}
}

namespace Foundation
{
	/// <summary>A notification: its name and the object that posts it.</summary>
	public class NSNotification : NSObject
	{
		public NSNotification(string name, NSObject obj)
		{
			Name = name;
			Object = obj;
		}

		public string Name { get; private set; }
		public NSObject Object { get; private set; }
	}
}
