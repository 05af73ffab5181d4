// Stand-in for Unity's UnityEngine and the Android Java ad class it reaches; neither is rebuilt here.
// It holds only the members the components in src/ use, and CallStatic writes the Java static call
// it stands for, like com.android.LoadLibraries.cargarLeadVideo(), as one line to standard output.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AndroidJavaObject
    {
        private readonly string className;

        protected AndroidJavaObject(string className)
        {
            this.className = className;
        }

        public void CallStatic(string methodName)
        {
            Console.WriteLine(className + "." + methodName + "()");
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className)
        {
        }
    }
}
