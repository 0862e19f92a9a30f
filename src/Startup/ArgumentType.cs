namespace HibernatingRhinos.Profiler.Client.Startup {
    /// <summary>
    /// The argument type allows the parser to validate
    /// the correctness of the arguments being parsed.
    /// </summary>
    [System.Flags]
    public enum ArgumentType {
        /// <summary>
        /// Argument is required. If not supplied, an exception will be raised.
        /// </summary>
        Required = 1,
        /// <summary>
        /// Argument cannot be supplied multiple times. If two different values are
        /// supplied, an exception will be raised.
        /// </summary>
        Unique = 2,
        /// <summary>
        /// Argument can be supplied repeatedly. All supplied values will be available
        /// via the GetValues method.
        /// </summary>
        Multiple = 4,
        /// <summary>
        /// Argument is optional, at most once.
        /// </summary>
        AtMostOnce = 0,
        /// <summary>
        /// The last occurence of the argument will be the one used. Previous values are
        /// discarded silently.
        /// </summary>
        LastOccurenceWins = 4,
        /// <summary>
        /// Can be used multiple times (but it shouldn't have any other values).
        /// </summary>
        MultipleUnique = 2 | 4,
    }
}
