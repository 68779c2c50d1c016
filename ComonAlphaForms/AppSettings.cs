namespace ComonAlphaForms
{
    /// <summary>
    /// The host program's settings handed to the controls; the controls name the type only.
    /// </summary>
    public class AppSettings
    {
    }
}
