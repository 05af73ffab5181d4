/*
 * The first publicidad4 instance to start makes the static Java loader calls its flags select, up
 * to five and with no cargarHeyzap call; any later instance skips them.
 */
using UnityEngine;

public class publicidad4 : MonoBehaviour
{
    public bool mostrarIntersticial;
    public bool mostrarVideo;
    public bool mostrarAlert;
    public bool mostrarWall;
    public bool mostrarFoatingAd;

    /// <summary>
    /// Kept for the whole process and apart from the other classes' guards.
    /// </summary>
    private static bool Initialized = false;

    // Use this for initialization
    void Start()
    {
        // Start runs on Unity's main thread, so the first instance to start alone decides which
        // calls run.
        if (!Initialized)
        {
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
