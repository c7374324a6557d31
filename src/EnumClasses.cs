namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Declares the kind of connection to the database
    /// </summary>
    public enum eConnectionType { ODBC, OLEDB };

    /// <summary>
    /// Declares the type of database
    /// </summary>
    public enum eDatabaseType { MSACCESS, MSSQL, MYSQL, OTHER };
}
