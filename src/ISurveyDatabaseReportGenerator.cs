/*
 * Generates one report for a survey, transceiver, frequency and distance range at a given
 * resolution for chosen species, taking a folder, a file prefix and an owner window.
 */
using System;
using System.Windows.Forms;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public interface ISurveyDatabaseReportGenerator
	{
		void GenerateReport(int nation, int platform, int survey, int transceiver, int frequency, 
			float startDistance, float stopDistance, float resolution, int[] species, 
			int reportType, String folder, String prefix, IWin32Window owner);
	}
}
