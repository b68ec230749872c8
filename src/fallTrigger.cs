using UnityEngine;

/// <summary>
/// Fall triggering script that reports to the main script, with the pin's number,
/// when a pin-tagged collider leaves this trigger.
/// </summary>
public class fallTrigger : MonoBehaviour
{
    // Main script.
    private mainScript mainScriptScript;

    public fallTrigger()
    {
       
    }

    /// <summary>
    /// Gets the main script from the "ball" scene object.
    /// </summary>
    void Start()
    {
        // Throws if no object is named "ball".
        mainScriptScript = GameObject.Find("ball").GetComponent<mainScript>();
    }

    /// <summary>
    /// Pin names must be three characters followed by an integer, e.g. "pin7" reports 7; shorter or
    /// non-numeric names make the parse throw.
    /// </summary>
    void OnTriggerExit(Collider collision) {
        // check if the collider belongs to a pin.
        if (collision.CompareTag("pinTag")) {
            // collision with pin tag to launch fall from main script.
            mainScriptScript.fallTriggerOnExit(int.Parse(collision.name.Substring(3, collision.name.Length - 3)));
        }
    }
}
