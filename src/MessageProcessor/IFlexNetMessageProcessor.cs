namespace InvokeMessageProcesserUtility.MessageProcessor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MessageProcessor.IFlexNetMessageProcessor")]
    public interface IFlexNetMessageProcessor {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlexNetMessageProcessor/ProcessMessage", ReplyAction="http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageResponse")]
        ProcessMessageResponse ProcessMessage(ProcessMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlexNetMessageProcessor/ProcessMessage", ReplyAction="http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageResponse")]
        System.Threading.Tasks.Task<ProcessMessageResponse> ProcessMessageAsync(ProcessMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlexNetMessageProcessor/ProcessMessage2", ReplyAction="http://tempuri.org/IFlexNetMessageProcessor/ProcessMessage2Response")]
        ProcessMessage2Response ProcessMessage2(ProcessMessage2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlexNetMessageProcessor/ProcessMessage2", ReplyAction="http://tempuri.org/IFlexNetMessageProcessor/ProcessMessage2Response")]
        System.Threading.Tasks.Task<ProcessMessage2Response> ProcessMessage2Async(ProcessMessage2Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageASync", ReplyAction = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageASyncResponse")]
        ProcessMessageASyncResponse ProcessMessageASync(ProcessMessageASyncRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageASync", ReplyAction = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageASyncResponse")]
        System.Threading.Tasks.Task<ProcessMessageASyncResponse> ProcessMessageASyncAsync(ProcessMessageASyncRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageASync2", ReplyAction = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageASync2Response")]
        ProcessMessageASync2Response ProcessMessageASync2(ProcessMessageASync2Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageASync2", ReplyAction = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageASync2Response")]
        System.Threading.Tasks.Task<ProcessMessageASync2Response> ProcessMessageASync2Async(ProcessMessageASync2Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessage_v2", ReplyAction = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessage_v2Response")]
        ProcessMessage_v2Response ProcessMessage_v2(ProcessMessage_v2Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessage_v2", ReplyAction = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessage_v2Response")]
        System.Threading.Tasks.Task<ProcessMessage_v2Response> ProcessMessage_v2Async(ProcessMessage_v2Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageASync_v2", ReplyAction = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageASync_v2Response")]
        ProcessMessageASync_v2Response ProcessMessageASync_v2(ProcessMessageASync_v2Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageASync_v2", ReplyAction = "http://tempuri.org/IFlexNetMessageProcessor/ProcessMessageASync_v2Response")]
        System.Threading.Tasks.Task<ProcessMessageASync_v2Response> ProcessMessageASync_v2Async(ProcessMessageASync_v2Request request);
    }
}
