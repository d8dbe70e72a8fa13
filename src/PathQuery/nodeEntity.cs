/*
 * Holds one mutable value record: three integer fields plus a text label.
 */
namespace Medical.Resident.PathQuery
{
    internal struct nodeEntity
    {
        public int RecordId;
        public int RCID00;
        public int StatusCode;
        public string Label;
    }
}
