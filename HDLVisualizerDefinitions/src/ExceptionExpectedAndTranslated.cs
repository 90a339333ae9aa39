/*
 * Exception that keeps its own message string, separate from the base Message; callers read,
 * replace or extend it through the three methods.
 */
using System;

namespace HDLVisualizerDefinitions {
    public class ExceptionExpectedAndTranslated : System.ApplicationException {

        private string translatedMessage;

        public ExceptionExpectedAndTranslated() : base() {
        }

        public ExceptionExpectedAndTranslated(string message) {
            this.translatedMessage = message;
        }

        public string GetTranslatedMessage() {
            return this.translatedMessage;
        }

        /// <summary>
        /// If no message was set, += treats null as empty, so the result is just the appended text.
        /// </summary>
        public void AddToTranslatedMessage(string message) {
            this.translatedMessage += message;
        }

        public void SetTranslatedMessage(string message) {
            this.translatedMessage = message;
        }
    }
}
