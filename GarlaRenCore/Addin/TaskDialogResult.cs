/*
 * Lists the three command-link and two button outcomes that the ITaskDialogProvider overloads
 * return.
 */
namespace GarlaRen.Core.Addin
{
    public enum TaskDialogResult
    {
        FirstCommandLink,
        SecondCommandLink,
        ThirdCommandLink,
        FirstButton,
        SecondButton
    }
}
