using System.IO;
using System.ServiceModel;
using InvokeMessageProcesserUtility.MessageProcessor;
using Xunit;

namespace InvokeMessageProcesserUtility.Tests
{
    public class MessageProcessorTests : IClassFixture<StandInService>
    {
        readonly StandInService service;
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public MessageProcessorTests(StandInService service)
        {
            this.service = service;
            Directory.CreateDirectory(folder);
        }

        void Run(params string[] args)
        {
            using (var process = StandInService.Mono(false, "InvokeMessageProcesserUtility.exe", args))
            {
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }
        }

        [Fact]
        public void XmlFileIsSentToProcessMessageASync2AsTestXml()
        {
            string file = Path.Combine(folder, "order.xml");
            string other = Path.Combine(folder, "other.xml");
            File.WriteAllText(file, "<order><item>pen</item></order>");
            File.WriteAllText(other, "<other/>");
            // The runs with no argument and with two arguments come first so that, if either sent
            // anything, Received would return that line instead of the order and the assertion
            // would fail.
            Run();
            Run(other, other);
            Run(file);
            // Only the run with one argument sends.
            Assert.Equal("ProcessMessageASync2 from Test_xml: <order><item>pen</item></order>", service.Received());
        }

        [Fact]
        public void TxtFileIsCopiedToXmlBesideItAndSentEachRun()
        {
            string file = Path.Combine(folder, "message.txt");
            File.WriteAllText(file, "<note>first</note>");
            Run(file);
            Assert.Equal("<note>first</note>", File.ReadAllText(Path.Combine(folder, "message.xml")));
            Assert.Equal("ProcessMessageASync2 from Test_xml: <note>first</note>", service.Received());
            // Rewriting the .txt and running again checks that the second send carries the new
            // text, so a message.xml left by the first run does not stand in for it.
            File.WriteAllText(file, "<note>second</note>");
            Run(file);
            Assert.Equal("ProcessMessageASync2 from Test_xml: <note>second</note>", service.Received());
        }

        [Fact]
        public void ClientCallsEachOperation()
        {
            var client = new FlexNetMessageProcessorClient(new BasicHttpBinding(), new EndpointAddress(StandInService.Address));
            string errorMessage;
            Assert.True(client.ProcessMessage("<a/>", "app", out errorMessage));
            Assert.Equal("ProcessMessage from app: <a/>", service.Received());
            Assert.True(client.ProcessMessage2("<a/>", "app"));
            Assert.Equal("ProcessMessage2 from app: <a/>", service.Received());
            Assert.True(client.ProcessMessageASync("<a/>", "app"));
            Assert.Equal("ProcessMessageASync from app: <a/>", service.Received());
            Assert.True(client.ProcessMessageASync2("<a/>", "app", out errorMessage));
            Assert.Equal("ProcessMessageASync2 from app: <a/>", service.Received());
            Assert.True(client.ProcessMessage_v2("<a/>", "app"));
            Assert.Equal("ProcessMessage_v2 from app: <a/>", service.Received());
            Assert.True(client.ProcessMessageASync_v2("<a/>", "app"));
            Assert.Equal("ProcessMessageASync_v2 from app: <a/>", service.Received());
            client.Close();
        }

        [Fact]
        public void MalformedMessageGetsFalseAndErrorMessage()
        {
            var client = new FlexNetMessageProcessorClient(new BasicHttpBinding(), new EndpointAddress(StandInService.Address));
            string errorMessage;
            Assert.False(client.ProcessMessageASync2("<a>", "app", out errorMessage));
            Assert.False(string.IsNullOrEmpty(errorMessage));
            Assert.StartsWith("ProcessMessageASync2 from app: malformed message", service.Received());
            client.Close();
        }
    }
}
