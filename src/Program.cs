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

            string tempFile = args[0].ToString();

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
                string tempMessage = tempDocument.InnerXml;
                string errorMsg = string.Empty;
                bool tempResult = tempClient.ProcessMessageASync2(tempMessage, "Test_xml", out errorMsg);
                tempClient.Close();
 
            }
            finally
            {
                // Dispose also runs when Close or the call throws; tempClient is never null here.
                // A faulted channel is aborted instead: closing it would throw and hide the call's own error.
                if (tempClient != null)
                {
                    if (tempClient.State == CommunicationState.Faulted)
                        tempClient.Abort();
                    else
                        ((IDisposable)tempClient).Dispose();
                }
            }

        }
    }
}
