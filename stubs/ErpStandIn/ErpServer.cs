// Plain stand-in for the ERP server (no ERP server can be had here): in memory, in process, behind the
// runtime's IServerConnection seam. It keeps records per business object, entity and table and applies no
// business rules: it stores, finds, lists, changes and removes what it is sent or loaded with.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using OpenWorld.Adapter;
using OpenWorld.Adapter.Boi;

namespace ErpStandIn
{
    public class ErpServer : IServerConnection
    {
        /// <summary>The stand-in's schema: the key members of the maintained objects, as stored; Change is
        /// matched by them and Create and Change answer them.</summary>
        private static readonly Dictionary<string, string[]> s_objectKeys = new Dictionary<string, string[]>
        {
            { "Address", new[] { "addressCode" } },
            { "BusinessPartner", new[] { "businessPartnerCode" } },
            { "Contact", new[] { "contactCode" } },
            { "Employee", new[] { "employeeCode" } },
            { "Skill", new[] { "skill" } },
            { "Item", new[] { "itemCode" } },
            { "ServiceOrder", new[] { "serviceOrderCode" } },
        };

        /// <summary>Key members that a request names otherwise than the stored record.</summary>
        private static readonly Dictionary<string, string> s_keyAliases = new Dictionary<string, string>
        {
            { "Skill.skillCode", "skill" },
        };

        private readonly XmlDocument m_doc = new XmlDocument();
        private readonly Dictionary<string, List<XmlElement>> m_objects = new Dictionary<string, List<XmlElement>>();
        private readonly Dictionary<string, List<XmlElement>> m_entities = new Dictionary<string, List<XmlElement>>();
        private readonly Dictionary<string, string[]> m_indexes = new Dictionary<string, string[]>();
        private readonly Dictionary<string, List<Dictionary<string, string>>> m_tables = new Dictionary<string, List<Dictionary<string, string>>>();

        /// <summary>Publish and Unpublish requests, per business object.</summary>
        public readonly Dictionary<string, List<string>> Publications = new Dictionary<string, List<string>>();
        /// <summary>Subscriptions per entity name: the call and the caller's publish-control element.</summary>
        public readonly Dictionary<string, List<string>> Subscriptions = new Dictionary<string, List<string>>();

        private static List<T> of<T>(Dictionary<string, List<T>> map, string name)
        {
            List<T> list;
            if (!map.TryGetValue(name, out list)) map[name] = list = new List<T>();
            return list;
        }

        private static IEnumerable<XmlElement> children(XmlNode node)
        {
            return node == null ? Enumerable.Empty<XmlElement>() : node.ChildNodes.OfType<XmlElement>();
        }

        private static XmlElement child(XmlNode node, string name)
        {
            return children(node).FirstOrDefault(e => e.LocalName == name);
        }

        private static string value(XmlElement record, string member)
        {
            XmlElement e = child(record, member);
            return e == null ? null : e.InnerText;
        }

        /// <summary>Loads data: &lt;object name=".."&gt;records&lt;/object&gt;, &lt;entity name=".."&gt;entities&lt;/entity&gt;,
        /// &lt;table name=".." index="col,col"&gt;&lt;row col="value" .../&gt;&lt;/table&gt;.</summary>
        public void Load(string dataXml)
        {
            XmlDocument data = new XmlDocument();
            data.LoadXml(dataXml);
            foreach (XmlElement part in children(data.DocumentElement))
            {
                string name = part.GetAttribute("name");
                if (part.LocalName == "table")
                {
                    m_indexes[name] = part.GetAttribute("index").Split(',');
                    foreach (XmlElement row in children(part))
                        of(m_tables, name).Add(row.Attributes.Cast<XmlAttribute>().ToDictionary(a => a.Name, a => a.Value));
                }
                else
                    foreach (XmlElement record in children(part))
                        of(part.LocalName == "object" ? m_objects : m_entities, name).Add((XmlElement)m_doc.ImportNode(record, true));
            }
        }

        public string Send(string requestXml)
        {
            XmlDocument request = new XmlDocument();
            request.LoadXml(requestXml);
            XmlElement root = request.DocumentElement;
            try
            {
                switch (root.LocalName)
                {
                    case "call": return call(root);
                    case "bde": return entity(root);
                    case "query": return query(root);
                }
                throw new InvalidOperationException("Unknown request " + root.LocalName);
            }
            catch (InvalidOperationException e)
            {
                return "<error>" + System.Security.SecurityElement.Escape(e.Message) + "</error>";
            }
        }

        // ============================== business objects ==============================

        private class Refusal : Exception
        {
            public Refusal(string message) : base(message) { }
        }

        private static string storedName(string name, string member)
        {
            string stored;
            return s_keyAliases.TryGetValue(name + "." + member, out stored) ? stored : member;
        }

        /// <summary>A key member is matched in the record or, where the record nests it, in the first nested
        /// element of that name.</summary>
        private static bool matches(string name, XmlElement record, IEnumerable<XmlElement> keys)
        {
            return keys.All(k =>
            {
                XmlNode member = record.GetElementsByTagName(storedName(name, k.LocalName)).Item(0);
                return member != null && member.InnerText == k.InnerText;
            });
        }

        /// <summary>Puts a copy of member in place of the record's member of that name, or adds it.</summary>
        private void setMember(XmlElement record, XmlElement member)
        {
            XmlElement old = child(record, member.LocalName);
            XmlNode copy = m_doc.ImportNode(member, true);
            if (old != null) record.ReplaceChild(copy, old);
            else record.AppendChild(copy);
        }

        /// <summary>A copy of the record with its key members only.</summary>
        private static XmlElement keyOf(string name, XmlElement record)
        {
            XmlElement copy = (XmlElement)record.CloneNode(false);
            foreach (XmlElement member in children(record).Where(e => s_objectKeys[name].Contains(e.LocalName)))
                copy.AppendChild(member.CloneNode(true));
            return copy;
        }

        /// <summary>The stored records whose members equal those that the request element carries.</summary>
        private List<XmlElement> find(string name, XmlElement element, bool keysOnly)
        {
            string[] keys;
            IEnumerable<XmlElement> carried = children(element).Where(e => !children(e).Any());
            if (keysOnly)
            {
                if (!s_objectKeys.TryGetValue(name, out keys)) throw new Refusal("No key is known for " + name);
                carried = carried.Where(e => keys.Contains(storedName(name, e.LocalName)));
            }
            List<XmlElement> found = of(m_objects, name).Where(r => matches(name, r, carried)).ToList();
            if (found.Count == 0) throw new Refusal("No " + name + " " + string.Join(", ", carried.Select(e => e.InnerText)));
            return found;
        }

        /// <summary>Comparison and logical expressions of a list filter; anything else can't be evaluated.</summary>
        private static Func<XmlElement, bool> filter(XmlElement expression)
        {
            if (expression.LocalName == "LogicalExpression")
            {
                string op = value(expression, "logicalOperator");
                var parts = children(expression).Where(e => e.LocalName != "logicalOperator").Select(filter).ToList();
                if (op == "and") return r => parts.All(p => p(r));
                if (op == "or") return r => parts.Any(p => p(r));
                throw new Refusal("Logical operator '" + op + "' can't be evaluated");
            }
            if (expression.LocalName != "ComparisonExpression") throw new Refusal(expression.LocalName + " can't be evaluated");
            string[] names = children(expression).Where(e => e.LocalName == "attributeName").Select(e => e.InnerText).ToArray();
            string[] values = children(expression).Where(e => e.LocalName == "instanceValue").Select(e => e.InnerText).ToArray();
            string comparison = value(expression, "comparisonOperator");
            Func<int, bool> test;
            switch (comparison)
            {
                case "=": test = c => c == 0; break;
                case "!=": test = c => c != 0; break;
                case "<": test = c => c < 0; break;
                case "<=": test = c => c <= 0; break;
                case ">": test = c => c > 0; break;
                case ">=": test = c => c >= 0; break;
                default: throw new Refusal("Comparison operator '" + comparison + "' can't be evaluated");
            }
            if (names.Length != 1 || values.Length != 1) throw new Refusal("A comparison needs one attribute and one value");
            return r => { string v = value(r, names[0]); return v != null && test(compare(v, values[0])); };
        }

        private string call(XmlElement root)
        {
            string name = root.GetAttribute("object"), method = root.GetAttribute("method");
            string[] answer = root.GetAttribute("answer").Split(' ');
            XmlElement request = children(root).First();
            XmlElement data = child(request, "DataArea");
            List<XmlElement> records = new List<XmlElement>();
            bool hasData = true, shaped = false;
            string error = null;
            try
            {
                switch (method)
                {
                    case "Create":
                    case "CreateRef":
                        foreach (XmlElement e in children(data))
                        {
                            XmlElement stored = (XmlElement)m_doc.ImportNode(e, true);
                            foreach (XmlElement alias in children(stored).Where(m => storedName(name, m.LocalName) != m.LocalName).ToList())
                            {
                                XmlElement renamed = m_doc.CreateElement(storedName(name, alias.LocalName));
                                renamed.InnerText = alias.InnerText;
                                stored.ReplaceChild(renamed, alias);
                            }
                            of(m_objects, name).Add(stored);
                            records.Add(keyOf(name, stored));
                        }
                        hasData = method == "Create";
                        break;
                    case "Change":
                        foreach (XmlElement e in children(data))
                            foreach (XmlElement stored in find(name, e, true))
                            {
                                foreach (XmlElement member in children(e)) setMember(stored, member);
                                records.Add(keyOf(name, stored));
                            }
                        break;
                    case "Delete":
                    case "DeleteRef":
                        foreach (XmlElement e in children(data))
                            foreach (XmlElement stored in find(name, e, false)) of(m_objects, name).Remove(stored);
                        hasData = false;
                        break;
                    case "List":
                        XmlElement control = child(request, "ControlArea");
                        XmlElement filterArea = child(control, "Filter");
                        XmlElement where = child(filterArea, "LogicalExpression") ?? child(filterArea, "ComparisonExpression");
                        Func<XmlElement, bool> keep = where == null ? (r => true) : filter(where);
                        string max = value(control, "maxNumberOfObjects");
                        records = of(m_objects, name).Where(keep).ToList();
                        if (!string.IsNullOrEmpty(max)) records = records.Take(int.Parse(max, CultureInfo.InvariantCulture)).ToList();
                        break;
                    default:
                        if (method.StartsWith("Publish") || method.StartsWith("Unpublish"))
                        {
                            of(Publications, name).Add(method + " " + request.OuterXml);
                            hasData = false;
                        }
                        else if (method == "Show")
                            foreach (XmlElement e in children(data)) records.AddRange(find(name, e, false));
                        else
                        {
                            foreach (XmlElement e in children(data)) records.AddRange(find(name, e, s_objectKeys.ContainsKey(name)));
                            shaped = true;
                        }
                        break;
                }
            }
            catch (Refusal e)
            {
                error = e.Message;
                records.Clear();
            }
            XmlDocument doc = new XmlDocument();
            XmlElement top = (XmlElement)doc.AppendChild(doc.CreateElement("answer"));
            XmlElement response = (XmlElement)top.AppendChild(doc.CreateElement(answer[0]));
            if (hasData && error == null)
            {
                XmlElement area = (XmlElement)response.AppendChild(doc.CreateElement("DataArea"));
                foreach (XmlElement r in records) area.AppendChild(doc.ImportNode(r, true));
            }
            XmlElement result = (XmlElement)top.AppendChild(doc.CreateElement(answer[answer.Length - 1]));
            if (error != null)
            {
                XmlElement message = (XmlElement)result.AppendChild(doc.CreateElement("MessageDetails")).AppendChild(doc.CreateElement("Message"));
                message.AppendChild(doc.CreateElement("messageType")).InnerText = "error";
                message.AppendChild(doc.CreateElement("messageText")).InnerText = error;
            }
            // The other methods answer of each record the members that their answer type holds.
            if (shaped) BusinessObject.keepRegistered(top, root.GetAttribute("returns"));
            return doc.OuterXml;
        }

        // ============================== entities ==============================

        /// <summary>"E.a;E.b;E.C.c;" gives the entity's own keys (a, b) and each component's (C: c).</summary>
        private static Dictionary<string, List<string>> keysOf(string entity, string keys)
        {
            Dictionary<string, List<string>> result = new Dictionary<string, List<string>>();
            foreach (string path in keys.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = path.Split('.');
                string owner = parts.Length > 2 ? parts[parts.Length - 2] : entity;
                of(result, owner).Add(parts[parts.Length - 1]);
            }
            return result;
        }

        private static bool sameKey(XmlElement a, XmlElement b, List<string> keys)
        {
            return keys.All(k => value(a, k) == value(b, k));
        }

        private string entity(XmlElement root)
        {
            string name = root.GetAttribute("entity"), action = root.GetAttribute("action");
            Dictionary<string, List<string>> keys = keysOf(name, root.GetAttribute("keys"));
            XmlElement sent = children(root).FirstOrDefault();
            List<XmlElement> stored = of(m_entities, name);
            XmlElement found = sent == null || !keys.ContainsKey(name) ? null : stored.FirstOrDefault(e => sameKey(e, sent, keys[name]));
            IEnumerable<XmlElement> answer = Enumerable.Empty<XmlElement>();
            switch (action)
            {
                case "list":
                    int max = int.Parse(root.GetAttribute("max"), CultureInfo.InvariantCulture);
                    answer = max < 0 ? stored : stored.Take(max);
                    break;
                case "show":
                    if (found == null) throw new InvalidOperationException("No " + name + " with that key");
                    answer = new[] { found };
                    break;
                case "create":
                    if (found != null) throw new InvalidOperationException(name + " with that key exists");
                    XmlElement created = m_doc.CreateElement(name);
                    stored.Add(created);
                    apply(created, sent, keys);
                    break;
                case "change":
                case "ChangePeriod":
                    if (found == null) throw new InvalidOperationException("No " + name + " with that key");
                    apply(found, sent, keys);
                    break;
                case "delete":
                    if (found == null) throw new InvalidOperationException("No " + name + " with that key");
                    stored.Remove(found);
                    break;
                case "SubscribeList":
                case "SubscribeEvent":
                    of(Subscriptions, name).Add(action + " " + sent.OuterXml);
                    break;
                case "UnSubscribeEvent":
                    of(Subscriptions, name).Remove("SubscribeEvent " + sent.OuterXml);
                    break;
                default:
                    throw new InvalidOperationException("Unknown entity action " + action);
            }
            return "<entities>" + string.Concat(answer.Select(e => e.OuterXml)) + "</entities>";
        }

        /// <summary>Sets the sent fields; components by their action attribute (create, change, delete).</summary>
        private void apply(XmlElement target, XmlElement sent, Dictionary<string, List<string>> keys)
        {
            foreach (XmlElement field in children(sent))
            {
                if (!keys.ContainsKey(field.LocalName) || !children(field).Any() && !field.HasAttribute("action"))
                {
                    setMember(target, field);
                    continue;
                }
                string action = field.GetAttribute("action");
                XmlElement existing = children(target).FirstOrDefault(c => c.LocalName == field.LocalName && sameKey(c, field, keys[field.LocalName]));
                if (action == "create")
                {
                    if (existing != null) throw new InvalidOperationException(field.LocalName + " with that key exists");
                    XmlElement copy = (XmlElement)target.AppendChild(m_doc.ImportNode(field, true));
                    copy.RemoveAttribute("action");
                }
                else if (action == "change" || action == "delete")
                {
                    if (existing == null) throw new InvalidOperationException("No " + field.LocalName + " with that key");
                    if (action == "delete") target.RemoveChild(existing);
                    else apply(existing, field, keys);
                }
            }
        }

        // ============================== queries ==============================

        private static int compare(string a, string b)
        {
            double x, y;
            if (double.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out x)
                && double.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out y))
                return x.CompareTo(y);
            return string.CompareOrdinal(a, b);
        }

        private static int compare(string[] a, string[] b)
        {
            for (int i = 0; i < a.Length; i++)
            {
                int c = compare(a[i], b[i]);
                if (c != 0) return c;
            }
            return 0;
        }

        private static readonly Regex s_select = new Regex(
            @"^select (\w+)\.\* from (\w+) where (.+?)(?: order by \w+\.(\w+)( DESC| ASC)?)?(?: as set with (\d+) rows)?$");
        private static readonly Regex s_range = new Regex(@"^(\w+)\._index1 inrange \{([^}]*)\} and \{([^}]*)\}(?: and (.*))?$");
        private static readonly Regex s_equal = new Regex(@"^(\w+)\.(\w+) = :(\w+)$");

        /// <summary>Evaluates the query text over the table, each :name bound to its parameter's value.</summary>
        private string query(XmlElement root)
        {
            Dictionary<string, string> bound = children(root).Where(e => e.LocalName == "parameter")
                .ToDictionary(e => e.GetAttribute("name"), e => e.InnerText);
            Func<string, string> bind = p =>
            {
                string v;
                if (!bound.TryGetValue(p.Trim().TrimStart(':'), out v)) throw new InvalidOperationException("Nothing is bound to " + p.Trim());
                return v;
            };
            Match select = s_select.Match(value(root, "text"));
            if (!select.Success) throw new InvalidOperationException("Query can't be evaluated");
            string table = select.Groups[2].Value;
            List<Func<Dictionary<string, string>, bool>> conditions = new List<Func<Dictionary<string, string>, bool>>();
            string rest = select.Groups[3].Value;
            Match range = s_range.Match(rest);
            if (range.Success)
            {
                string[] index;
                if (!m_indexes.TryGetValue(table, out index)) throw new InvalidOperationException("No index of " + table);
                string[] from = range.Groups[2].Value.Split(',').Select(bind).ToArray();
                string[] to = range.Groups[3].Value.Split(',').Select(bind).ToArray();
                if (from.Length != index.Length || to.Length != index.Length) throw new InvalidOperationException("Range doesn't fit the index of " + table);
                conditions.Add(r =>
                {
                    string[] key = index.Select(c => r.ContainsKey(c) ? r[c] : "").ToArray();
                    return compare(key, from) >= 0 && compare(key, to) <= 0;
                });
                rest = range.Groups[4].Value;
            }
            if (rest.Length > 0)
                foreach (string part in Regex.Split(rest, " and "))
                {
                    Match equal = s_equal.Match(part);
                    if (!equal.Success) throw new InvalidOperationException("Condition '" + part + "' can't be evaluated");
                    string column = equal.Groups[2].Value, v = bind(equal.Groups[3].Value);
                    conditions.Add(r => r.ContainsKey(column) && compare(r[column], v) == 0);
                }
            IEnumerable<Dictionary<string, string>> rows = of(m_tables, table).Where(r => conditions.All(c => c(r)));
            if (select.Groups[4].Success)
            {
                string column = select.Groups[4].Value;
                Comparison<Dictionary<string, string>> order = (a, b) => compare(a.ContainsKey(column) ? a[column] : "", b.ContainsKey(column) ? b[column] : "");
                List<Dictionary<string, string>> sorted = rows.ToList();
                sorted.Sort(select.Groups[5].Value == " DESC" ? (a, b) => order(b, a) : order);
                rows = sorted;
            }
            if (select.Groups[6].Success) rows = rows.Take(int.Parse(select.Groups[6].Value, CultureInfo.InvariantCulture));
            XmlDocument doc = new XmlDocument();
            XmlElement top = (XmlElement)doc.AppendChild(doc.CreateElement("rows"));
            foreach (Dictionary<string, string> r in rows)
            {
                XmlElement row = (XmlElement)top.AppendChild(doc.CreateElement(table));
                foreach (KeyValuePair<string, string> c in r) row.AppendChild(doc.CreateElement(c.Key)).InnerText = c.Value;
            }
            return doc.OuterXml;
        }
    }
}
