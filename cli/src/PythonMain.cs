/*
 * Loads a compiled IronPython assembly and runs it, returning its result as the exit code.
 */
using IronPython.Runtime;
using IronPython.Runtime.Operations;

public class PythonMain {
    public static int Main() {
        // LoadFile needs an absolute path, and the file name resolves against the working
        // directory.
        return PythonOps.InitializeModule(System.Reflection.Assembly.LoadFile(System.IO.Path.GetFullPath("DsmClusterConfigCli.dll")), "DsmClusterConfigCli", new string[] { "dsm_cluster_config", "md5", "hashlib", "optparse", "os", "ntpath", "stat", "UserDict", "types", "textwrap", "string" });
    }
}
