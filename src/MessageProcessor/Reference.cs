namespace InvokeMessageProcesserUtility.MessageProcessor {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProcessMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xmlMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string applicationName;
        
        public ProcessMessageRequestBody() {
        }
        
        public ProcessMessageRequestBody(string xmlMessage, string applicationName) {
            this.xmlMessage = xmlMessage;
            this.applicationName = applicationName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProcessMessageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ProcessMessageResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string errorMessage;
        
        public ProcessMessageResponseBody() {
        }
        
        public ProcessMessageResponseBody(bool ProcessMessageResult, string errorMessage) {
            this.ProcessMessageResult = ProcessMessageResult;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProcessMessage2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ProcessMessage2Result;
        
        public ProcessMessage2ResponseBody() {
        }
        
        public ProcessMessage2ResponseBody(bool ProcessMessage2Result) {
            this.ProcessMessage2Result = ProcessMessage2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProcessMessageASyncRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xmlMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string applicationName;
        
        public ProcessMessageASyncRequestBody() {
        }
        
        public ProcessMessageASyncRequestBody(string xmlMessage, string applicationName) {
            this.xmlMessage = xmlMessage;
            this.applicationName = applicationName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProcessMessageASync2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xmlMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string applicationName;
        
        public ProcessMessageASync2RequestBody() {
        }
        
        public ProcessMessageASync2RequestBody(string xmlMessage, string applicationName) {
            this.xmlMessage = xmlMessage;
            this.applicationName = applicationName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProcessMessageASync2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ProcessMessageASync2Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string errorMessage;
        
        public ProcessMessageASync2ResponseBody() {
        }
        
        public ProcessMessageASync2ResponseBody(bool ProcessMessageASync2Result, string errorMessage) {
            this.ProcessMessageASync2Result = ProcessMessageASync2Result;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProcessMessageASync_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xmlMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string applicationName;
        
        public ProcessMessageASync_v2RequestBody() {
        }
        
        public ProcessMessageASync_v2RequestBody(string xmlMessage, string applicationName) {
            this.xmlMessage = xmlMessage;
            this.applicationName = applicationName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProcessMessage2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xmlMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string applicationName;
        
        public ProcessMessage2RequestBody() {
        }
        
        public ProcessMessage2RequestBody(string xmlMessage, string applicationName) {
            this.xmlMessage = xmlMessage;
            this.applicationName = applicationName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProcessMessageASyncResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ProcessMessageASyncResult;
        
        public ProcessMessageASyncResponseBody() {
        }
        
        public ProcessMessageASyncResponseBody(bool ProcessMessageASyncResult) {
            this.ProcessMessageASyncResult = ProcessMessageASyncResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProcessMessage_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xmlMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string applicationName;
        
        public ProcessMessage_v2RequestBody() {
        }
        
        public ProcessMessage_v2RequestBody(string xmlMessage, string applicationName) {
            this.xmlMessage = xmlMessage;
            this.applicationName = applicationName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProcessMessage_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ProcessMessage_v2Result;
        
        public ProcessMessage_v2ResponseBody() {
        }
        
        public ProcessMessage_v2ResponseBody(bool ProcessMessage_v2Result) {
            this.ProcessMessage_v2Result = ProcessMessage_v2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProcessMessageASync_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ProcessMessageASync_v2Result;
        
        public ProcessMessageASync_v2ResponseBody() {
        }
        
        public ProcessMessageASync_v2ResponseBody(bool ProcessMessageASync_v2Result) {
            this.ProcessMessageASync_v2Result = ProcessMessageASync_v2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessMessageRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessMessage", Namespace="http://tempuri.org/", Order=0)]
        public InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageRequestBody Body;
        
        public ProcessMessageRequest() {
        }
        
        public ProcessMessageRequest(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessMessageResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageResponseBody Body;
        
        public ProcessMessageResponse() {
        }
        
        public ProcessMessageResponse(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessMessage2Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessMessage2", Namespace="http://tempuri.org/", Order=0)]
        public InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2RequestBody Body;
        
        public ProcessMessage2Request() {
        }
        
        public ProcessMessage2Request(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessMessageASyncRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessMessageASync", Namespace="http://tempuri.org/", Order=0)]
        public InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncRequestBody Body;
        
        public ProcessMessageASyncRequest() {
        }
        
        public ProcessMessageASyncRequest(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessMessageASync2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessMessageASync2Response", Namespace="http://tempuri.org/", Order=0)]
        public InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2ResponseBody Body;
        
        public ProcessMessageASync2Response() {
        }
        
        public ProcessMessageASync2Response(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessMessage_v2Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessMessage_v2", Namespace="http://tempuri.org/", Order=0)]
        public InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2RequestBody Body;
        
        public ProcessMessage_v2Request() {
        }
        
        public ProcessMessage_v2Request(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessMessageASync_v2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessMessageASync_v2Response", Namespace="http://tempuri.org/", Order=0)]
        public InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2ResponseBody Body;
        
        public ProcessMessageASync_v2Response() {
        }
        
        public ProcessMessageASync_v2Response(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessMessage2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessMessage2Response", Namespace="http://tempuri.org/", Order=0)]
        public InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2ResponseBody Body;
        
        public ProcessMessage2Response() {
        }
        
        public ProcessMessage2Response(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessMessageASyncResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessMessageASyncResponse", Namespace="http://tempuri.org/", Order=0)]
        public InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncResponseBody Body;
        
        public ProcessMessageASyncResponse() {
        }
        
        public ProcessMessageASyncResponse(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessMessageASync2Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessMessageASync2", Namespace="http://tempuri.org/", Order=0)]
        public InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2RequestBody Body;
        
        public ProcessMessageASync2Request() {
        }
        
        public ProcessMessageASync2Request(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessMessage_v2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessMessage_v2Response", Namespace="http://tempuri.org/", Order=0)]
        public InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2ResponseBody Body;
        
        public ProcessMessage_v2Response() {
        }
        
        public ProcessMessage_v2Response(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessMessageASync_v2Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessMessageASync_v2", Namespace="http://tempuri.org/", Order=0)]
        public InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2RequestBody Body;
        
        public ProcessMessageASync_v2Request() {
        }
        
        public ProcessMessageASync_v2Request(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FlexNetMessageProcessorClient : System.ServiceModel.ClientBase<InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor>, InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor {
        
        public FlexNetMessageProcessorClient() {
        }
        
        public FlexNetMessageProcessorClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FlexNetMessageProcessorClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlexNetMessageProcessorClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlexNetMessageProcessorClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageResponse InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor.ProcessMessage(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageRequest request) {
            return base.Channel.ProcessMessage(request);
        }
        
        public bool ProcessMessage(string xmlMessage, string applicationName, out string errorMessage) {
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageRequest inValue = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageRequest();
            inValue.Body = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageRequestBody();
            inValue.Body.xmlMessage = xmlMessage;
            inValue.Body.applicationName = applicationName;
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageResponse retVal = ((InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor)(this)).ProcessMessage(inValue);
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.ProcessMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageResponse> InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor.ProcessMessageAsync(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageRequest request) {
            return base.Channel.ProcessMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageResponse> ProcessMessageAsync(string xmlMessage, string applicationName) {
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageRequest inValue = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageRequest();
            inValue.Body = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageRequestBody();
            inValue.Body.xmlMessage = xmlMessage;
            inValue.Body.applicationName = applicationName;
            return ((InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor)(this)).ProcessMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2Response InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor.ProcessMessage2(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2Request request) {
            return base.Channel.ProcessMessage2(request);
        }
        
        public bool ProcessMessage2(string xmlMessage, string applicationName) {
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2Request inValue = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2Request();
            inValue.Body = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2RequestBody();
            inValue.Body.xmlMessage = xmlMessage;
            inValue.Body.applicationName = applicationName;
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2Response retVal = ((InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor)(this)).ProcessMessage2(inValue);
            return retVal.Body.ProcessMessage2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2Response> InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor.ProcessMessage2Async(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2Request request) {
            return base.Channel.ProcessMessage2Async(request);
        }
        
        public System.Threading.Tasks.Task<InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2Response> ProcessMessage2Async(string xmlMessage, string applicationName) {
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2Request inValue = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2Request();
            inValue.Body = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage2RequestBody();
            inValue.Body.xmlMessage = xmlMessage;
            inValue.Body.applicationName = applicationName;
            return ((InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor)(this)).ProcessMessage2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncResponse InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor.ProcessMessageASync(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncRequest request) {
            return base.Channel.ProcessMessageASync(request);
        }
        
        public bool ProcessMessageASync(string xmlMessage, string applicationName) {
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncRequest inValue = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncRequest();
            inValue.Body = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncRequestBody();
            inValue.Body.xmlMessage = xmlMessage;
            inValue.Body.applicationName = applicationName;
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncResponse retVal = ((InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor)(this)).ProcessMessageASync(inValue);
            return retVal.Body.ProcessMessageASyncResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncResponse> InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor.ProcessMessageASyncAsync(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncRequest request) {
            return base.Channel.ProcessMessageASyncAsync(request);
        }
        
        public System.Threading.Tasks.Task<InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncResponse> ProcessMessageASyncAsync(string xmlMessage, string applicationName) {
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncRequest inValue = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncRequest();
            inValue.Body = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASyncRequestBody();
            inValue.Body.xmlMessage = xmlMessage;
            inValue.Body.applicationName = applicationName;
            return ((InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor)(this)).ProcessMessageASyncAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2Response InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor.ProcessMessageASync2(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2Request request) {
            return base.Channel.ProcessMessageASync2(request);
        }
        
        public bool ProcessMessageASync2(string xmlMessage, string applicationName, out string errorMessage) {
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2Request inValue = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2Request();
            inValue.Body = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2RequestBody();
            inValue.Body.xmlMessage = xmlMessage;
            inValue.Body.applicationName = applicationName;
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2Response retVal = ((InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor)(this)).ProcessMessageASync2(inValue);
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.ProcessMessageASync2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2Response> InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor.ProcessMessageASync2Async(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2Request request) {
            return base.Channel.ProcessMessageASync2Async(request);
        }
        
        public System.Threading.Tasks.Task<InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2Response> ProcessMessageASync2Async(string xmlMessage, string applicationName) {
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2Request inValue = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2Request();
            inValue.Body = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync2RequestBody();
            inValue.Body.xmlMessage = xmlMessage;
            inValue.Body.applicationName = applicationName;
            return ((InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor)(this)).ProcessMessageASync2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2Response InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor.ProcessMessage_v2(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2Request request) {
            return base.Channel.ProcessMessage_v2(request);
        }
        
        public bool ProcessMessage_v2(string xmlMessage, string applicationName) {
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2Request inValue = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2Request();
            inValue.Body = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2RequestBody();
            inValue.Body.xmlMessage = xmlMessage;
            inValue.Body.applicationName = applicationName;
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2Response retVal = ((InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor)(this)).ProcessMessage_v2(inValue);
            return retVal.Body.ProcessMessage_v2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2Response> InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor.ProcessMessage_v2Async(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2Request request) {
            return base.Channel.ProcessMessage_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2Response> ProcessMessage_v2Async(string xmlMessage, string applicationName) {
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2Request inValue = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2Request();
            inValue.Body = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessage_v2RequestBody();
            inValue.Body.xmlMessage = xmlMessage;
            inValue.Body.applicationName = applicationName;
            return ((InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor)(this)).ProcessMessage_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2Response InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor.ProcessMessageASync_v2(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2Request request) {
            return base.Channel.ProcessMessageASync_v2(request);
        }
        
        public bool ProcessMessageASync_v2(string xmlMessage, string applicationName) {
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2Request inValue = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2Request();
            inValue.Body = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2RequestBody();
            inValue.Body.xmlMessage = xmlMessage;
            inValue.Body.applicationName = applicationName;
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2Response retVal = ((InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor)(this)).ProcessMessageASync_v2(inValue);
            return retVal.Body.ProcessMessageASync_v2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2Response> InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor.ProcessMessageASync_v2Async(InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2Request request) {
            return base.Channel.ProcessMessageASync_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2Response> ProcessMessageASync_v2Async(string xmlMessage, string applicationName) {
            InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2Request inValue = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2Request();
            inValue.Body = new InvokeMessageProcesserUtility.MessageProcessor.ProcessMessageASync_v2RequestBody();
            inValue.Body.xmlMessage = xmlMessage;
            inValue.Body.applicationName = applicationName;
            return ((InvokeMessageProcesserUtility.MessageProcessor.IFlexNetMessageProcessor)(this)).ProcessMessageASync_v2Async(inValue);
        }
    }
}
