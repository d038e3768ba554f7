namespace Autodesk.Revit.Proxy.Exceptions
{
    /// <summary>
    /// Names the source file, line and function that raised a proxy exception.
    /// </summary>
    internal class FunctionIdProxy
    {
        internal FunctionIdProxy(string file, int line, string function)
        {
            File = file;
            Line = line;
            Function = function;
        }

        internal string File { get; }

        internal int Line { get; }

        internal string Function { get; }
    }
}
