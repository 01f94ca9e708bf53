namespace EvteNia.Lib
{
    /// <summary>
    /// Events raised by the connection strips.
    /// </summary>
    public class LeafEvent
    {
        /// <summary>
        /// A connection was opened; the sender is the strip that opened it.
        /// </summary>
        public delegate void ConnectedHandler(object sender);
    }
}
