using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	// Interface with getting and setting information about current date source
	public interface IDataSourceMgr
	{
		/// <summary> Fetches active data source information.</summary>
		/// <param name="type">Data type</param>
		/// <returns>Active channel</returns>
		string GetActiveDataSourceInfo(
			[MarshalAs(UnmanagedType.BStr)]
				string type);

		/// <summary> Sets data source information.</summary>
		/// <param name="type">Data type</param>
		/// <param name="info">Data source info</param>
		void SetActiveDataSourceInfo(
			[MarshalAs(UnmanagedType.BStr)]
				string type,
			[MarshalAs(UnmanagedType.BStr)]
				string info);
	}
}
