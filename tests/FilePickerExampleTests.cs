/*
 * Captures console output while one FilePickerExample handler runs, then asserts that the output
 * is exactly the macOS-only warning, once for each handler.
 */
using System;
using System.IO;
using Xunit;

public class FilePickerExampleTests {
    /// <summary>
    /// The Debug.LogWarning stub adds this "Warning: " prefix itself.
    /// </summary>
    const string Warning = "Warning: CWFilePicker is only available on macOS platforms.";

    static string Click(Action<FilePickerExample> button) {
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        button(new FilePickerExample());
        // TrimEnd drops the newline that Console.WriteLine appends, so the text compares exactly.
        return log.ToString().TrimEnd();
    }

    [Fact]
    public void OpenFileWarnsAndReportsNoPath() {
        Assert.Equal(Warning, Click(example => example.OnOpenFileButtonClicked()));
    }

    [Fact]
    public void OpenFolderWarnsAndReportsNoPath() {
        Assert.Equal(Warning, Click(example => example.OnOpenFolderButtonClicked()));
    }

    [Fact]
    public void SaveFileWarnsAndReportsNoPath() {
        Assert.Equal(Warning, Click(example => example.OnSaveFileButtonClicked()));
    }
}
