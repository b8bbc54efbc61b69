// Stand-in for the adapter runtime's connection to the ERP server (not the vendor's code): one narrow seam
// that takes a request as XML text and returns the answer as XML text.
using System;
using System.Xml;

namespace OpenWorld.Adapter
{
    /// <summary>A connection to an ERP server: one request document in, one answer document out.</summary>
    public interface IServerConnection
    {
        string Send(string requestXml);
    }

    /// <summary>The server the managers talk to, connected once by the library's caller.</summary>
    public static class Server
    {
        private static IServerConnection s_connection;

        public static void Connect(IServerConnection connection)
        {
            s_connection = connection;
        }

        /// <summary>Sends the request that writeRequest writes and answers the root element of the reply.</summary>
        internal static XmlElement exchange(Action<XmlWriter> writeRequest)
        {
            if (s_connection == null) throw new InvalidOperationException("No ERP server is connected");
            System.Text.StringBuilder request = new System.Text.StringBuilder();
            using (XmlWriter w = XmlWriter.Create(request, new XmlWriterSettings { OmitXmlDeclaration = true }))
                writeRequest(w);
            XmlDocument answer = new XmlDocument();
            answer.LoadXml(s_connection.Send(request.ToString()));
            if (answer.DocumentElement.Name == "error")
                throw new InvalidOperationException(answer.DocumentElement.InnerText);
            return answer.DocumentElement;
        }
    }
}
