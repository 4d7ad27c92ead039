namespace System {
    internal interface cResult : global::System.IAsyncResult {
    }
}
