/*
 * Waits ten seconds after this object starts, then loads the scene named by sceneToLoad.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class LoadSceneOnStartDelayed : MonoBehaviour
{
    public string sceneToLoad;
    private IEnumerator Start()
    {

        yield return new WaitForSeconds(10f);
        SceneManager.LoadScene(sceneToLoad);
    }

}
