/*
 * Pairs a display name with an untyped value. The parameterless constructor leaves everything
 * null, and the two-argument one fills only Name and Value.
 */
namespace Medical.Entity.Common
{
    /// <summary>
    /// 名称-值对（下拉框数据源等）
    /// </summary>
    public class NameValueEntity
    {
        public NameValueEntity()
        {
        }

        public NameValueEntity(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public object Value { get; set; }

        /// <summary>
        /// Value01 to Value03 are extra untyped slots that neither constructor sets.
        /// </summary>
        public object Value01 { get; set; }

        public object Value02 { get; set; }

        public object Value03 { get; set; }
    }
}
