internal partial class UnitySourceGeneratedAssemblyMonoScriptTypes_v1
{
    /// <summary>
    /// Groups two byte arrays with a type count, a file count and an editor-only flag.
    /// </summary>
    private struct MonoScriptData
    {
        public byte[] FilePathsData;
        public byte[] TypesData;
        public int TotalTypes;
        public int TotalFiles;
        public bool IsEditorOnly;
    }
}
