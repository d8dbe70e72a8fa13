/*
 * Mirrors the PathQuery struct's fields, yet is a separate, non-interchangeable type.
 */
namespace Medical.Resident.PatientPath
{
    internal struct nodeEntity
    {
        public int RecordId;
        public int RCID00;
        public int StatusCode;
        public string Label;
    }
}
