// Stand-in for the adapter runtime's business-object manager (not the vendor's code): call specs, SQL query
// specs and the calls that cross the server seam as XML.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace OpenWorld.Adapter.Boi
{
    /// <summary>Every call parameter is an IN request or an OUT response / Result.</summary>
    public enum ScopeValue { IN, OUT }

    public abstract class BusinessObjectManager
    {
        /// <summary>One method of a business object: its parameters and the type its answer is read into.</summary>
        public class BaanDllCallSpec
        {
            internal string m_businessObject;
            internal string m_method;
            internal Type m_returnType;
            internal BaanDllCallParameterSpec[] m_parameters = new BaanDllCallParameterSpec[0];

            public BaanDllCallSpec(string businessObject, string method, string library, string function, Type returnType)
            {
                m_businessObject = businessObject;
                m_method = method;
                m_returnType = returnType;
            }

            public void setParameters(BaanDllCallParameterSpec[] parameters)
            {
                m_parameters = parameters;
            }
        }

        public class BaanDllCallParameterSpec
        {
            internal ScopeValue m_scope;
            internal string m_name;
            internal string m_typeName;

            public BaanDllCallParameterSpec(bool isBusinessObject, ScopeValue scope, string name, string typeName, string defaultValue)
            {
                m_scope = scope;
                m_name = name;
                m_typeName = typeName;
            }
        }

        /// <summary>A query text with :name placeholders, and the type each row is read into.</summary>
        public class BaanSqlQuerySpec
        {
            internal string m_query;
            internal string m_name;
            internal Type m_resultType;
            internal BaanSqlQueryParameterSpec[] m_parameters = new BaanSqlQueryParameterSpec[0];

            public BaanSqlQuerySpec(string query, string name, BaanSqlQueryLayoutSpec layout, Type resultType)
            {
                m_query = query;
                m_name = name;
                m_resultType = resultType;
            }

            public void setParameters(BaanSqlQueryParameterSpec[] parameters)
            {
                m_parameters = parameters;
            }
        }

        public class BaanSqlQueryParameterSpec
        {
            internal string m_name;
            internal string m_type;
            internal string m_column;

            public BaanSqlQueryParameterSpec(string name, string type, string column)
            {
                m_name = name;
                m_type = type;
                m_column = column;
            }
        }

        /// <summary>Named by the generated managers; they pass none.</summary>
        public class BaanSqlQueryLayoutSpec
        {
        }

        private readonly List<KeyValuePair<BaanSqlQuerySpec, string[]>> m_queued = new List<KeyValuePair<BaanSqlQuerySpec, string[]>>();

        /// <summary>The manager's types, initialized before its first call.</summary>
        protected abstract Type[] getBusinessObjectTypes();

        private void initializeTypes()
        {
            foreach (Type t in getBusinessObjectTypes())
                if (t == null) throw new InvalidOperationException(GetType() + " names a type that is not known");
        }

        /// <summary>Sends the IN arguments to the spec's business object and method; the answer holds one element
        /// per OUT parameter and is read into the spec's return type.</summary>
        protected BusinessObject baanDllCallBusinessObject(BaanDllCallSpec spec, string[] scopedParameters, BusinessObject[] arguments)
        {
            initializeTypes();
            if (spec.m_returnType == null)
                throw new InvalidOperationException("The return type of " + spec.m_businessObject + "." + spec.m_method + " is not known");
            TypeInfo returnInfo = BusinessObject.infoOf(spec.m_returnType);
            int next = 0;
            XmlElement answer = Server.exchange(w =>
            {
                w.WriteStartElement("call");
                w.WriteAttributeString("object", spec.m_businessObject);
                w.WriteAttributeString("method", spec.m_method);
                w.WriteAttributeString("answer", string.Join(" ", spec.m_parameters.Where(p => p.m_scope == ScopeValue.OUT).Select(p => p.m_name)));
                w.WriteAttributeString("returns", spec.m_returnType.AssemblyQualifiedName);
                foreach (BaanDllCallParameterSpec p in spec.m_parameters)
                {
                    if (p.m_scope == ScopeValue.OUT) continue;
                    if (next >= arguments.Length || arguments[next] == null)
                        throw new ArgumentException("No argument for " + p.m_name);
                    arguments[next++].writeXml(w, p.m_name);
                }
                w.WriteEndElement();
            });
            return BusinessObject.readXml(answer, returnInfo);
        }

        private static void writeQuery(XmlWriter w, BaanSqlQuerySpec spec, string[] values)
        {
            if (values.Length != spec.m_parameters.Length)
                throw new ArgumentException("Query " + spec.m_name + " takes " + spec.m_parameters.Length + " values");
            w.WriteStartElement("query");
            w.WriteAttributeString("name", spec.m_name);
            w.WriteElementString("text", spec.m_query);
            for (int i = 0; i < values.Length; i++)
            {
                w.WriteStartElement("parameter");
                w.WriteAttributeString("name", spec.m_parameters[i].m_name);
                w.WriteAttributeString("type", spec.m_parameters[i].m_type);
                w.WriteString(values[i]);
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }

        private List<BusinessObject> query(BaanSqlQuerySpec spec, string[] values)
        {
            initializeTypes();
            TypeInfo rowInfo = BusinessObject.infoOf(spec.m_resultType);
            List<BusinessObject> rows = new List<BusinessObject>();
            foreach (XmlNode row in Server.exchange(w => writeQuery(w, spec, values)).ChildNodes)
            {
                if (!(row is XmlElement)) continue;
                if (row.LocalName != rowInfo.TagName)
                    throw new InvalidOperationException("Row '" + row.LocalName + "' is not a " + rowInfo.Type);
                rows.Add(BusinessObject.readXml((XmlElement)row, rowInfo));
            }
            return rows;
        }

        /// <summary>The first row of the query, or null when none.</summary>
        protected BusinessObject baanSqlQueryBusinessObject(BaanSqlQuerySpec spec, string[] values)
        {
            List<BusinessObject> rows = query(spec, values);
            return rows.Count == 0 ? null : rows[0];
        }

        protected Iterator baanSqlQueryIterator(BaanSqlQuerySpec spec, string[] values)
        {
            return new Iterator(query(spec, values));
        }

        /// <summary>Queues the query; runBaanSqlQueries runs the queue later.</summary>
        protected void addBaanSqlQuery(BaanSqlQuerySpec spec, string[] values)
        {
            m_queued.Add(new KeyValuePair<BaanSqlQuerySpec, string[]>(spec, (string[])values.Clone()));
        }

        /// <summary>Runs the queued queries in order and empties the queue: one iterator over its rows each.</summary>
        public Iterator[] runBaanSqlQueries()
        {
            List<Iterator> results = new List<Iterator>();
            foreach (KeyValuePair<BaanSqlQuerySpec, string[]> q in m_queued)
                results.Add(baanSqlQueryIterator(q.Key, q.Value));
            m_queued.Clear();
            return results.ToArray();
        }
    }

    /// <summary>The rows of one query.</summary>
    public class Iterator
    {
        private readonly List<BusinessObject> m_rows;
        private int m_next;

        internal Iterator(List<BusinessObject> rows)
        {
            m_rows = rows;
        }

        public bool hasMoreElements()
        {
            return m_next < m_rows.Count;
        }

        public BusinessObject nextElement()
        {
            if (!hasMoreElements()) throw new InvalidOperationException("No more rows");
            return m_rows[m_next++];
        }

        /// <summary>The rows come in one answer here, so the size changes nothing.</summary>
        public void setFetchSize(int size)
        {
        }
    }
}
