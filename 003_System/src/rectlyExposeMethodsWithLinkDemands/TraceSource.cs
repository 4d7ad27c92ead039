namespace rectlyExposeMethodsWithLinkDemands {
    internal class TraceSource {
        public object Name { get; private set; }
        internal void tEventDescriptor(object name) {
            Name = name;
        }
    }
}
