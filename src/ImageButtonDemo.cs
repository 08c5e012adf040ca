[System.Serializable]
public partial class ImageButtonDemo : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Must be assigned in the Inspector; while unset, no buttons are drawn.
    /// </summary>
    public UnityEngine.Texture btnTexture;
    public void OnGUI()
    {
        // OnGUI can run several times per frame, so this error may repeat.
        if (!btnTexture) UnityEngine.Debug.LogError("Please assign a texture on the inspector");
        else
        {
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(10, 10, 50, 50), btnTexture)) UnityEngine.Debug.Log("Clicked the button with an image");
            // Starts at y 70, leaving a 10-pixel gap below the image button, which spans y 10 to
            // 60.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(10, 70, 50, 30), "Click")) UnityEngine.Debug.Log("Clicked the button with text");
        }
    }
}
