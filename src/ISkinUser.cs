/*
 * Lets a skin user be initialized with the skin manager and notified of skin changes.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ISkinUser
    {
        void InitializeSkin(ISkinManager skinManager);
        void OnSkinChanged(object sender, EventArgs e);
    }
}
