/*
 * Holds a name object that is set through the internal SetName method.
 */
namespace rectlyExposeMethodsWithLinkDemands {
    internal class TraceSource {
        public object Name { get; private set; }
        internal void SetName(object name) {
            Name = name;
        }
    }
}
