namespace CommunicationServer.Protocols
{
    /// <summary>
    /// The versions of a database on the target.
    /// </summary>
    public class DatabaseInfo
    {
        private readonly long m_SchemaVersion;
        private readonly long m_DataVersion;

        public DatabaseInfo(long schemaVersion, long dataVersion)
        {
            m_SchemaVersion = schemaVersion;
            m_DataVersion = dataVersion;
        }

        /// <summary>
        /// Gets the version of the database's schema.
        /// </summary>
        public long SchemaVersion
        {
            get { return m_SchemaVersion; }
        }

        /// <summary>
        /// Gets the version of the database's data.
        /// </summary>
        public long DataVersion
        {
            get { return m_DataVersion; }
        }
    }
}
