namespace MVCEmpty.Models {
    // Say model, that just passes a phrase to be used in the view.
    public class Say {
        /// <summary>
        /// Always returns the same fixed phrase; nothing sets it per request.
        /// </summary>
        public string say() { return "Hi CSE686 - Internet Programming"; }
    }
}
