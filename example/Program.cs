/// <summary>
/// Calls FilePickerExample's open-file, open-folder and save-file handlers once each, in that
/// order.
/// </summary>
public class Program {
    public static void Main() {
        FilePickerExample example = new FilePickerExample();
        example.OnOpenFileButtonClicked();
        example.OnOpenFolderButtonClicked();
        example.OnSaveFileButtonClicked();
    }
}
