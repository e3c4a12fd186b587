/*
 * Reports whether the device has any network route, using Unity's reachability flag, through a
 * singleton created on first use.
 */
using UnityEngine;

public class NetworkManager
{
    private static NetworkManager _instance;

    public static NetworkManager Instance
    {
        get
        {
            if (_instance == null) _instance = new NetworkManager();
            return _instance;
        }
    }

    public bool CanConnect()
    {
        return Application.internetReachability != NetworkReachability.NotReachable;
    }
}
