namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDatabaseData
    {
        /// <summary>
        /// Gets or sets the name of the database.
        /// </summary>
        /// <value> 
        /// The name of the database.
        /// </value>
        string DatabaseName { get; set; }

        /// <summary>
        /// Gets or sets the name of the database Table.
        /// </summary>
        /// <value> 
        /// The name of the database Table.
        /// </value>
        string TableName { get; set; }

        /// <summary>
        ///  Gets or sets the selected Csv file directory.
        /// </summary>
        /// <value>The CSV file directory.</value>
        FileDirectory CSVFileDirectory { get; set; }

        /// <summary>
        /// Gets or sets the name of the group type when the CSVFileDirectory is set to GroupType (otherwise this parameter is omitted).
        /// e.g."Alarm Database"
        /// </summary>
        /// <value>
        /// The name of the group.
        /// </value>
        string GroupName { get; set; }

        /// <summary>
        /// Gets or sets the name of the table where the data will be imported.
        /// </summary>
        /// <value>
        /// The name of the file.
        /// </value>
        string FileName { get; set; }

        /// <summary>
        /// Gets or sets the path to the file.
        /// </summary>
        /// <value>
        /// The path to the file.
        /// </value>
        string Path { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [overwrite].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [overwrite]; otherwise, <c>false</c>.
        /// </value>
        bool Overwrite { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [delimited with comma].
        /// </summary>
        /// <value>
        /// <c>true</c> if [delimited with comma]; otherwise, <c>false</c>.
        /// </value>
        bool DelimitedWithComma { get; set; }
        
        /// <summary>
        /// Gets or sets the show milliseconds.
        /// </summary>
        /// <value>
        /// The show milliseconds.
        /// </value>
        bool ShowMilliseconds
        {
            get;
            set;
        }
    }
}
