using System;
using System.IO;
using System.ServiceModel;
using System.Xml;
using InvokeMessageProcesserUtility.MessageProcessor;

namespace InvokeMessageProcesserUtility
{
    class Program
    {
        static void Main(string[] args)
        {
            // Test command: InvokeMessageProcesserUtility TestXml.xml
            if (args == null || args.Length != 1)
            {
                // Any argument count other than one exits silently.
                return;
            }

            string fileName = args[0];

            if (fileName.EndsWith(".txt", StringComparison.OrdinalIgnoreCase))
            {
                File.Copy(fileName, Path.ChangeExtension(fileName, ".xml"), true);
                fileName = Path.ChangeExtension(fileName, ".xml");
            }

            XmlDocument document = new XmlDocument();
            // Null resolver stops the loader from fetching external DTDs or entities named in the
            // input file.
            document.XmlResolver = null;
            document.Load(fileName);

            FlexNetMessageProcessorClient client = new FlexNetMessageProcessorClient("basicHttpBinding");
            try
            {
                string errorMsg = string.Empty;
                client.ProcessMessageASync2(document.InnerXml, "Test_xml", out errorMsg);
                client.Close();
 
            }
            finally
            {
                // Dispose also runs when Close or the call throws.
                // A faulted channel is aborted instead: closing it would throw and hide the call's own error.
                if (client.State == CommunicationState.Faulted)
                    client.Abort();
                else
                    ((IDisposable)client).Dispose();
            }

        }
    }
}
