/*
 * On Start, asks a Java class to run one static, argument-less loader method for each Inspector
 * flag that is true, in a fixed order ending with cargarHeyzap. Nothing guards repeats, so every
 * instance makes its calls each time it starts, including after each scene load.
 */
using UnityEngine;

public class publicidad : MonoBehaviour
{
    /// <summary>
    /// Each flag only picks one call in Start; changing it after Start has no effect.
    /// </summary>
    public bool mostrarIntersticial;
    public bool mostrarVideo;
    public bool mostrarAlert;
    public bool mostrarWall;
    public bool mostrarFoatingAd;
    public bool mostrarHeyzap;

    void Start()
    {

       // AndroidJavaClass binds to the Java class by name, and CallStatic needs no Java instance.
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
