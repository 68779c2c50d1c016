namespace OptionsDataAccess
{
    /// <summary>
    /// The watch-list column settings that IGlobalControler.watchColumns hands out; nothing in this
    /// library reads a member of it.
    /// </summary>
    public class tblWatchColumns
    {
    }
}
