// Stand-in for the adapter runtime's business object (not the vendor's code): a type registry filled by the
// generated classes' static constructors, slot storage shared by typed views, and XML in the registered tags.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace OpenWorld.Adapter.Boi
{
    /// <summary>One registered tag of a type: member slot, vector slot (-1: none), element type index (-1: primal).</summary>
    internal sealed class TagEntry
    {
        public string Tag;
        public int Member;
        public int Vector;
        public int Element;
    }

    /// <summary>What the registry knows of one generated type.</summary>
    internal sealed class TypeInfo
    {
        public Type Type;
        public string[] Names = new string[0];
        public string TagName;
        public int MemberCount;
        public int VectorCount;
        public Type[] Elements = new Type[0];
        public readonly List<TagEntry> Tags = new List<TagEntry>();
        public readonly Dictionary<string, TagEntry> ByTag = new Dictionary<string, TagEntry>();

        public TypeInfo ElementInfo(TagEntry entry)
        {
            Type t = entry.Element < Elements.Length ? Elements[entry.Element] : null;
            if (t == null)
                throw new InvalidOperationException("Element type of tag '" + entry.Tag + "' in " + Type + " is not registered");
            return BusinessObject.infoOf(t);
        }
    }

    /// <summary>The data of one object; typed views made with the copy constructor share it.</summary>
    internal sealed class Slots
    {
        public readonly Dictionary<int, object> Members = new Dictionary<int, object>();
        public readonly Dictionary<int, List<object>> Vectors = new Dictionary<int, List<object>>();
        public readonly Dictionary<string, string> Attributes = new Dictionary<string, string>();

        public List<object> Vector(int v)
        {
            List<object> list;
            if (!Vectors.TryGetValue(v, out list)) Vectors[v] = list = new List<object>();
            return list;
        }
    }

    public class BusinessObject
    {
        private static readonly object s_lock = new object();
        private static readonly Dictionary<Type, TypeInfo> s_byType = new Dictionary<Type, TypeInfo>();

        internal TypeInfo m_info;
        internal Slots m_data;

        /// <summary>A new empty object of the registered type.</summary>
        public BusinessObject(string typeName)
        {
            m_info = infoOf(resolve(typeName));
            m_data = new Slots();
        }

        /// <summary>A typed view over the same data as bo.</summary>
        public BusinessObject(BusinessObject bo)
        {
            if (bo == null) throw new ArgumentNullException("bo");
            m_data = bo.m_data;
            Type own = GetType();
            m_info = own == typeof(BusinessObject) ? bo.m_info : infoOf(own);
        }

        internal BusinessObject(TypeInfo info, Slots data)
        {
            m_info = info;
            m_data = data;
        }

        // ============================== registry ==============================

        private static Type resolve(string typeName)
        {
            Type t = typeName == null ? null : Type.GetType(typeName);
            if (t == null) throw new InvalidOperationException("Type '" + typeName + "' is not known");
            return t;
        }

        private static TypeInfo entry(Type type)
        {
            if (type == null) throw new ArgumentNullException("type");
            lock (s_lock)
            {
                TypeInfo info;
                if (!s_byType.TryGetValue(type, out info)) s_byType[type] = info = new TypeInfo { Type = type };
                return info;
            }
        }

        internal static TypeInfo infoOf(Type type)
        {
            if (type == null) throw new ArgumentNullException("type");
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lock (s_lock)
            {
                TypeInfo info;
                if (s_byType.TryGetValue(type, out info) && info.TagName != null) return info;
            }
            throw new InvalidOperationException("Type " + type + " is not registered");
        }

        public static void setNames(Type type, params string[] names)
        {
            entry(type).Names = names;
        }

        public static void setDependencies(Type type, Type[] elements)
        {
            entry(type).Elements = elements ?? new Type[0];
        }

        public static void initializeTypeInfo(string typeName, string tagName, int memberCount, int vectorCount, Type[] elements)
        {
            initializeTypeInfo(typeName, tagName, memberCount, vectorCount, elements, false);
        }

        public static void initializeTypeInfo(string typeName, string tagName, int memberCount, int vectorCount, Type[] elements, bool unused)
        {
            TypeInfo info = entry(resolve(typeName));
            info.TagName = tagName;
            info.MemberCount = memberCount;
            info.VectorCount = vectorCount;
            if (elements != null) info.Elements = elements;
        }

        public static void registerTagName(string typeName, string tag, int member)
        {
            registerTagName(typeName, tag, member, -1, -1);
        }

        public static void registerTagName(string typeName, string tag, int member, int vector)
        {
            registerTagName(typeName, tag, member, vector, -1);
        }

        public static void registerTagName(string typeName, string tag, int member, int vector, int element)
        {
            TypeInfo info = entry(resolve(typeName));
            if (tag == null) throw new ArgumentNullException("tag");
            if (member >= info.MemberCount || vector >= info.VectorCount || element >= info.Elements.Length
                || (member < 0 && vector < 0))
                throw new ArgumentOutOfRangeException(tag, "Slot outside the counts of " + info.Type);
            if (info.ByTag.ContainsKey(tag))
                throw new InvalidOperationException("Tag '" + tag + "' registered twice in " + info.Type);
            TagEntry e = new TagEntry { Tag = tag, Member = member, Vector = vector, Element = element };
            info.Tags.Add(e);
            info.ByTag[tag] = e;
        }

        // ============================== slots ==============================

        private void checkMember(int member)
        {
            if (member < 0 || member >= m_info.MemberCount)
                throw new ArgumentOutOfRangeException("member", member, "No member slot in " + m_info.Type);
        }

        private List<object> vector(int v)
        {
            if (v < 0 || v >= m_info.VectorCount)
                throw new ArgumentOutOfRangeException("vector", v, "No vector slot in " + m_info.Type);
            return m_data.Vector(v);
        }

        private static object defaultOf(TypeCode code)
        {
            switch (code)
            {
                case TypeCode.String: case TypeCode.Empty: case TypeCode.Object: return null;
                case TypeCode.DateTime: return DateTime.MinValue;
                case TypeCode.Boolean: return false;
                default: return Convert.ChangeType(0, code, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>Values read from XML are kept as text and typed on the way out.</summary>
        internal static object typed(TypeCode code, object value)
        {
            string text = value as string;
            if (text == null || code == TypeCode.String || code == TypeCode.Object) return value;
            switch (code)
            {
                case TypeCode.Empty:
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(text);
                    return doc;
                case TypeCode.DateTime: return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
                case TypeCode.Boolean: return XmlConvert.ToBoolean(text);
                default: return Convert.ChangeType(text, code, CultureInfo.InvariantCulture);
            }
        }

        internal static string text(object value)
        {
            if (value is DateTime) return XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
            if (value is bool) return XmlConvert.ToString((bool)value);
            if (value is IFormattable) return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            return value.ToString();
        }

        public object getPrimalMember(TypeCode code, int member)
        {
            return getPrimalMember(code, member, null, true);
        }

        public object getPrimalMember(TypeCode code, int member, string tag)
        {
            return getPrimalMember(code, member, tag, true);
        }

        /// <summary>isElement false: an attribute, kept by its tag.</summary>
        public object getPrimalMember(TypeCode code, int member, string tag, bool isElement)
        {
            object value;
            if (!isElement)
            {
                string attr;
                return m_data.Attributes.TryGetValue(tag, out attr) ? typed(code, attr) : defaultOf(code);
            }
            checkMember(member);
            return m_data.Members.TryGetValue(member, out value) ? typed(code, value) : defaultOf(code);
        }

        public void setPrimalMember(TypeCode code, int member, object value, string tag)
        {
            setPrimalMember(code, member, value, tag, true);
        }

        public void setPrimalMember(TypeCode code, int member, object value, string tag, bool isElement)
        {
            if (!isElement)
            {
                if (value == null) m_data.Attributes.Remove(tag);
                else m_data.Attributes[tag] = text(value);
                return;
            }
            checkMember(member);
            if (value == null) m_data.Members.Remove(member);
            else m_data.Members[member] = value;
        }

        public bool hasMember(int member)
        {
            if (m_data.Members.ContainsKey(member)) return true;
            foreach (TagEntry e in m_info.Tags)
            {
                List<object> list;
                if (e.Member == member && e.Vector >= 0 && m_data.Vectors.TryGetValue(e.Vector, out list) && list.Count > 0)
                    return true;
            }
            return false;
        }

        public bool hasAttribute(string tag)
        {
            return m_data.Attributes.ContainsKey(tag);
        }

        public BusinessObject getMemberElement(int member)
        {
            checkMember(member);
            object value;
            return m_data.Members.TryGetValue(member, out value) ? (BusinessObject)value : null;
        }

        public void setMemberBusinessElement(int member, BusinessObject element)
        {
            checkMember(member);
            if (element == null) m_data.Members.Remove(member);
            else m_data.Members[member] = element;
        }

        // ============================== vectors ==============================

        public int sizeVectorElements(int v)
        {
            return vector(v).Count;
        }

        public BusinessObject getMemberBusinessElementAt(int v, int index)
        {
            return (BusinessObject)vector(v)[index];
        }

        public void addMemberBusinessElement(int member, BusinessObject element, int v)
        {
            vector(v).Add(element);
        }

        public void setMemberBusinessElementAt(int member, BusinessObject element, int v, int index)
        {
            vector(v)[index] = element;
        }

        public void insertMemberBusinessElementAt(int member, BusinessObject element, int v, int index)
        {
            vector(v).Insert(index, element);
        }

        public void removeAllMemberBusinessElement(int member, int v)
        {
            vector(v).Clear();
        }

        public void removeMemberBusinessElementAt(int member, int v, int index, string name)
        {
            vector(v).RemoveAt(index);
        }

        /// <summary>Removes the element that views the same data as element.</summary>
        public bool removeMemberBusinessElement(int member, BusinessObject element, int v, string name)
        {
            List<object> list = vector(v);
            int at = list.FindIndex(o => ((BusinessObject)o).m_data == element.m_data);
            if (at < 0) return false;
            list.RemoveAt(at);
            return true;
        }

        public object getPrimalMemberAt(TypeCode code, int v, int index)
        {
            return typed(code, vector(v)[index]);
        }

        public void addPrimalMember(TypeCode code, int member, object value, string tag, int v)
        {
            vector(v).Add(value);
        }

        public void setPrimalMemberAt(TypeCode code, int member, object value, string tag, int v, int index)
        {
            vector(v)[index] = value;
        }

        public void insertPrimalMemberAt(TypeCode code, int member, object value, string tag, int v, int index)
        {
            vector(v).Insert(index, value);
        }

        // ============================== XML ==============================

        /// <summary>Writes this object as an element named elementName, its members in their registered tags.</summary>
        internal void writeXml(XmlWriter w, string elementName)
        {
            w.WriteStartElement(elementName);
            foreach (KeyValuePair<string, string> a in m_data.Attributes)
                w.WriteAttributeString(a.Key, a.Value);
            foreach (TagEntry e in m_info.Tags)
            {
                List<object> items = new List<object>();
                object one;
                if (e.Vector >= 0)
                {
                    List<object> list;
                    if (m_data.Vectors.TryGetValue(e.Vector, out list)) items.AddRange(list);
                }
                else if (m_data.Members.TryGetValue(e.Member, out one)) items.Add(one);
                foreach (object item in items)
                {
                    BusinessObject bo = item as BusinessObject;
                    if (bo != null) bo.writeXml(w, e.Tag);
                    else if (item is XmlDocument)
                    {
                        w.WriteStartElement(e.Tag);
                        w.WriteRaw(((XmlDocument)item).OuterXml);
                        w.WriteEndElement();
                    }
                    else w.WriteElementString(e.Tag, text(item));
                }
            }
            w.WriteEndElement();
        }

        /// <summary>A namespace declaration, which is no member.</summary>
        private static bool isDeclaration(XmlAttribute a)
        {
            return a.Prefix == "xmlns" || a.Name == "xmlns";
        }

        /// <summary>Removes from element, at every depth, the attributes and elements that the registered type
        /// typeName doesn't hold, so that a server answers that type's shape; a type not registered is an error.</summary>
        public static void keepRegistered(XmlElement element, string typeName)
        {
            keepRegistered(element, infoOf(resolve(typeName)));
        }

        private static void keepRegistered(XmlElement element, TypeInfo info)
        {
            foreach (XmlAttribute a in element.Attributes.Cast<XmlAttribute>().ToList())
                if (!isDeclaration(a) && !info.ByTag.ContainsKey(a.Name)) element.RemoveAttributeNode(a);
            foreach (XmlElement child in element.ChildNodes.OfType<XmlElement>().ToList())
            {
                TagEntry e;
                if (!info.ByTag.TryGetValue(child.LocalName, out e)) element.RemoveChild(child);
                else if (e.Element >= 0) keepRegistered(child, info.ElementInfo(e));
            }
        }

        /// <summary>Reads element into a new object of the registered type; an unknown tag is an error.</summary>
        internal static BusinessObject readXml(XmlElement element, TypeInfo info)
        {
            Slots data = new Slots();
            foreach (XmlAttribute a in element.Attributes)
            {
                if (isDeclaration(a)) continue;
                if (!info.ByTag.ContainsKey(a.Name))
                    throw new InvalidOperationException("Attribute '" + a.Name + "' is not a member of " + info.Type);
                data.Attributes[a.Name] = a.Value;
            }
            foreach (XmlNode node in element.ChildNodes)
            {
                XmlElement child = node as XmlElement;
                if (child == null) continue;
                TagEntry e;
                if (!info.ByTag.TryGetValue(child.LocalName, out e))
                    throw new InvalidOperationException("Element '" + child.LocalName + "' is not a member of " + info.Type);
                object value;
                if (e.Element >= 0) value = readXml(child, info.ElementInfo(e));
                else value = child.HasChildNodes && child.FirstChild is XmlElement ? child.InnerXml : child.InnerText;
                if (e.Vector >= 0) data.Vector(e.Vector).Add(value);
                else if (data.Members.ContainsKey(e.Member))
                    throw new InvalidOperationException("Element '" + child.LocalName + "' stands twice in " + info.Type);
                else data.Members[e.Member] = value;
            }
            return new BusinessObject(info, data);
        }
    }
}
