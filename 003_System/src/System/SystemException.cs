// Stands in for the framework's SystemException inside this assembly, so that SetMessage can set the message.
namespace System {
    internal class SystemException : global::System.Exception {
        private object message;
        public void SetMessage(object message) {
            this.message = message;
        }
        public override string Message => message != null ? message.ToString() : base.Message;
    }
}
