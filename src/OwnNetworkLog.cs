using UnityEngine;

/// <summary>
/// Log of the SDK's own ad network: silent until _CEafsee switches it on.
/// </summary>
public static class OwnNetworkLog
{
    private static bool isOn;

    public static void _CEafsee(bool on)
    {
        isOn = on;
    }

    public static void SeK9H3nn(string message)
    {
        if (isOn) Debug.Log(message);
    }

    public static void YGIGRtQF(string message)
    {
        if (isOn) Debug.LogWarning(message);
    }

    public static void DvzcH2IK(string message)
    {
        if (isOn) Debug.LogError(message);
    }
}
