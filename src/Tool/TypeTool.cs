namespace SMModels.Tool
{
    /// <summary>
    /// Enum of tool kinds used by FieldsTool.Type; its only member, tool, is 0, the default value.
    /// </summary>
    public enum TypeTool
    {
        tool
    }
}
