/*
 * Runs the same flag-driven static Java loader calls as publicidad, but only for the first
 * publicidad2 instance to start in the process. Later instances call nothing, even with different
 * flags.
 */
using UnityEngine;

public class publicidad2 : MonoBehaviour {
    public bool mostrarIntersticial;
    public bool mostrarHeyzap;
    public bool mostrarVideo;
    public bool mostrarAlert;
    public bool mostrarWall;
    public bool mostrarFoatingAd;

    /// <summary>
    /// Static, so it is shared by all publicidad2 instances but not by publicidad3 or publicidad4,
    /// and it is kept across scene loads.
    /// </summary>
    private static bool Initialized = false;


	// Use this for initialization
	void Start () {
        if (!Initialized)
        {
            // Set before any call, so if a call throws, no later instance retries.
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
            if (mostrarHeyzap)
            {
                jo.CallStatic("cargarHeyzap");
            }
        }

	}

}
