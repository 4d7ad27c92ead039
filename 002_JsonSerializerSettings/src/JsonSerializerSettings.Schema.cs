namespace JsonSerializerSettings
{
    /// <summary>
    /// Dynamic Proxy for Schema
    /// </summary>
    internal class DynamicProxy<Schema> : global::Annotation.ert
    {

        /// <returns>
        /// A boolean value
        /// </returns>
        public virtual bool IsActive()
        {
            // Base answer is always false; derived proxies override to report active.
            return false;
        }

    }
}
