/*
 * Static calls for picking a file, a folder or a save path, each of which, as shown, only logs a
 * warning and hands back no path.
 */
using UnityEngine;

public class CWFilePicker {
    public static string OpenFileDialog(string extensions = "", string title = "Select File") {
        Debug.LogWarning("CWFilePicker is only available on macOS platforms.");
        // Returning an empty string rather than null means callers that test with IsNullOrEmpty
        // read it as no selection.
        return string.Empty;
    }

    public static string OpenFolderDialog(string title = "Select Folder") {
        Debug.LogWarning("CWFilePicker is only available on macOS platforms.");
        return string.Empty;
    }

    public static string SaveFileDialog(string defaultName = "Untitled", string title = "Save File") {
        Debug.LogWarning("CWFilePicker is only available on macOS platforms.");
        return string.Empty;
    }
}
