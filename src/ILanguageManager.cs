using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComVisible(true)]
	[Guid("D8667722-9D48-4703-B7F7-9BEA5F046B16")]
	public interface ILanguageManager
	{
        /// <summary>
        /// Namespace and text are passed separately; the overload below takes them as one
        /// comma-joined key, e.g. "Menu,Open".
        /// </summary>
        string GetString(string textNamespace, string text);

        /// <summary>
        /// The method should be called by every module that wants to support language manager.
        /// Key should be given in the form "textnamespace" "," "text".
        /// </summary>
        /// <param name="key">The key</param>
        /// <returns>Translated string in the correct language</returns>
        string GetString(string key);

		/// <summary>
		/// theCultureName is a culture name string, read back through CultureName.
		/// </summary>
		void SelectLanguage(string theCultureName);

        void Advice(ILanguageUser languageUser);

        void UnAdvice(ILanguageUser languageUser);

        string CultureName { get; }
	}
}
