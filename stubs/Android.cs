/*
 * Stand-in for Unity's Java bridge and the Android device behind it (not Android, and not the
 * Java plug-in class com.example.bomb.Helper, whose source is not part of this code). Every call
 * on a Java object is recorded in AndroidJavaObject.calls and printed. A few answer as the device
 * would: UnityPlayer.currentActivity gives the activity, whose getPackageManager and
 * getApplicationContext give a package manager and a context; getLaunchIntentForPackage gives an
 * intent for a package in AndroidJavaObject.installedPackages (filled by the host), null for any
 * other, and throws for a null id; runOnUiThread runs its runnable; Toast's LENGTH_SHORT is 0 and
 * makeText gives a toast. Every other call does nothing and gives nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public delegate void AndroidJavaRunnable();

    public class AndroidJavaException : Exception
    {
        public AndroidJavaException(string message) : base(message)
        {
        }
    }

    public class AndroidJavaObject
    {
        public static readonly List<(string className, string methodName, object[] args)> calls = new List<(string, string, object[])>();
        public static readonly HashSet<string> installedPackages = new HashSet<string>();

        readonly string className;

        public AndroidJavaObject(string className, params object[] args)
        {
            this.className = className;
        }

        public override string ToString()
        {
            return className;
        }

        public T GetStatic<T>(string fieldName)
        {
            object value = null;
            if (fieldName == "currentActivity")
                value = new AndroidJavaObject("com.unity3d.player.UnityPlayerActivity");
            else if (fieldName == "LENGTH_SHORT")
                value = 0;
            return value is T ? (T)value : default(T);
        }

        public void Call(string methodName, params object[] args)
        {
            Call<object>(methodName, args);
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            return Call<T>(methodName, args);
        }

        public T Call<T>(string methodName, params object[] args)
        {
            calls.Add((className, methodName, args));
            Console.WriteLine("Java call: " + className + "." + methodName + "(" + string.Join(", ", args.Select(Show)) + ")");
            object result = null;
            if (methodName == "getPackageManager")
                result = new AndroidJavaObject("android.content.pm.PackageManager");
            else if (methodName == "getApplicationContext")
                result = new AndroidJavaObject("android.content.Context");
            else if (methodName == "makeText")
                result = new AndroidJavaObject("android.widget.Toast");
            else if (methodName == "runOnUiThread")
                ((AndroidJavaRunnable)args[0])();
            else if (methodName == "getLaunchIntentForPackage")
            {
                if (args[0] == null)
                    throw new AndroidJavaException("java.lang.NullPointerException: packageName is null");
                if (installedPackages.Contains((string)args[0]))
                    result = new AndroidJavaObject("android.content.Intent");
            }
            return result is T ? (T)result : default(T);
        }

        static string Show(object arg)
        {
            return arg is string ? "\"" + arg + "\"" : arg == null ? "null" : arg.ToString();
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className)
        {
        }
    }
}
