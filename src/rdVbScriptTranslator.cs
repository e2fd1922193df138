namespace rdVbScriptTranslator
{
    /// <summary>
    /// The VBScript runtime functions and translations that obdaLinnsafe reaches by late-bound name.
    /// </summary>
    public class rdVbScriptTranslator
    {
    }
}
