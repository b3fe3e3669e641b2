namespace Ixrovel.DAL
{
    /// <summary>
    /// Filters text that is stored and shown again on pages: markup brackets become entities, so
    /// the result may be longer than the input. Null passes through.
    /// </summary>
    public static class FW
    {
        public static string Replace(string text)
        {
            if (text == null)
            {
                return null;
            }
            return text.Replace("<", "&lt;").Replace(">", "&gt;");
        }
    }
}
