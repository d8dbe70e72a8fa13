namespace Medical.Common.Handler
{
    /// <summary>
    /// 病历模板（单病种模板选择窗体持有，模板列表由窗体自己查询）
    /// </summary>
    public class MedicalRecordTemplateHandler
    {
    }
}
