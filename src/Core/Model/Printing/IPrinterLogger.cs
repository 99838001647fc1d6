/*
 * Declares a logger with info and error messages, each optionally titled.
 */
namespace Core.Model.Printing
{
    public interface IPrinterLogger
    {
        void Info(string message, string title = null);

        void Error(string errorMessage, string title = null);
    }
}
