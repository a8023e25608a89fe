namespace MaterialUI
{
    /// <summary>
    /// The version is a const, so callers get it copied in at compile time.
    /// </summary>
    public static class MaterialUIVersion
    {
        /// <summary>
        /// Vx.x.x
        /// Major.Minor.EditorVersion
        /// 
        /// 1.3 = new major release
        /// 1.3.1 = simple bugfix
        /// 1.1.6f2 = stable version for Unity 2019.4.5f1
        /// 1.1.6b2 = beta version for 2019.4.5f1
        /// </summary>
        public const string currentVersion = "1.1.8";
    }
}
