/*
 * Reports read-only counts of database entities and of current observations and scatter, plus
 * paired time and count statistics for storing observations, scatter and scatter data.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public interface ISurveyDatabaseInfo
	{
		int nationCount { get; }
		int platformCount { get; }
		int speciesCount { get; }
		int surveyCount { get; }

		int currentObservationCount { get; }
		int currentScatterCount { get; }
		int currentScatterDataCount { get; }

		#region Statistics
		int timeStoreObservation { get; }
		int countStoreObservation { get; }
		int timeStoreScatter { get; }
		int countStoreScatter { get; }
		int timeStoreScatterData { get; }
		int countStoreScatterData { get; }
		#endregion
	}
}
