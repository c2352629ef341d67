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

            string tempFile = args[0];

            if (tempFile.EndsWith(".txt", StringComparison.OrdinalIgnoreCase))
            {
                File.Copy(tempFile, Path.ChangeExtension(tempFile, ".xml"), true);
                tempFile = Path.ChangeExtension(tempFile, ".xml");
            }

            XmlDocument tempDocument = new XmlDocument();
            // Null resolver stops the loader from fetching external DTDs or entities named in the
            // input file.
            tempDocument.XmlResolver = null;
            tempDocument.Load(tempFile);

            FlexNetMessageProcessorClient tempClient = new FlexNetMessageProcessorClient("basicHttpBinding");
            try
            {
                string errorMsg = string.Empty;
                tempClient.ProcessMessageASync2(tempDocument.InnerXml, "Test_xml", out errorMsg);
                tempClient.Close();
 
            }
            finally
            {
                // Dispose also runs when Close or the call throws.
                // A faulted channel is aborted instead: closing it would throw and hide the call's own error.
                if (tempClient.State == CommunicationState.Faulted)
                    tempClient.Abort();
                else
                    ((IDisposable)tempClient).Dispose();
            }

        }
    }
}
