namespace Torritix.Services.Ph.Ome.WebCaseGenerationETorritix {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public enum AgentSourceType {
        
        /// <remarks/>
        SAAGENT,
        
        /// <remarks/>
        SAWEB,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public enum AlertTypes {
        
        /// <remarks/>
        Scheduled,

        /// <remarks/>
        OnDemand,

        /// <remarks/>
        RealTime,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public enum CaseStatusType {
        
        /// <remarks/>
        CaseServiceUnavailable,
        
        /// <remarks/>
        CaseAccessException,
        
        /// <remarks/>
        NoCaseUpdated,
        
        /// <remarks/>
        NoCaseDiagnosticsOnly,
        
        /// <remarks/>
        CaseCreated,
        
        /// <remarks/>
        CaseAppended,
        
        /// <remarks/>
        CaseAppendedDispatchAddressUpdateFailed,
        
        /// <remarks/>
        CaseExists,
        
        /// <remarks/>
        NoCaseExists,
        
        /// <remarks/>
        CaseInvalidData,
        
        /// <remarks/>
        InProgress,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public enum CaseType {
        
        /// <remarks/>
        Dispatch,

        /// <remarks/>
        Create,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public enum PhomeCustomRecommendationStatusType {
        
        /// <remarks/>
        DP,
        
        /// <remarks/>
        CA,
        
        /// <remarks/>
        NO,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public enum RatingType {
        
        /// <remarks/>
        HighlyUnsatisfied,
        
        /// <remarks/>
        Unsatisfied,
        
        /// <remarks/>
        Ok,
        
        /// <remarks/>
        Satisfied,
        
        /// <remarks/>
        HighlySatisfied,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public enum WarrantyStatusType {
        
        /// <remarks/>
        UnknownWarranty,
        
        /// <remarks/>
        WarrantyAccessException,
        
        /// <remarks/>
        InvalidServiceTag,
        
        /// <remarks/>
        NoWarranty,
        
        /// <remarks/>
        ExpiredWarranty,
        
        /// <remarks/>
        DiagnosticWarranty,
        
        /// <remarks/>
        CaseWarranty,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class SourceHeaderType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AgentSourceType Source;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class CustomerHeaderType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EmailAddress;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class AlertDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceTag;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertTypes AlertType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class WebCaseOperationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.CaseType CaseType;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class ResponseHeaderType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ResponseCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ResponseMessage;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class CaseResponseDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceTag;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CaseNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.CaseStatusType CaseStatus;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class ClientInfoType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ClientId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EmailAddress;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class ReasonType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RatingType Rating;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comments;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class DeviceRequestDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceTag;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class DeviceResponseDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceTag;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WarrantyStatusType WarrantyStatus;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class RecommendationResponseDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceTag;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.PhomeCustomRecommendationStatusType RecommendationStatus;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class RegistrationRequestDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RegistrationId;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class ContactInfoDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EmailAddress;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class WarrantyRequestDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ServiceTags;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class WarrantyInfoType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceTag;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WarrantyStatusType WarrantyStatus;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ph.services.torritix.com/Server/")]
    public partial class RegistrationDetailsType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RegistrationId;
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AlertOperationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.CustomerHeaderType CustomerHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("AlertData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertDataType[] AlertData;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseOperationType WebCaseOperation;

        /// <remarks/>
        public AlertOperationRequest() {
        }
        
        /// <remarks/>
        public AlertOperationRequest(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.CustomerHeaderType CustomerHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertDataType[] AlertData, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseOperationType WebCaseOperation) {
            this.SourceHeader = SourceHeader;
            this.CustomerHeader = CustomerHeader;
            this.AlertData = AlertData;
            this.WebCaseOperation = WebCaseOperation;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AlertOperationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("Responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.CaseResponseDataType[] Responses;

        /// <remarks/>
        public AlertOperationResponse() {
        }
        
        /// <remarks/>
        public AlertOperationResponse(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.CaseResponseDataType[] Responses) {
            this.ResponseHeader = ResponseHeader;
            this.Responses = Responses;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeRegisterOperationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ReasonType Reason;

        /// <remarks/>
        public DeRegisterOperationRequest() {
        }
        
        /// <remarks/>
        public DeRegisterOperationRequest(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ReasonType Reason) {
            this.SourceHeader = SourceHeader;
            this.ClientInfo = ClientInfo;
            this.Reason = Reason;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeRegisterOperationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader;

        /// <remarks/>
        public DeRegisterOperationResponse() {
        }
        
        /// <remarks/>
        public DeRegisterOperationResponse(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader) {
            this.ResponseHeader = ResponseHeader;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeviceOperationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("DeviceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceRequestDataType[] DeviceInfo;

        /// <remarks/>
        public DeviceOperationRequest() {
        }
        
        /// <remarks/>
        public DeviceOperationRequest(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceRequestDataType[] DeviceInfo) {
            this.SourceHeader = SourceHeader;
            this.ClientInfo = ClientInfo;
            this.DeviceInfo = DeviceInfo;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeviceOperationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotalDeviceCount;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("DeviceProcessResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceResponseDataType[] DeviceProcessResponse;

        /// <remarks/>
        public DeviceOperationResponse() {
        }
        
        /// <remarks/>
        public DeviceOperationResponse(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader, string TotalDeviceCount, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceResponseDataType[] DeviceProcessResponse) {
            this.ResponseHeader = ResponseHeader;
            this.TotalDeviceCount = TotalDeviceCount;
            this.DeviceProcessResponse = DeviceProcessResponse;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRecommendationOperationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AlertData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertDataType[] AlertData;

        /// <remarks/>
        public GetRecommendationOperationRequest() {
        }
        
        /// <remarks/>
        public GetRecommendationOperationRequest(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertDataType[] AlertData) {
            this.SourceHeader = SourceHeader;
            this.AlertData = AlertData;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRecommendationOperationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("RecommendationResponseData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RecommendationResponseDataType[] RecommendationResponseData;

        /// <remarks/>
        public GetRecommendationOperationResponse() {
        }
        
        /// <remarks/>
        public GetRecommendationOperationResponse(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RecommendationResponseDataType[] RecommendationResponseData) {
            this.ResponseHeader = ResponseHeader;
            this.RecommendationResponseData = RecommendationResponseData;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRegistrationInfoOperationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegistrationRequestDataType RegistrationRequestData;

        /// <remarks/>
        public GetRegistrationInfoOperationRequest() {
        }
        
        /// <remarks/>
        public GetRegistrationInfoOperationRequest(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegistrationRequestDataType RegistrationRequestData) {
            this.SourceHeader = SourceHeader;
            this.ClientInfo = ClientInfo;
            this.RegistrationRequestData = RegistrationRequestData;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRegistrationInfoOperationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ContactInfoDataType ContactInfoData;

        /// <remarks/>
        public GetRegistrationInfoOperationResponse() {
        }
        
        /// <remarks/>
        public GetRegistrationInfoOperationResponse(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ContactInfoDataType ContactInfoData) {
            this.ResponseHeader = ResponseHeader;
            this.ContactInfoData = ContactInfoData;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWarrantyInfoOperationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WarrantyRequestDataType WarrantyRequestData;

        /// <remarks/>
        public GetWarrantyInfoOperationRequest() {
        }
        
        /// <remarks/>
        public GetWarrantyInfoOperationRequest(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WarrantyRequestDataType WarrantyRequestData) {
            this.SourceHeader = SourceHeader;
            this.WarrantyRequestData = WarrantyRequestData;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWarrantyInfoOperationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WarrantyResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WarrantyInfoType[] WarrantyResponses;

        /// <remarks/>
        public GetWarrantyInfoOperationResponse() {
        }
        
        /// <remarks/>
        public GetWarrantyInfoOperationResponse(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WarrantyInfoType[] WarrantyResponses) {
            this.ResponseHeader = ResponseHeader;
            this.WarrantyResponses = WarrantyResponses;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCaseRequest", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class QueryCaseOperationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ServiceTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ServiceTags;

        /// <remarks/>
        public QueryCaseOperationRequest() {
        }
        
        /// <remarks/>
        public QueryCaseOperationRequest(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, string[] ServiceTags) {
            this.SourceHeader = SourceHeader;
            this.ServiceTags = ServiceTags;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCaseResponse", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class QueryCaseOperationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("Responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.CaseResponseDataType[] Responses;

        /// <remarks/>
        public QueryCaseOperationResponse() {
        }
        
        /// <remarks/>
        public QueryCaseOperationResponse(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.CaseResponseDataType[] Responses) {
            this.ResponseHeader = ResponseHeader;
            this.Responses = Responses;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterForCloudUIRequest", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class RegisterForCloudUIRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo;

        /// <remarks/>
        public RegisterForCloudUIRequest() {
        }
        
        /// <remarks/>
        public RegisterForCloudUIRequest(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo) {
            this.SourceHeader = SourceHeader;
            this.ClientInfo = ClientInfo;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterForCloudUIResponse", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class RegisterForCloudUIResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=0)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ph.services.torritix.com/Server/", Order=1)]
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegistrationDetailsType RegistrationDetails;

        /// <remarks/>
        public RegisterForCloudUIResponse() {
        }
        
        /// <remarks/>
        public RegisterForCloudUIResponse(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType ResponseHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegistrationDetailsType RegistrationDetails) {
            this.ResponseHeader = ResponseHeader;
            this.RegistrationDetails = RegistrationDetails;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ph.services.torritix.com/Server/", ConfigurationName="WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface")]
    public interface WebCaseService_SOAP11HTTPS_client_Interface {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/AlertOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertOperationResponse AlertOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/AlertOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertOperationResponse> AlertOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/DeRegisterOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationResponse DeRegisterOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/DeRegisterOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationResponse> DeRegisterOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/DeviceOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceOperationResponse DeviceOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/DeviceOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceOperationResponse> DeviceOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetRecommendationOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRecommendationOperationResponse GetRecommendationOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRecommendationOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetRecommendationOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRecommendationOperationResponse> GetRecommendationOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRecommendationOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetRegistrationInfoOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRegistrationInfoOperationResponse GetRegistrationInfoOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRegistrationInfoOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetRegistrationInfoOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRegistrationInfoOperationResponse> GetRegistrationInfoOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRegistrationInfoOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetWarrantyInfoOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetWarrantyInfoOperationResponse GetWarrantyInfoOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetWarrantyInfoOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetWarrantyInfoOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetWarrantyInfoOperationResponse> GetWarrantyInfoOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetWarrantyInfoOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/QueryCaseOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.QueryCaseOperationResponse QueryCaseOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.QueryCaseOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/QueryCaseOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.QueryCaseOperationResponse> QueryCaseOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.QueryCaseOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/RegisterForCloudUI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegisterForCloudUIResponse RegisterForCloudUI(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegisterForCloudUIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/RegisterForCloudUI", ReplyAction="*")]
        System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegisterForCloudUIResponse> RegisterForCloudUIAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegisterForCloudUIRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WebCaseService_SOAP11HTTPS_client_InterfaceClient : System.ServiceModel.ClientBase<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface>, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface {
        
        public WebCaseService_SOAP11HTTPS_client_InterfaceClient() {
        }
        
        public WebCaseService_SOAP11HTTPS_client_InterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebCaseService_SOAP11HTTPS_client_InterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebCaseService_SOAP11HTTPS_client_InterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebCaseService_SOAP11HTTPS_client_InterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertOperationResponse Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface.AlertOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertOperationRequest request) {
            return base.Channel.AlertOperation(request);
        }
        
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType AlertOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.CustomerHeaderType CustomerHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertDataType[] AlertData, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseOperationType WebCaseOperation, out Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.CaseResponseDataType[] Responses) {
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertOperationRequest inValue = new Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertOperationRequest();
            inValue.SourceHeader = SourceHeader;
            inValue.CustomerHeader = CustomerHeader;
            inValue.AlertData = AlertData;
            inValue.WebCaseOperation = WebCaseOperation;
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertOperationResponse retVal = ((Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface)(this)).AlertOperation(inValue);
            Responses = retVal.Responses;
            return retVal.ResponseHeader;
        }
        
        public System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertOperationResponse> AlertOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertOperationRequest request) {
            return base.Channel.AlertOperationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationResponse Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface.DeRegisterOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationRequest request) {
            return base.Channel.DeRegisterOperation(request);
        }
        
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType DeRegisterOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ReasonType Reason) {
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationRequest inValue = new Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationRequest();
            inValue.SourceHeader = SourceHeader;
            inValue.ClientInfo = ClientInfo;
            inValue.Reason = Reason;
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationResponse retVal = ((Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface)(this)).DeRegisterOperation(inValue);
            return retVal.ResponseHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationResponse> Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface.DeRegisterOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationRequest request) {
            return base.Channel.DeRegisterOperationAsync(request);
        }
        
        public System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationResponse> DeRegisterOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ReasonType Reason) {
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationRequest inValue = new Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeRegisterOperationRequest();
            inValue.SourceHeader = SourceHeader;
            inValue.ClientInfo = ClientInfo;
            inValue.Reason = Reason;
            return ((Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface)(this)).DeRegisterOperationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceOperationResponse Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface.DeviceOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceOperationRequest request) {
            return base.Channel.DeviceOperation(request);
        }
        
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType DeviceOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceRequestDataType[] DeviceInfo, out string TotalDeviceCount, out Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceResponseDataType[] DeviceProcessResponse) {
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceOperationRequest inValue = new Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceOperationRequest();
            inValue.SourceHeader = SourceHeader;
            inValue.ClientInfo = ClientInfo;
            inValue.DeviceInfo = DeviceInfo;
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceOperationResponse retVal = ((Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface)(this)).DeviceOperation(inValue);
            TotalDeviceCount = retVal.TotalDeviceCount;
            DeviceProcessResponse = retVal.DeviceProcessResponse;
            return retVal.ResponseHeader;
        }
        
        public System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceOperationResponse> DeviceOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.DeviceOperationRequest request) {
            return base.Channel.DeviceOperationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRecommendationOperationResponse Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface.GetRecommendationOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRecommendationOperationRequest request) {
            return base.Channel.GetRecommendationOperation(request);
        }
        
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType GetRecommendationOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.AlertDataType[] AlertData, out Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RecommendationResponseDataType[] RecommendationResponseData) {
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRecommendationOperationRequest inValue = new Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRecommendationOperationRequest();
            inValue.SourceHeader = SourceHeader;
            inValue.AlertData = AlertData;
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRecommendationOperationResponse retVal = ((Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface)(this)).GetRecommendationOperation(inValue);
            RecommendationResponseData = retVal.RecommendationResponseData;
            return retVal.ResponseHeader;
        }
        
        public System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRecommendationOperationResponse> GetRecommendationOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRecommendationOperationRequest request) {
            return base.Channel.GetRecommendationOperationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRegistrationInfoOperationResponse Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface.GetRegistrationInfoOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRegistrationInfoOperationRequest request) {
            return base.Channel.GetRegistrationInfoOperation(request);
        }
        
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType GetRegistrationInfoOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegistrationRequestDataType RegistrationRequestData, out Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ContactInfoDataType ContactInfoData) {
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRegistrationInfoOperationRequest inValue = new Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRegistrationInfoOperationRequest();
            inValue.SourceHeader = SourceHeader;
            inValue.ClientInfo = ClientInfo;
            inValue.RegistrationRequestData = RegistrationRequestData;
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRegistrationInfoOperationResponse retVal = ((Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface)(this)).GetRegistrationInfoOperation(inValue);
            ContactInfoData = retVal.ContactInfoData;
            return retVal.ResponseHeader;
        }
        
        public System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRegistrationInfoOperationResponse> GetRegistrationInfoOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetRegistrationInfoOperationRequest request) {
            return base.Channel.GetRegistrationInfoOperationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetWarrantyInfoOperationResponse Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface.GetWarrantyInfoOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetWarrantyInfoOperationRequest request) {
            return base.Channel.GetWarrantyInfoOperation(request);
        }
        
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType GetWarrantyInfoOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WarrantyRequestDataType WarrantyRequestData, out Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WarrantyInfoType[] WarrantyResponses) {
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetWarrantyInfoOperationRequest inValue = new Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetWarrantyInfoOperationRequest();
            inValue.SourceHeader = SourceHeader;
            inValue.WarrantyRequestData = WarrantyRequestData;
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetWarrantyInfoOperationResponse retVal = ((Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface)(this)).GetWarrantyInfoOperation(inValue);
            WarrantyResponses = retVal.WarrantyResponses;
            return retVal.ResponseHeader;
        }
        
        public System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetWarrantyInfoOperationResponse> GetWarrantyInfoOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.GetWarrantyInfoOperationRequest request) {
            return base.Channel.GetWarrantyInfoOperationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.QueryCaseOperationResponse Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface.QueryCaseOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.QueryCaseOperationRequest request) {
            return base.Channel.QueryCaseOperation(request);
        }
        
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType QueryCaseOperation(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, string[] ServiceTags, out Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.CaseResponseDataType[] Responses) {
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.QueryCaseOperationRequest inValue = new Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.QueryCaseOperationRequest();
            inValue.SourceHeader = SourceHeader;
            inValue.ServiceTags = ServiceTags;
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.QueryCaseOperationResponse retVal = ((Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface)(this)).QueryCaseOperation(inValue);
            Responses = retVal.Responses;
            return retVal.ResponseHeader;
        }
        
        public System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.QueryCaseOperationResponse> QueryCaseOperationAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.QueryCaseOperationRequest request) {
            return base.Channel.QueryCaseOperationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegisterForCloudUIResponse Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface.RegisterForCloudUI(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegisterForCloudUIRequest request) {
            return base.Channel.RegisterForCloudUI(request);
        }
        
        public Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ResponseHeaderType RegisterForCloudUI(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.SourceHeaderType SourceHeader, Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.ClientInfoType ClientInfo, out Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegistrationDetailsType RegistrationDetails) {
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegisterForCloudUIRequest inValue = new Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegisterForCloudUIRequest();
            inValue.SourceHeader = SourceHeader;
            inValue.ClientInfo = ClientInfo;
            Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegisterForCloudUIResponse retVal = ((Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface)(this)).RegisterForCloudUI(inValue);
            RegistrationDetails = retVal.RegistrationDetails;
            return retVal.ResponseHeader;
        }
        
        public System.Threading.Tasks.Task<Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegisterForCloudUIResponse> RegisterForCloudUIAsync(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.RegisterForCloudUIRequest request) {
            return base.Channel.RegisterForCloudUIAsync(request);
        }
    }
}
