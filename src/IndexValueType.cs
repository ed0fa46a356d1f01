namespace com.galnotia.sw.model.local.morpheus
{
    /// <summary>
    /// Specifies the data type of an index value.
    /// </summary>
    public enum IndexValueType
    {
        /// <summary>
        /// String/text type.
        /// </summary>
        STRING,

        /// <summary>
        /// Numeric type.
        /// </summary>
        NUMBER,

        /// <summary>
        /// DateTime type.
        /// </summary>
        DATETIME,
    }
}
