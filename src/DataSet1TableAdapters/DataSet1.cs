/*
 * Declares an empty public class, silencing missing-XML-documentation warnings around it.
 */
#pragma warning disable 1591

namespace Medical.Resident.DataSet1TableAdapters {
    
    
    public class DataSet1 {
        public DataSet1() {
        }
    }
}
#pragma warning restore 1591
