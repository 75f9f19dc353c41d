namespace OBDAVIO.Data.Misc.DB
{
    /// <summary>
    /// The kind of a page of the database menu. Its values come from the menu rows.
    /// </summary>
    public enum PageMenuType
    {
    }
}
