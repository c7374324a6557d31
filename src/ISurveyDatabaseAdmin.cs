/*
 * Controls the survey database connection through settable connection properties and the sourceOK
 * and databaseInitialised flags, with calls to initialise, reconnect and generate sample data.
 */
using System.Windows.Forms;
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public interface ISurveyDatabaseAdmin
	{
		bool databaseInitialised { get; }
		bool sourceOK { get; }
		void initialiseDatabase();
		void reconnectDatabase();
		void generateSampleData(long hint);
		
		string source { get; set; }
		string provider { get; set; }
		string userID { get; set; }
		string password { get; set; }
		string customConnectionString { get; set; }
		eConnectionType databaseConnectionType { get; set; }
		eDatabaseType databaseType { get; set; }
		string connectionString { get;set; }
	}
}
