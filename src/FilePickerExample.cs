/*
 * Button handlers ask CWFilePicker for a path and log it only when one comes back, so with the
 * calls shown only CWFilePicker's warning appears.
 */
using UnityEngine;

public class FilePickerExample : MonoBehaviour {
    public void OnOpenFileButtonClicked() {
        // Allowed extensions are passed as one comma-separated string without dots.
        string filePath = CWFilePicker.OpenFileDialog("txt,jpg,png", "Select a file");
        // An empty result means no path was given, so nothing is logged.
        if (!string.IsNullOrEmpty(filePath)) {
            Debug.Log("Selected file: " + filePath);
        }
    }

    public void OnOpenFolderButtonClicked() {
        string folderPath = CWFilePicker.OpenFolderDialog("Select a folder");
        if (!string.IsNullOrEmpty(folderPath)) {
            Debug.Log("Selected folder: " + folderPath);
        }
    }

    public void OnSaveFileButtonClicked() {
        string savePath = CWFilePicker.SaveFileDialog("MyFile.txt", "Save your file");
        if (!string.IsNullOrEmpty(savePath)) {
            Debug.Log("Save location: " + savePath);
        }
    }
}
