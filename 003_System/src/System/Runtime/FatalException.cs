/*
 * Declares exception types derived from SystemException whose SetMessage methods hand the message
 * object straight to the base class. It also declares the uency helper, which returns the
 * callback-and-result delegate built by AssertHelper.AssertCompleted.
 */
namespace System.Runtime {
    [global::System.Serializable]
    internal class FatalException : global::System.SystemException {
        [global::System.Runtime.CompilerServices.SpecialName]
        public void SetMessage(object message) {
            base.SetMessage(message);
        }
    }
    internal static class uency {
        /// <summary>
        /// Building the delegate is left entirely to AssertHelper.AssertCompleted, and the description is
        /// passed to it unchanged.
        /// </summary>
        public static global::System.Action<global::System.AsyncCallback, global::System.IAsyncResult> AssertCompleted(object description) {
            return AssertHelper.AssertCompleted(description);
        }
        [global::System.Serializable]
        internal class InternalException : global::System.SystemException {
        }
        [global::System.Serializable]
        private class FatalInternalException : global::System.Runtime.uency.InternalException {
            [global::System.Runtime.CompilerServices.SpecialName]
            public void SetMessage(object description) {
                base.SetMessage(description);
            }
        }
    }
}
