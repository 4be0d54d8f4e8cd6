/*
 * Runs a menu scene: fills pointHolder's line with its first ten child positions, orbits the main
 * camera, and offers handlers that show the line, quit, load scene 1 or open settings.
 */
using UnityEngine;
using UnityEngine.UI;

public class MainMenu : MonoBehaviour
{
    public Button play;
    public Button quit;
    public GameObject pointHolder;
    public GameObject settings;
    public GameObject musicPlayer;

    LineRenderer lazer;
    public bool firstTime = true;

    void Start()
    {
        lazer = pointHolder.GetComponent<LineRenderer>();
        lazer.positionCount = 10;
        // Needs at least ten children under pointHolder, or GetChild throws.
        for (int i = 0; i < 10; i++)
        {
            lazer.SetPosition(i, pointHolder.transform.GetChild(i).localPosition);
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Orbits the world origin at 15 degrees per second, whatever the frame rate.
        Camera.main.transform.RotateAround(Vector3.zero, Vector3.up, 15 * Time.deltaTime);
    }

    public void Play()
    {
        lazer.enabled = true;
    }

    public void Quit()
    {
        Application.Quit();
    }

    public void SelectLevel()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene(1);
    }

    public void Settings()
    {
        settings.gameObject.SetActive(true);
    }
}
