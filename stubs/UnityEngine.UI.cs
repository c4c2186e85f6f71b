// Stand-in for Unity's UI: a label and an input field.
namespace UnityEngine.UI;

public class Text { public string text; }
public class InputField { public string text; }
