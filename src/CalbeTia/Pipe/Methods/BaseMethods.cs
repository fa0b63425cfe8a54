namespace CalbeTia.Pipe.Methods
{
    /// <summary>
    ///     Provides constant names of the base methods.
    /// </summary>
    public static class BaseMethods
    {
        /// <summary>
        /// Method names are bare strings, so sender and receiver must match exactly.
        /// </summary>
        public const string SetBaseInfo = "SetBaseInfo";
    }
}
