/*
 * Sends a GET request to the configured API address and parses the reply as XML. GetResult is the
 * entry point. It calls GetRequest, which sets up a request whose address GetRequestURI builds
 * from the stored key, the command, a fresh GUID and URL-encoded name/value rows. Failures are
 * shown in a message box and replaced with a small document whose result element reads "error", so
 * callers get a document back instead of these exceptions.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.Xml;

namespace DreamHostAdmin
{
    class NetQuerier
    {
        private XmlDocument xml;
        private HttpWebRequest request;
        private HttpWebResponse response;
        private StringBuilder reqURI;

        private PropertiesManager manager;
        private FormatterFactory factory;

        public NetQuerier()
        {
            manager = new PropertiesManager();
            factory = new FormatterFactory();
        }

        public XmlDocument GetResult(string cmd, string[,] parameters)
        {
            xml = new XmlDocument();

            try
            {
                request = GetRequest(cmd, parameters);
                response = (HttpWebResponse)request.GetResponse();
                xml.Load(response.GetResponseStream());
                response.Close();
            }
            catch (XmlException ex)
            {
                // Reaching this handler means a response arrived but its body was not well-formed
                // XML, so the response is still open and is closed before the fallback document is
                // built.
                response.Close();
                System.Windows.Forms.MessageBox.Show("Error: " + ex.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                xml.LoadXml("<dreamhost><data>Xml Error</data><result>error</result></dreamhost>");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Error: " + ex.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                xml.LoadXml("<dreamhost><data>Error getting response from server</data><result>error</result></dreamhost>");
            }

            return xml;
        }

        private HttpWebRequest GetRequest(string cmd, string[,] parameters)
        {
            try
            {
                request = (HttpWebRequest)WebRequest.Create(GetRequestURI(cmd, parameters));
            }
            catch
            {
                throw;
            }
            request.Method = "GET";
            // Timeout is in milliseconds, so the request gives up after 10 seconds.
            request.Timeout = 10000;
            request.UserAgent = "DreamHostAdmin";

            return request;
        }
        
        private string GetRequestURI(string cmd, string[,] parameters)
        {
            reqURI = new StringBuilder();

            reqURI.Append(manager.ApiUrl);
            reqURI.Append("?key=");
            reqURI.Append(manager.Key);
            reqURI.Append("&cmd=");
            reqURI.Append(cmd);
            reqURI.Append("&unique_id=");
            // A new GUID on each call makes every request address differ, even for repeated
            // identical commands.
            reqURI.Append(Guid.NewGuid().ToString());
            reqURI.Append("&format=xml");

            if (parameters == null)
                return reqURI.ToString();

            // For a two-column array, Length counts every cell, so halving it gives the row count:
            // a 3x2 array has Length 6 and yields rows 0 to 2.
            int length = parameters.Length / 2; //a mess, this wouldn't be a problem if params were List<string> instead of string[,]
            for (int i = 0; i < length; i++)
            {
                // Rows with a missing name or value are left out of the address rather than sent
                // empty.
                if(parameters[i,0] == null ||
                    parameters[i,1] == null)
                    continue;
                // Names and values are URL-encoded, so "&", "=", spaces and other text arrive as typed.
                reqURI.Append("&" + Uri.EscapeDataString(parameters[i, 0]) + "=" + Uri.EscapeDataString(parameters[i, 1]));
            }

            return reqURI.ToString();
        }
    }
}
