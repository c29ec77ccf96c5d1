namespace ElbeDor.Integrations.Configurations.VismaBusiness
{
    /// <summary>
    /// A company's Visma Business settings, as the configuration service hands them out by API key.
    /// </summary>
    public class Configuration
    {
        public string VismaBusinessApiAddress { get; set; }
        public string VismaBusinessApiDepartment { get; set; }
        public string VismaBusinessApiDepartmentGUIDFieldName { get; set; }
        public string VismaBusinessApiDepartmentDoNotTransferFieldName { get; set; }
        public string VismaBusinessApiDepartmentDoNotTransferValue { get; set; }
        public string VismaBusinessApiEmployeeGUIDFieldName { get; set; }
    }
}
