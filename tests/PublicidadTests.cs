/*
 * Runs the example's entry point with scene arguments and checks the exact console lines it
 * writes, "scene N" markers included. LoadScenes captures that output and returns its nonblank
 * lines for each test to compare.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

// The four share the console, so they stay in one class, which
// xunit runs one test after another. Each loads scenes through the example, as the program does.
public class PublicidadTests
{
    private const string Java = "com.android.LoadLibraries.";

    private static string[] LoadScenes(params string[] scenes)
    {
        // The old writer is kept so the finally block can restore it even when a component throws
        // through Invoke.
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            Assembly.Load("example").EntryPoint.Invoke(null, new object[] { scenes });
        }
        finally
        {
            Console.SetOut(console);
        }
        // Dropping empty entries keeps the trailing newline from adding a blank line.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void PublicidadLoadsTheTickedFormatsOnEveryStart()
    {
        string[] lines = LoadScenes("publicidad=mostrarHeyzap,mostrarIntersticial,mostrarWall", "publicidad=mostrarWall");
        // Scene 1 loads interstitial, wall, heyzap, not the order the fields were ticked, and
        // scene 2 loads its wall again.
        Assert.Equal(new[] { "scene 1", Java + "cargarLeadInterestial()", Java + "cargarLeadWall()", Java + "cargarHeyzap()",
            "scene 2", Java + "cargarLeadWall()" }, lines);
    }

    [Fact]
    public void Publicidad2LoadsOnlyOnTheFirstStartOfTheRun()
    {
        string[] lines = LoadScenes("publicidad2=mostrarVideo,mostrarHeyzap", "publicidad2=mostrarVideo");
        // Scene 2 ticks mostrarVideo again, yet nothing follows its marker.
        Assert.Equal(new[] { "scene 1", Java + "cargarLeadVideo()", Java + "cargarHeyzap()", "scene 2" }, lines);
    }

    [Fact]
    public void Publicidad3LoadsOnlyOnTheFirstStartOfTheRun()
    {
        string[] lines = LoadScenes("publicidad3=mostrarAlert,mostrarFoatingAd", "publicidad3=mostrarAlert");
        Assert.Equal(new[] { "scene 1", Java + "cargarLeadAlert()", Java + "cargarLeadFloatingAd()", "scene 2" }, lines);
    }

    [Fact]
    public void Publicidad4LoadsOnlyOnTheFirstStartOfTheRun()
    {
        string[] lines = LoadScenes("publicidad4=mostrarIntersticial,mostrarVideo", "publicidad4=mostrarIntersticial");
        Assert.Equal(new[] { "scene 1", Java + "cargarLeadInterestial()", Java + "cargarLeadVideo()", "scene 2" }, lines);
    }
}
