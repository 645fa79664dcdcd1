namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface to let the user all the database maintenance related stuff
    /// </summary>
    public interface IDatabaseMaintenance
    {
        /// <summary>
        /// Compresses the database
        /// </summary>
        void Compress();

        /// <summary>
        /// Verifies the database
        /// </summary>
        /// <returns></returns>
        bool Verify();

        /// <summary>
        /// Repairs the database
        /// </summary>
        void Repair();

        /// <summary>
        /// Backups the database
        /// </summary>
        /// <param name="Filename">The path and filename you want to save the Backup to</param>
        void Backup(string Filename);

        /// <summary>
        /// Cleans all entries from the database
        /// </summary>
        void Clean();
    }
}
