/*
 * Gives other components a public method that asks Unity to close the running application.
 */
using UnityEngine;

public class ApplicationQuitter : MonoBehaviour {
    public void Quit()
    {
        Application.Quit();
    }
}
