/*
 * Returns a delegate that hands a completed IAsyncResult on to the callback and throws
 * FatalException, described by the argument, for an unfinished one.
 */
namespace System.Runtime {
    internal static class AssertHelper {
        public static global::System.Action<global::System.AsyncCallback, global::System.IAsyncResult> AssertCompleted(object description) {
            return (callback, result) => {
                // IsCompleted is read each time the delegate is invoked, not when it is built.
                if (!result.IsCompleted) {
                    var exception = new global::System.Runtime.FatalException();
                    exception.SetMessage(description);
                    throw exception;
                }
                callback(result);
            };
        }
    }
}
