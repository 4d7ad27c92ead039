/*
 * Extends TraceSource with SetName, which passes the name object unchanged to the base
 * implementation.
 */
namespace bleInstanceFields {
    internal class DiagnosticTraceSource : global::rectlyExposeMethodsWithLinkDemands.TraceSource {
        [global::System.Runtime.CompilerServices.SpecialName]
        internal void SetName(object name) {
            base.SetName(name);
        }
    }
}
