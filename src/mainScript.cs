using UnityEngine;

/// <summary>
/// Main script: keeps the fallen pins' numbers, each once.
/// </summary>
public class mainScript : MonoBehaviour
{
    public List<int> fallenPins = new();

    public void fallTriggerOnExit(int pin)
    {
        if (!fallenPins.Contains(pin)) fallenPins.Add(pin);
    }
}
