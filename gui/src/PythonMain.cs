/*
 * Starts the program by loading a compiled IronPython assembly and running its named main module.
 */
using System.Reflection;
using System.IO;
using IronPython.Runtime.Operations;

public class PythonMain
{
    public static int Main()
    {
        // The DLL path resolves against the current working directory; the returned int becomes
        // the exit code.
        return PythonOps.InitializeModule(Assembly.LoadFile(Path.GetFullPath("DsmClusterConfigGui.dll")), "DsmClusterConfigGui", new string[] { "dsm_cluster_config", "md5", "hashlib" });
    }
}
