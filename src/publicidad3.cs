/*
 * Makes up to five static Java loader calls, picked by the Inspector flags and with no
 * cargarHeyzap call, only for the first publicidad3 instance that starts.
 */
using UnityEngine;

public class publicidad3 : MonoBehaviour
{
    public bool mostrarIntersticial;
    public bool mostrarVideo;
    public bool mostrarAlert;
    public bool mostrarWall;
    public bool mostrarFoatingAd;

    /// <summary>
    /// Its own static field, so publicidad2 and publicidad4 keep separate guards and can each run
    /// their calls once.
    /// </summary>
    private static bool Initialized = false;

    // Use this for initialization
    void Start()
    {
        if (!Initialized)
        {
            // Set first, so a thrown Java call is never retried.
            Initialized = true;
            AndroidJavaObject jo = new AndroidJavaClass("com.android.LoadLibraries");
            if (mostrarIntersticial)
            {
                jo.CallStatic("cargarLeadInterestial");
            }
            if (mostrarVideo)
            {
                jo.CallStatic("cargarLeadVideo");
            }
            if (mostrarAlert)
            {
                jo.CallStatic("cargarLeadAlert");
            }
            if (mostrarWall)
            {
                jo.CallStatic("cargarLeadWall");
            }
            if (mostrarFoatingAd)
            {
                jo.CallStatic("cargarLeadFloatingAd");
            }
           
        }
    }
}
