/*
 * Static wrappers that join any number of values into one string and send it to Unity's console at
 * info, warning or error level, behind one shared on/off switch.
 */
using UnityEngine;

public class LogAgent
{
    /// <summary>
    /// Setting this false silences all three methods at once.
    /// </summary>
    public static bool isLogEnable = true;

    public static void Log(params object[] _obj)
    {
        if (isLogEnable)
        {
            string str = "";
            // Values are appended with no separator, so Log("hp=", 5) prints hp=5, and a null
            // element adds nothing.
            for (int i = 0; i < _obj.Length; ++i)
                str = str + _obj[i];
            Debug.Log(str);
        }
    }

    public static void LogWarning(params object[] _obj)
    {
        if (isLogEnable)
        {
            string str = "";
            for (int i = 0; i < _obj.Length; ++i)
                str = str + _obj[i];
            Debug.LogWarning(str);
        }
    }

    public static void LogError(params object[] _obj)
    {
        if (isLogEnable)
        {
            string str = "";
            for (int i = 0; i < _obj.Length; ++i)
                str = str + _obj[i];
            Debug.LogError(str);
        }
    }
}
