namespace ElbeDor.Connector.Severa3.Severa3Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IResource")]
    public interface IResource {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/GetResourceByGUID", ReplyAction="http://soap.severa.com/IResource/GetResourceByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IResource/GetResourceByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResource/GetResourceByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResource/GetResourceByGUIDAuthenticationFailureExceptionFaul" +
            "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Resource GetResourceByGUID(string resourceGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/GetAllResources", ReplyAction="http://soap.severa.com/IResource/GetAllResourcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResource/GetAllResourcesAuthenticationFailureExceptionFaul" +
            "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResource/GetAllResourcesGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Resource[] GetAllResources();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/AddNewResource", ReplyAction="http://soap.severa.com/IResource/AddNewResourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IResource/AddNewResourceNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResource/AddNewResourceGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResource/AddNewResourceAuthenticationFailureExceptionFaul" +
            "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IResource/AddNewResourceValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Resource AddNewResource(ElbeDor.Connector.Severa3.Severa3Api.Resource resourceInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/UpdateResource", ReplyAction="http://soap.severa.com/IResource/UpdateResourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IResource/UpdateResourceValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResource/UpdateResourceGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResource/UpdateResourceAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IResource/UpdateResourceNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Resource UpdateResource(ElbeDor.Connector.Severa3.Severa3Api.Resource resourceInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/DeleteResource", ReplyAction="http://soap.severa.com/IResource/DeleteResourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IResource/DeleteResourceNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IResource/DeleteResourceValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResource/DeleteResourceGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResource/DeleteResourceAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteResource(string resourceGUID);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IResourceAllocation")]
    public interface IResourceAllocation {

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationByGUID", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationByGUIDAuthenticatio" +
            "nFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationByGUIDGeneralFailureExcep" +
            "tionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationByGUIDNotFoundExceptio" +
            "nFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ResourceAllocation GetResourceAllocationByGUID(string resourceAllocationGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUID", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDGeneral" +
            "FailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDValidation" +
            "ExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDAuthentic" +
            "ationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ResourceAllocation[] GetResourceAllocationsByCaseGUID(string caseGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByUserGUID", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByUserGUIDRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByUserGUIDValida" +
            "tionExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByUserGUIDAuthenticat" +
            "ionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByUserGUIDGeneralFail" +
            "ureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ResourceAllocation[] GetResourceAllocationsByUserGUID(string userGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDUserGUID", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDUserG" +
            "UIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDUserG" +
            "UIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDUserG" +
            "UIDValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDUserG" +
            "UIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ResourceAllocation[] GetResourceAllocationsByCaseGUIDUserGUID(string caseGUID, string userGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocations", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsAuthenticationFai" +
            "lureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsValidationExcepti" +
            "onFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsGeneralFailu" +
            "reExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ResourceAllocation[] GetResourceAllocations(string[] caseGUIDs, string[] userGUIDs, string[] businessUnitGUIDs, string[] supervisorUserGUIDs, string[] caseStatusGUIDs, string[] salesProcessGUIDs, string[] caseTagGUIDs, string[] userTagGUIDs, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsChangedSince", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsChangedSinceRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsChangedSinc" +
            "eGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsChangedSince" +
            "ValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsChangedSince" +
            "AuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ResourceAllocation[] GetResourceAllocationsChangedSince(System.DateTime startDateTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocation", ReplyAction="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationA" +
            "uthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationG" +
            "eneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationN" +
            "oPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationV" +
            "alidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ResourceAllocation AddNewResourceAllocation(ElbeDor.Connector.Severa3.Severa3Api.ResourceAllocation resourceAllocationInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocations", ReplyAction="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocations" +
            "NoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocations" +
            "ValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocations" +
            "GeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocations" +
            "AuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ResourceAllocation[] AddNewResourceAllocations(ElbeDor.Connector.Severa3.Severa3Api.ResourceAllocation[] resourceAllocations);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocation", ReplyAction="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocationValidatio" +
            "nExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocation" +
            "AuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocation" +
            "GeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocationNoP" +
            "ermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ResourceAllocation UpdateResourceAllocation(ElbeDor.Connector.Severa3.Severa3Api.ResourceAllocation resourceAllocationInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocation", ReplyAction="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocationRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocationValidat" +
            "ionExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocationGeneral" +
            "FailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocationAuthenti" +
            "cationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocationNoPerm" +
            "issionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteResourceAllocation(string resourceAllocationGUID);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ISalesProcess")]
    public interface ISalesProcess {

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesProcess/GetAllSalesProcesses", ReplyAction="http://soap.severa.com/ISalesProcess/GetAllSalesProcessesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ISalesProcess/GetAllSalesProcessesGeneralFail" +
            "ureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ISalesProcess/GetAllSalesProcessesAuthen" +
            "ticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.SalesProcess[] GetAllSalesProcesses();

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesProcess/GetSalesProcessByGUID", ReplyAction="http://soap.severa.com/ISalesProcess/GetSalesProcessByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ISalesProcess/GetSalesProcessByGUIDNotFoundEx" +
            "ceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ISalesProcess/GetSalesProcessByGUIDGeneralF" +
            "ailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ISalesProcess/GetSalesProcessByGUIDAu" +
            "thenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.SalesProcess GetSalesProcessByGUID(string salesProcessGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesProcess/AddNewSalesProcess", ReplyAction="http://soap.severa.com/ISalesProcess/AddNewSalesProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ISalesProcess/AddNewSalesProcessAuthe" +
            "nticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ISalesProcess/AddNewSalesProcessGeneralFa" +
            "ilureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/ISalesProcess/AddNewSalesProcessValidationE" +
            "xceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/ISalesProcess/AddNewSalesProcessNoPermis" +
            "sionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.SalesProcess AddNewSalesProcess(ElbeDor.Connector.Severa3.Severa3Api.SalesProcess salesProcessInfo);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ISalesStatus")]
    public interface ISalesStatus {

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesStatus/GetSalesStatusesForCase", ReplyAction="http://soap.severa.com/ISalesStatus/GetSalesStatusesForCaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ISalesStatus/GetSalesStatusesForCaseGeneralFai" +
            "lureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ISalesStatus/GetSalesStatusesForCaseNotFoundE" +
            "xceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ISalesStatus/GetSalesStatusesForCaseA" +
            "uthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.SalesStatus[] GetSalesStatusesForCase(string caseGuid);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesStatus/GetSalesStatusByGUID", ReplyAction="http://soap.severa.com/ISalesStatus/GetSalesStatusByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ISalesStatus/GetSalesStatusByGUIDNotFoundExce" +
            "ptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ISalesStatus/GetSalesStatusByGUIDAuthen" +
            "ticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ISalesStatus/GetSalesStatusByGUIDGeneralFa" +
            "ilureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.SalesStatus GetSalesStatusByGUID(string salesStatusGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesStatus/AddNewSalesStatus", ReplyAction="http://soap.severa.com/ISalesStatus/AddNewSalesStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/ISalesStatus/AddNewSalesStatusValidationEx" +
            "ceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/ISalesStatus/AddNewSalesStatusNoPermiss" +
            "ionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ISalesStatus/AddNewSalesStatusAuthe" +
            "nticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ISalesStatus/AddNewSalesStatusGeneralFa" +
            "ilureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.SalesStatus AddNewSalesStatus(ElbeDor.Connector.Severa3.Severa3Api.SalesStatus salesStatusInfo);
    }
}
