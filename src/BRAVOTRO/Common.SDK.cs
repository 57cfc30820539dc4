namespace BRAVOTRO
{
    /// <summary>
    /// The output data.
    /// </summary>
    public interface Output
    {
        /// <summary>
        /// Gets the stream.
        /// </summary>
        /// <value>The stream.</value>
        System.IO.Stream Stream { get; }

        /// <summary>
        /// Ends writing.
        /// </summary>
        void End();
    }
}
