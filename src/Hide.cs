/// <summary>
/// Shows this object's renderer on a left mouse click and hides it on a right click.
/// </summary>
[System.Serializable]
public class Hide : UnityEngine.MonoBehaviour
{
    public void Start()
    {
    }

    public void Update()
    {
        if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Mouse0)) this.renderer.enabled = true;
        // Runs second, so pressing both buttons in one frame leaves it hidden.
        if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Mouse1)) this.renderer.enabled = false;
    }
}
