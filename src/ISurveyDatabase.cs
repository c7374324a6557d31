/*
 * Reads and edits a survey database keyed by nation, platform and survey, with species, species
 * areas and standard comments held under them. Queries return DataSets or DataTables, and edits
 * come back through Update methods that each take a DataSet of changes. Each removal has a
 * CanRemove check that returns a bool with detail in an out string, and observers register with an
 * int hint.
 */
using System;
using System.Data;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public interface ISurveyDatabase
	{

		DataSet EnumNations();
		DataSet EnumPlatforms(int nation);
		/// <summary>
		/// Surveys are scoped by nation and then platform, the order the survey methods below take
		/// their ids.
		/// </summary>
		DataSet EnumSurveys(int nation, int platform);
		DataSet EnumSpeciesByArea(int nation, int speciesArea);
		void AddSpeciesToArea(int nation, int area, int species);
		/// <summary>
		/// The argument order differs from AddSpeciesToArea: species comes before area here.
		/// </summary>
		void RemoveSpeciesFromArea(int nation, int species, int area);
		DataSet EnumSpeciesAreaMember(int nation, int speciesArea);
		int GetSpeciesSortOrder(int species);
		void SetSpeciesSortOrder(int species, int sortOrder);
		DataSet EnumSpecies(int nation);
		DataSet EnumSpeciesAreas();
		DataSet GetSurvey(int nation, int platform, int survey);
		/// <summary>
		/// Returns a single DataRow, unlike the DataSets returned by the other species queries.
		/// </summary>
		DataRow GetSpecies(int nation, int type);
		/// <summary>
		/// Create methods return a DataSet rather than an id.
		/// </summary>
		DataSet CreateNewSurvey(int nation, int platform, int survey);
		DataSet CreateNewSpecies(int nation);
		DataSet CreateNewSpeciesArea();
		/// <summary>
		/// Each Update method takes a DataSet holding the changes for its entity.
		/// </summary>
		void UpdateNation(DataSet dsChanges);
		void UpdatePlatform(DataSet dsChanges);
		void UpdateSpecies(DataSet dsChanges);
		void UpdateSurvey(DataSet dsChanges);
		void UpdateSpeciesArea(DataSet dsChanges);
		void UpdateSpeciesAreaMember(DataSet dsChanges);
		DataSet EnumMemberSpecies(int nation, int compositeSpecies);
		void AddMemberSpecies(int nation, int compositeSpecies, int memberSpecies);
		void RemoveMemberSpecies(int nation, int compositeSpecies, int memberSpecies);
		/// <summary>
		/// Each CanRemove method pairs with a Remove method of the same scope and reports detail in
		/// resultInfo.
		/// </summary>
		Boolean CanRemoveSpeciesArea(int speciesArea, out String resultInfo);
		void RemoveSpeciesArea(int speciesArea);
		Boolean CanRemoveSpecies(int nation, int id, out String resultInfo);
		void RemoveSpecies(int nation, int type);
		Boolean CanRemoveNation(int nation, out String resultInfo);
		void RemoveNation(int nation);
		Boolean CanRemovePlatform(int nation, int platform, out String resultInfo);
		void RemovePlatform(int nation, int platform);
		/// <summary>
		/// Scatter counting and reset take a time window as separate int date and time pairs, plus
		/// transceiver and frequency.
		/// </summary>
		int GetScatterCount(int nation, int platform, int survey, int startDate, int startTime, int endDate, int endTime, int transceiver, int frequency);
		void ResetScatterData(int nation, int platform, int survey, int startDate, int startTime, int endDate, int endTime, int transceiver, int frequency);
		void SetQuality(float quality);
		DataSet EnumStandardComments(int nation, int platform);
		void RemoveStandardComment(int nation, int platform, int commentCode);
		Boolean CanRemoveStandardComment(int nation, int platform, int commentCode, out String resultInfo);
		void UpdateStandardComments(DataSet dsChanges);
		void AddObservationComment(int obsDate, int obsTime, int standardCommentCode, int commentValue, int commentExp, String commentText);
		String GetNationName(int nationID);
		String GetPlatformName(int nationID, int platformID);
		int GetSpeciesPurpose(int nation, int platform, int survey, int species);
		void SetSpeciesPurpose(int nation, int platform, int survey, int species, int purpose);
		/// <summary>
		/// Min and max come back through out parameters: as floats for distance and as int
		/// date/time pairs for observation time.
		/// </summary>
		void GetMinMaxDistanceBySurvey(int nation, int platform, int survey, out float min, out float max);
		void GetMinMaxObservationTimeBySurvey(int nation, int platform, int survey, out int minDate, out int minTime, out int maxDate, out int maxTime);
		DataTable GetFrequenciesBySurvey(int nation, int platform, int survey, int transceiver, int startDate, int startTime, int stopDate, int stopTime);
		float GetDistanceIntervalBySurvey(int nation, int platform, int survey, int transceiver, int frequency, int startDate, int startTime, int stopDate, int stopTime);
		Boolean CanRemoveSurvey(int nation, int platform, int survey, out String resultInfo);
		void RemoveSurvey(int nation, int platform, int survey);
		int GetUniqueItemID(String itemType, String limitation);
		/// <summary>
		/// Observers are passed as a plain object; the hint here is an int, while
		/// ISurveyDatabaseChangeObserver.NotifyDatabaseChanged receives a long.
		/// </summary>
		Boolean AddDatabaseChangeObserver(object obs, int hint);
		Boolean RemoveDatabaseChangeObserver(object obs);

		/// <summary>
		/// Takes a single date and time point rather than a start/stop window.
		/// </summary>
		float GetDistanceInterval(int nation, int platform, int survey, int transceiver, int frequency, int date, int time);
		void GetMinMaxDistanceBySurveyAndFrequency(int nation, int platform, int survey, int transceiver, int frequency, out float min, out float max);
		void GetMinMaxObservationTimeBySurveyAndFrequency(int nation, int platform, int survey, int transceiver, int frequency, out int minDate, out int minTime, out int maxDate, out int maxTime);
		DataTable GetTransceiversBySurvey(int nation, int platform, int survey, int startDate, int startTime, int stopDate, int stopTime);
		void InitializeObservations(int nation, int platform, int survey, int startDate, int startTime, int endDate, int endTime);
		void ActiveSpeciesAreaChanged(int speciesArea);
	}
}
