// Stand-in for the message processor service, which can't be had here. It hosts the six operations
// that FlexNetMessageProcessorClient calls, prints what each one received, and answers whether the
// message is well-formed XML.
using System;
using System.ServiceModel;
using System.Threading;
using System.Xml;

namespace MessageProcessorStub
{
    [ServiceContract(Name = "IFlexNetMessageProcessor", Namespace = "http://tempuri.org/")]
    public interface IFlexNetMessageProcessor
    {
        [OperationContract]
        bool ProcessMessage(string xmlMessage, string applicationName, out string errorMessage);

        [OperationContract]
        bool ProcessMessage2(string xmlMessage, string applicationName);

        [OperationContract]
        bool ProcessMessageASync(string xmlMessage, string applicationName);

        [OperationContract]
        bool ProcessMessageASync2(string xmlMessage, string applicationName, out string errorMessage);

        [OperationContract]
        bool ProcessMessage_v2(string xmlMessage, string applicationName);

        [OperationContract]
        bool ProcessMessageASync_v2(string xmlMessage, string applicationName);
    }

    public class MessageProcessor : IFlexNetMessageProcessor
    {
        public bool ProcessMessage(string xmlMessage, string applicationName, out string errorMessage)
        {
            return Process("ProcessMessage", xmlMessage, applicationName, out errorMessage);
        }

        public bool ProcessMessage2(string xmlMessage, string applicationName)
        {
            string errorMessage;
            return Process("ProcessMessage2", xmlMessage, applicationName, out errorMessage);
        }

        public bool ProcessMessageASync(string xmlMessage, string applicationName)
        {
            string errorMessage;
            return Process("ProcessMessageASync", xmlMessage, applicationName, out errorMessage);
        }

        public bool ProcessMessageASync2(string xmlMessage, string applicationName, out string errorMessage)
        {
            return Process("ProcessMessageASync2", xmlMessage, applicationName, out errorMessage);
        }

        public bool ProcessMessage_v2(string xmlMessage, string applicationName)
        {
            string errorMessage;
            return Process("ProcessMessage_v2", xmlMessage, applicationName, out errorMessage);
        }

        public bool ProcessMessageASync_v2(string xmlMessage, string applicationName)
        {
            string errorMessage;
            return Process("ProcessMessageASync_v2", xmlMessage, applicationName, out errorMessage);
        }

        static bool Process(string operation, string xmlMessage, string applicationName, out string errorMessage)
        {
            errorMessage = null;
            try
            {
                new XmlDocument().LoadXml(xmlMessage);
            }
            catch (XmlException ex)
            {
                errorMessage = ex.Message;
                Console.WriteLine("{0} from {1}: malformed message ({2}): {3}", operation, applicationName, ex.Message, xmlMessage);
                return false;
            }
            Console.WriteLine("{0} from {1}: {2}", operation, applicationName, xmlMessage);
            return true;
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://localhost:8733/FlexNetMessageProcessor";
            ServiceHost host = new ServiceHost(typeof(MessageProcessor), new Uri(address));
            host.AddServiceEndpoint(typeof(IFlexNetMessageProcessor), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Listening on {0}", address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
