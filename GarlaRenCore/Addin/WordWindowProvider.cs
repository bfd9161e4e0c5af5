/*
 * Turns a context object into a WindowHandle. It prefers IOleWindow.GetWindow, falls back to a
 * late-bound Hwnd property, and returns null when either path throws.
 */
using System;
using Microsoft.Office.Interop.Word;

namespace GarlaRen.Core.Addin
{
    public class WordWindowProvider : IWindowProvider
    {
        public object GetTopLevelWindowForContext(object context)
        {
            try
            {
                var oleWindow = context as IOleWindow;
                if (oleWindow != null)
                {
                    IntPtr ptr;

                    oleWindow.GetWindow(out ptr);
                    return new WindowHandle(ptr);
                }

                // Hwnd is resolved dynamically, so a context without that property throws here and
                // ends in the catch.
                return new WindowHandle(new IntPtr(((dynamic)context).Hwnd));
            }
            catch
            {
                return null;
            }
        }
    }
}
