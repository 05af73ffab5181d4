// Plays Unity's part of loading scenes: each argument is one scene, loaded in turn in one run, that
// lists its components as name or name=field,field. Each component is created, the named bool fields
// are ticked, and its Start is called as Unity does; the static flags last for the whole run.
using System;
using System.Reflection;

if (args.Length == 0)
{
    Console.WriteLine("usage: example \"component[=field,field] ...\" ...   (each argument is one scene)");
    return;
}
for (int scene = 0; scene < args.Length; scene++)
{
    Console.WriteLine("scene " + (scene + 1));
    foreach (string entry in args[scene].Split(' ', StringSplitOptions.RemoveEmptyEntries))
    {
        string[] parts = entry.Split('=', 2);
        Type type = typeof(publicidad).Assembly.GetType(parts[0], true);
        object component = Activator.CreateInstance(type);
        if (parts.Length > 1)
        {
            foreach (string field in parts[1].Split(',', StringSplitOptions.RemoveEmptyEntries))
            {
                type.GetField(field).SetValue(component, true);
            }
        }
        type.GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
    }
}
