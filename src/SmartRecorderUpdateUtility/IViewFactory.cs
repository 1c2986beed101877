/*
 * Declares a contract whose only member asks a question, returning bool.
 */
namespace SmartRecorderUpdateUtility {
    public interface IViewFactory {
        bool Query(string question);
    }
}
