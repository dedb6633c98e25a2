using System.Reflection;
using System.IO;
using IronPython.Runtime.Operations;

public class PythonMain
{
    public static int Main()
    {
        // Resolved against the current working folder, not the exe's folder; LoadFile needs an
        // absolute path.
        Assembly executing_assembly = Assembly.LoadFile(Path.GetFullPath("DsmClusterConfigGui.dll"));
        return PythonOps.InitializeModule(executing_assembly, "DsmClusterConfigGui", new string[] { "dsm_cluster_config", "md5", "hashlib" });
    }
}
