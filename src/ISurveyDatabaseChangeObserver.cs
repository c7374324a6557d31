/*
 * Receives database change notifications that carry a long hint.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public interface ISurveyDatabaseChangeObserver
	{
		void NotifyDatabaseChanged(long hint);
	}
}
