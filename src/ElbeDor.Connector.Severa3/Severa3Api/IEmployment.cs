namespace ElbeDor.Connector.Severa3.Severa3Api
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IEmployment")]
    public interface IEmployment
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/GetEmploymentByGUID", ReplyAction="http://soap.severa.com/IEmployment/GetEmploymentByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IEmployment/GetEmploymentByGUIDAuthenticationFa" +
            "ilureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IEmployment/GetEmploymentByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IEmployment/GetEmploymentByGUIDGeneralFailureExcep" +
            "tionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Employment GetEmploymentByGUID(string employmentGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/GetEmploymentsByUserGUID", ReplyAction="http://soap.severa.com/IEmployment/GetEmploymentsByUserGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IEmployment/GetEmploymentsByUserGUIDGeneralFailure" +
            "ExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IEmployment/GetEmploymentsByUserGUIDAuthentica" +
            "tionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Employment[] GetEmploymentsByUserGUID(string userGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/AddNewEmployment", ReplyAction="http://soap.severa.com/IEmployment/AddNewEmploymentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IEmployment/AddNewEmploymentValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IEmployment/AddNewEmploymentNoPermissionExceptionFaul" +
            "t", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IEmployment/AddNewEmploymentGeneralFailureExcep" +
            "tionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IEmployment/AddNewEmploymentAuthentica" +
            "tionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Employment AddNewEmployment(string userGUID, Employment employmentInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/UpdateEmployment", ReplyAction="http://soap.severa.com/IEmployment/UpdateEmploymentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IEmployment/UpdateEmploymentGeneralFailureExceptio" +
            "nFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IEmployment/UpdateEmploymentNoPermissionException" +
            "Fault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IEmployment/UpdateEmploymentValidationExceptionFa" +
            "ult", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IEmployment/UpdateEmploymentAuthenti" +
            "cationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Employment UpdateEmployment(Employment employmentInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/DeleteEmployment", ReplyAction="http://soap.severa.com/IEmployment/DeleteEmploymentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IEmployment/DeleteEmploymentValidationExceptionFault" +
            "", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IEmployment/DeleteEmploymentGeneralFailureEx" +
            "ceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IEmployment/DeleteEmploymentAuthen" +
            "ticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IEmployment/DeleteEmploymentNoPermissionExcepti" +
            "onFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteEmployment(string employmentGUID);
    }
}
