// Stand-in for the adapter runtime's business data entities (not the vendor's code): values by metadata
// row, checked against the entity's s_metaData row, components, and XML in the metadata's field names.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace OpenWorld.Adapter.Bde
{
    /// <summary>Handed in by the library's caller to the Subscribe calls.</summary>
    public interface IPublishControl
    {
    }
}

namespace OpenWorld.Adapter.BdeImpl
{
    public abstract class BusinessDataEntity
    {
        /// <summary>Position of the name in a metadata row.</summary>
        public const int ITEM_NAME = 0;
        private const int ITEM_TYPE = 1;

        private readonly string m_name;
        private readonly Dictionary<int, object> m_values = new Dictionary<int, object>();
        private readonly List<BusinessDataEntity> m_components = new List<BusinessDataEntity>();
        /// <summary>create, change or delete: what a later create or change of the parent does with this component.</summary>
        internal string m_action;

        protected BusinessDataEntity(string name)
        {
            m_name = name;
        }

        protected abstract string getMetaData(int ItemIndex, int ProperyIndex);

        protected abstract BdeIterator _createComponentIterator(int index);

        internal string name { get { return m_name; } }

        // ============================== values ==============================

        private string field(int row)
        {
            string name = row > 0 ? getMetaData(row, ITEM_NAME) : null;
            if (name == null) throw new ArgumentOutOfRangeException("row", row, "No field row in " + m_name);
            return name;
        }

        /// <summary>Refuses a value its metadata row doesn't allow: type, maxLength, minLength, enumeration.</summary>
        private void set(int row, object value, params string[] types)
        {
            string name = field(row);
            string type = getMetaData(row, ITEM_TYPE);
            if (Array.IndexOf(types, type) < 0)
                throw new ArgumentException(m_name + "." + name + " is of type " + type, name);
            string text = value as string;
            if (text != null)
            {
                List<string> allowed = new List<string>();
                string facet;
                for (int p = 2; (facet = getMetaData(row, p)) != null; p++)
                {
                    int colon = facet.IndexOf(':');
                    string kind = colon < 0 ? facet : facet.Substring(0, colon);
                    string arg = colon < 0 ? "" : facet.Substring(colon + 1);
                    if (kind == "maxLength" && text.Length > int.Parse(arg, CultureInfo.InvariantCulture))
                        throw new ArgumentException(m_name + "." + name + " is longer than " + arg, name);
                    if (kind == "minLength" && text.Length < int.Parse(arg, CultureInfo.InvariantCulture))
                        throw new ArgumentException(m_name + "." + name + " is shorter than " + arg, name);
                    if (kind == "enumeration") allowed.Add(arg);
                }
                if (allowed.Count > 0 && !allowed.Contains(text))
                    throw new ArgumentException(m_name + "." + name + " takes " + string.Join(", ", allowed), name);
            }
            m_values[row] = value;
        }

        private T get<T>(int row, Func<string, T> parse)
        {
            field(row);
            object value;
            if (!m_values.TryGetValue(row, out value)) return default(T);
            string text = value as string;
            return text != null && typeof(T) != typeof(string) ? parse(text) : (T)value;
        }

        public bool hasValue(int row) { field(row); return m_values.ContainsKey(row); }
        public void unsetValue(int row) { field(row); m_values.Remove(row); }

        public string getStringValue(int row) { return get(row, s => s); }
        public void setStringValue(int row, string value) { set(row, value, "string"); }
        public double getDoubleValue(int row) { return get(row, s => XmlConvert.ToDouble(s)); }
        public void setDoubleValue(int row, double value) { set(row, value, "decimal", "double"); }
        public long getLongValue(int row) { return get(row, s => XmlConvert.ToInt64(s)); }
        public void setLongValue(int row, long value) { set(row, value, "long"); }
        public int getIntValue(int row) { return get(row, s => XmlConvert.ToInt32(s)); }
        public void setIntValue(int row, int value) { set(row, value, "int"); }
        public byte getByteValue(int row) { return get(row, s => XmlConvert.ToByte(s)); }
        public void setByteValue(int row, byte value) { set(row, value, "byte"); }
        public DateTime getDateTimeValue(int row) { return get(row, s => XmlConvert.ToDateTime(s, XmlDateTimeSerializationMode.RoundtripKind)); }
        public void setDateTimeValue(int row, DateTime value) { set(row, value, "dateTime"); }
        public DateTime getDateValue(int row) { return get(row, s => DateTime.ParseExact(s, "yyyy-MM-dd", CultureInfo.InvariantCulture)); }
        public void setDateValue(int row, DateTime value) { set(row, value.Date, "date"); }

        // ============================== components ==============================

        /// <summary>The metadata row of that name; -1 when none.</summary>
        private int rowOf(string fieldName)
        {
            string name;
            for (int row = 1; (name = getMetaData(row, ITEM_NAME)) != null; row++)
                if (name == fieldName) return row;
            return -1;
        }

        private int componentRow(BusinessDataEntity component)
        {
            int row = rowOf(component.m_name);
            if (row < 0 || getMetaData(row, ITEM_TYPE) != "Comp")
                throw new ArgumentException(component.m_name + " is not a component of " + m_name);
            return row;
        }

        private void addComponent(BusinessDataEntity component, string action)
        {
            componentRow(component);
            component.m_action = action;
            if (!m_components.Contains(component)) m_components.Add(component);
        }

        /// <summary>The components of that row this entity holds, those to delete left out.</summary>
        protected BdeIterator listComponents(int row)
        {
            BdeIterator iterator = _createComponentIterator(row);
            if (iterator == null) throw new ArgumentException("Row " + row + " of " + m_name + " has no components");
            string name = getMetaData(row, ITEM_NAME);
            foreach (BusinessDataEntity c in m_components)
                if (c.m_name == name && c.m_action != "delete") iterator.add(c);
            return iterator;
        }

        /// <summary>The held component of that name whose values include all of key's.</summary>
        private BusinessDataEntity held(BusinessDataEntity key)
        {
            return m_components.Find(c => c.m_name == key.m_name && c != key && c.m_action != "delete"
                && key.m_values.All(v => c.m_values.ContainsKey(v.Key)
                    && text(c.m_values[v.Key], key.getMetaData(v.Key, ITEM_TYPE)) == text(v.Value, key.getMetaData(v.Key, ITEM_TYPE))));
        }

        /// <summary>Sent with the next create or change of this entity; a change or delete by key replaces the
        /// held component of that key.</summary>
        protected void createComponent(BusinessDataEntity component) { addComponent(component, "create"); }
        protected void changeComponent(BusinessDataEntity component) { m_components.Remove(held(component)); addComponent(component, "change"); }
        protected void deleteComponent(BusinessDataEntity component) { addComponent(held(component) ?? component, "delete"); }
        protected void deleteExistingComponent(BusinessDataEntity component) { addComponent(component, "delete"); }

        /// <summary>After the server took a create or change: the component actions are done.</summary>
        internal void sent()
        {
            m_components.RemoveAll(c => c.m_action == "delete");
            foreach (BusinessDataEntity c in m_components) c.m_action = null;
        }

        // ============================== XML ==============================

        private static string text(object value, string type)
        {
            if (value is string) return (string)value;
            if (value is DateTime)
                return type == "date" ? ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                    : XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
            return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
        }

        internal void writeXml(XmlWriter w)
        {
            w.WriteStartElement(m_name);
            if (m_action != null) w.WriteAttributeString("action", m_action);
            foreach (KeyValuePair<int, object> v in m_values)
                w.WriteElementString(getMetaData(v.Key, ITEM_NAME), text(v.Value, getMetaData(v.Key, ITEM_TYPE)));
            foreach (BusinessDataEntity c in m_components) c.writeXml(w);
            w.WriteEndElement();
        }

        /// <summary>Fills this entity from its element; a field its metadata doesn't name is an error.</summary>
        internal void readXml(XmlElement element)
        {
            if (element.LocalName != m_name)
                throw new InvalidOperationException("Element '" + element.LocalName + "' is not a " + m_name);
            foreach (XmlNode node in element.ChildNodes)
            {
                XmlElement child = node as XmlElement;
                if (child == null) continue;
                int row = rowOf(child.LocalName);
                if (row < 0)
                    throw new InvalidOperationException("Field '" + child.LocalName + "' is not in " + m_name);
                if (getMetaData(row, ITEM_TYPE) == "Comp")
                {
                    BusinessDataEntity component = _createComponentIterator(row)._createBde();
                    component.readXml(child);
                    m_components.Add(component);
                }
                else m_values[row] = child.InnerText;
            }
        }
    }

    /// <summary>The entities of one list, handed out one at a time; null after the last.</summary>
    public abstract class BdeIterator
    {
        private readonly List<BusinessDataEntity> m_entities = new List<BusinessDataEntity>();
        private int m_next;

        protected internal abstract BusinessDataEntity _createBde();

        internal void add(BusinessDataEntity entity)
        {
            m_entities.Add(entity);
        }

        protected BusinessDataEntity _nextElement()
        {
            return m_next < m_entities.Count ? m_entities[m_next++] : null;
        }
    }

    /// <summary>List, show, create, change, delete and subscriptions of one entity, through the server seam.</summary>
    public abstract class BdeManager
    {
        protected abstract BusinessDataEntity _createBde();
        protected abstract BdeIterator _createIterator();
        protected abstract string _getBdeName();
        protected abstract string _getPrimaryKeys();

        private XmlElement send(string action, BusinessDataEntity entity, int max)
        {
            return Server.exchange(w =>
            {
                w.WriteStartElement("bde");
                w.WriteAttributeString("entity", _getBdeName());
                w.WriteAttributeString("action", action);
                w.WriteAttributeString("keys", _getPrimaryKeys());
                w.WriteAttributeString("max", max.ToString(CultureInfo.InvariantCulture));
                if (entity != null) entity.writeXml(w);
                w.WriteEndElement();
            });
        }

        private static IEnumerable<XmlElement> elements(XmlElement answer)
        {
            foreach (XmlNode node in answer.ChildNodes)
                if (node is XmlElement) yield return (XmlElement)node;
        }

        /// <summary>At most max entities; -1: all.</summary>
        protected BdeIterator list(int max)
        {
            BdeIterator iterator = _createIterator();
            foreach (XmlElement e in elements(send("list", null, max)))
            {
                BusinessDataEntity entity = iterator._createBde();
                entity.readXml(e);
                iterator.add(entity);
            }
            return iterator;
        }

        /// <summary>The stored entity with the keys of keyEntity; an unknown key is an error.</summary>
        protected BusinessDataEntity show(BusinessDataEntity keyEntity)
        {
            BusinessDataEntity entity = _createBde();
            foreach (XmlElement e in elements(send("show", keyEntity, -1))) entity.readXml(e);
            return entity;
        }

        protected void create(BusinessDataEntity entity) { send("create", entity, -1); entity.sent(); }
        protected void change(BusinessDataEntity entity) { send("change", entity, -1); entity.sent(); }
        protected void _delete(BusinessDataEntity entity) { send("delete", entity, -1); }

        /// <summary>SubscribeList, SubscribeEvent, UnSubscribeEvent: publishControl is the caller's own entity.</summary>
        protected void _specific(BusinessDataEntity publishControl, string method)
        {
            send(method, publishControl, -1);
        }

        protected void _specific(Bde.IPublishControl publishControl, string method)
        {
            _specific((BusinessDataEntity)publishControl, method);
        }
    }
}
