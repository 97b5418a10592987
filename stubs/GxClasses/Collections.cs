// Stand-in for the GeneXus .NET runtime (GxClasses): the non-generic collections and the structured SDT base,
// whose ToXml/FromXml write and read the [XmlElement]/[XmlArray]/[XmlAttribute] names in declaration order.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public interface IGxCollection
	{
		int Count { get; }
		object Item( int index );
		double GetNumeric( int index );
		void Add( object item, int index );
		string ToXml( bool includeHeader, bool includeState, string name, string sNameSpace );
	}

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class ObjectCollectionAttribute : Attribute
	{
		public Type ItemType { get; set; }
	}

	// 1-based collection, as GeneXus collections are.
	public class GxSimpleCollection : ArrayList, IGxCollection
	{
		public object Item( int index )
		{
			return this[index - 1];
		}

		public double GetNumeric( int index )
		{
			return Convert.ToDouble(this[index - 1], CultureInfo.InvariantCulture);
		}

		// index 0 appends; otherwise the item goes at that 1-based place.
		public void Add( object item, int index )
		{
			if ( index == 0 )
				Add(item);
			else
				Insert(index - 1, item);
		}

		public void RemoveElement( int index )
		{
			RemoveAt(index - 1);
		}

		public void ClearCollection( )
		{
			Clear();
		}

		public virtual string ItemName
		{
			get { return "item"; }
		}

		public string ToXml( bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			return GxUserType.Write(includeHeader, w => {
				w.WriteStartElement(name, sNameSpace ?? "");
				foreach ( object item in this )
					GxUserType.WriteValue(w, GxUserType.ItemElementName(item, ItemName), sNameSpace ?? "", item);
				w.WriteEndElement();
			});
		}
	}

	public class GxObjectCollection : GxSimpleCollection
	{
		readonly string itemName;

		/// <summary>
		/// Only the type argument is kept, and it serves as the element name of each item in ToXml;
		/// the context, namespace, full type name and assembly arguments are ignored in this stub.
		/// </summary>
		public GxObjectCollection( IGxContext context, string type, string nameSpace, string fullTypeName, string assembly )
		{
			itemName = type;
		}

		public override string ItemName
		{
			get { return itemName; }
		}
	}

	public abstract class GxUserType
	{
		readonly HashSet<string> dirty = new HashSet<string>();

		protected GxUserType( IGxContext context )
		{
			this.context = context;
		}

		[XmlIgnore]
		public IGxContext context { get; set; }

		public void SetDirty( string member )
		{
			dirty.Add(member);
		}

		public bool IsDirty( string member )
		{
			return dirty.Contains(member);
		}

		public virtual string ToXml( bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			if ( String.IsNullOrEmpty(name) )
				name = ItemElementName(this, GetType().Name);
			return Write(includeHeader, w => WriteValue(w, name, sNameSpace ?? "", this));
		}

		/// <summary>
		/// The name argument is ignored, so the document element is read whatever its name, and
		/// malformed XML throws from LoadXml instead of making FromXml return false as in the
		/// GeneXus runtime.
		/// </summary>
		public virtual bool FromXml( string xml, string name )
		{
			if ( String.IsNullOrEmpty(xml) )
				return false;
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xml);
			Read(doc.DocumentElement, this);
			return true;
		}

		internal static string Write( bool includeHeader, Action<XmlWriter> body )
		{
			StringBuilder sb = new StringBuilder();
			XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader, Encoding = new UTF8Encoding(false) };
			using ( XmlWriter w = XmlWriter.Create(new StringWriterUtf8(sb), settings) )
				body(w);
			return sb.ToString();
		}

		class StringWriterUtf8 : StringWriter
		{
			public StringWriterUtf8( StringBuilder sb ) : base(sb, CultureInfo.InvariantCulture) { }
			public override Encoding Encoding { get { return new UTF8Encoding(false); } }
		}

		internal static string ItemElementName( object item, string fallback )
		{
			XmlRootAttribute root = item == null ? null : (XmlRootAttribute)Attribute.GetCustomAttribute(item.GetType(), typeof(XmlRootAttribute));
			if ( root != null && !String.IsNullOrEmpty(root.ElementName) )
				return root.ElementName;
			XmlTypeAttribute type = item == null ? null : (XmlTypeAttribute)Attribute.GetCustomAttribute(item.GetType(), typeof(XmlTypeAttribute));
			return type != null && !String.IsNullOrEmpty(type.TypeName) ? type.TypeName : fallback;
		}

		internal static void WriteValue( XmlWriter w, string name, string ns, object value )
		{
			w.WriteStartElement(name, ns);
			GxUserType sdt = value as GxUserType;
			if ( sdt != null )
				sdt.WriteMembers(w, ns);
			else
				w.WriteString(Format(value));
			w.WriteEndElement();
		}

		// Whether the member was assigned: a scalar when its setter marked it, an SDT or a collection when it holds something.
		bool Assigned( PropertyInfo p, object value )
		{
			if ( value is GxUserType )
				return IsDirty(MemberName(p)) || ((GxUserType)value).HasContent();
			if ( value is ICollection )
				return ((ICollection)value).Count > 0;
			return value != null && IsDirty(MemberName(p));
		}

		bool HasContent( )
		{
			foreach ( PropertyInfo p in Members() )
				if ( Assigned(p, p.GetValue(this, null)) )
					return true;
			return false;
		}

		static string MemberName( PropertyInfo p )
		{
			XmlAttributeAttribute a = (XmlAttributeAttribute)Attribute.GetCustomAttribute(p, typeof(XmlAttributeAttribute));
			if ( a != null )
				return a.AttributeName;
			XmlArrayAttribute arr = (XmlArrayAttribute)Attribute.GetCustomAttribute(p, typeof(XmlArrayAttribute));
			if ( arr != null )
				return arr.ElementName;
			XmlElementAttribute e = (XmlElementAttribute)Attribute.GetCustomAttribute(p, typeof(XmlElementAttribute));
			return e != null && !String.IsNullOrEmpty(e.ElementName) ? e.ElementName : p.Name;
		}

		IEnumerable<PropertyInfo> Members( )
		{
			List<PropertyInfo> list = new List<PropertyInfo>();
			foreach ( PropertyInfo p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance) )
				if ( Attribute.IsDefined(p, typeof(XmlElementAttribute)) || Attribute.IsDefined(p, typeof(XmlArrayAttribute)) || Attribute.IsDefined(p, typeof(XmlAttributeAttribute)) )
					list.Add(p);
			list.Sort((a, b) => a.MetadataToken.CompareTo(b.MetadataToken));
			return list;
		}

		void WriteMembers( XmlWriter w, string ns )
		{
			List<PropertyInfo> elements = new List<PropertyInfo>();
			foreach ( PropertyInfo p in Members() )
			{
				object value = p.GetValue(this, null);
				if ( !Assigned(p, value) )
					continue;
				if ( Attribute.IsDefined(p, typeof(XmlAttributeAttribute)) )
					w.WriteAttributeString(MemberName(p), Format(value));
				else
					elements.Add(p);
			}
			foreach ( PropertyInfo p in elements )
			{
				object value = p.GetValue(this, null);
				string name = MemberName(p);
				XmlElementAttribute e = (XmlElementAttribute)Attribute.GetCustomAttribute(p, typeof(XmlElementAttribute));
				string elementNs = e != null && e.Namespace != null ? e.Namespace : ns;
				if ( value is ICollection )
				{
					XmlArrayItemAttribute item = (XmlArrayItemAttribute)Attribute.GetCustomAttribute(p, typeof(XmlArrayItemAttribute));
					if ( item != null )
					{
						w.WriteStartElement(name, elementNs);
						foreach ( object o in (ICollection)value )
							WriteValue(w, item.ElementName, elementNs, o);
						w.WriteEndElement();
					}
					else
						foreach ( object o in (ICollection)value )
							WriteValue(w, name, elementNs, o);
				}
				else
					WriteValue(w, name, elementNs, value);
			}
		}

		internal static string Format( object value )
		{
			if ( value == null )
				return "";
			if ( value is bool )
				return (bool)value ? "true" : "false";
			if ( value is DateTime )
			{
				DateTime d = (DateTime)value;
				if ( d == DateTime.MinValue )
					return "";
				return d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
			}
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		internal static object Parse( string text, Type type )
		{
			if ( type == typeof(string) )
				return text;
			if ( type == typeof(bool) )
				return text.Trim() == "true" || text.Trim() == "1";
			if ( type == typeof(DateTime) )
				return String.IsNullOrWhiteSpace(text) ? DateTime.MinValue : DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.RoundtripKind);
			if ( String.IsNullOrWhiteSpace(text) )
				return Convert.ChangeType(0, type, CultureInfo.InvariantCulture);
			return Convert.ChangeType(Decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture), type, CultureInfo.InvariantCulture);
		}

		static object NewItem( Type type, IGxContext context )
		{
			ConstructorInfo ctor = type.GetConstructor(new Type[] {typeof(IGxContext)});
			return ctor != null ? ctor.Invoke(new object[] {context}) : Activator.CreateInstance(type);
		}

		static object ReadItem( XmlElement e, Type type, IGxContext context )
		{
			if ( typeof(GxUserType).IsAssignableFrom(type) )
			{
				GxUserType item = (GxUserType)NewItem(type, context);
				Read(e, item);
				return item;
			}
			return Parse(e.InnerText, type);
		}

		static void Read( XmlElement element, GxUserType target )
		{
			foreach ( PropertyInfo p in target.Members() )
			{
				string name = MemberName(p);
				if ( Attribute.IsDefined(p, typeof(XmlAttributeAttribute)) )
				{
					if ( element.HasAttribute(name) && p.CanWrite )
						p.SetValue(target, Parse(element.GetAttribute(name), p.PropertyType), null);
					continue;
				}
				XmlArrayItemAttribute arrayItem = (XmlArrayItemAttribute)Attribute.GetCustomAttribute(p, typeof(XmlArrayItemAttribute));
				List<XmlElement> found = new List<XmlElement>();
				foreach ( XmlNode n in element.ChildNodes )
					if ( n is XmlElement && n.LocalName == name )
						found.Add((XmlElement)n);
				if ( found.Count == 0 )
					continue;
				if ( typeof(ICollection).IsAssignableFrom(p.PropertyType) )
				{
					IList list = (IList)p.GetValue(target, null);
					Type itemType = ItemType(p);
					List<XmlElement> items = new List<XmlElement>();
					if ( arrayItem != null )
					{
						foreach ( XmlNode n in found[0].ChildNodes )
							if ( n is XmlElement && n.LocalName == arrayItem.ElementName )
								items.Add((XmlElement)n);
					}
					else
						items = found;
					foreach ( XmlElement e in items )
						list.Add(ReadItem(e, itemType, target.context));
				}
				else if ( p.CanWrite )
					p.SetValue(target, ReadItem(found[0], p.PropertyType, target.context), null);
			}
		}

		static Type ItemType( PropertyInfo p )
		{
			XmlArrayItemAttribute arrayItem = (XmlArrayItemAttribute)Attribute.GetCustomAttribute(p, typeof(XmlArrayItemAttribute));
			if ( arrayItem != null && arrayItem.Type != null )
				return arrayItem.Type;
			XmlElementAttribute e = (XmlElementAttribute)Attribute.GetCustomAttribute(p, typeof(XmlElementAttribute));
			if ( e != null && e.Type != null )
				return e.Type;
			ObjectCollectionAttribute o = (ObjectCollectionAttribute)Attribute.GetCustomAttribute(p, typeof(ObjectCollectionAttribute));
			return o != null && o.ItemType != null ? o.ItemType : typeof(string);
		}
	}
}
