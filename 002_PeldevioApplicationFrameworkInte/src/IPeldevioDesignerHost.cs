/*
 * Extends IDesignerHost with deactivation, dirty marking, a disposed flag, the root designer,
 * typed service lookup, on-demand view loading and save events.
 */
using System;
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IPeldevioDesignerHost : IDesignerHost
    {
        void Deactivate();

        void SetDirty();

        bool IsDisposed { get; }

        IDesignerBase RootDesigner { get; }

        T GetService<T>() where T : class;

        bool IsViewLoaded { get; }

        bool LoadView();

        event EventHandler LoadViewComplete;

        event EventHandler DesignerSaved;

        event EventHandler SavingDesigner;
    }
}
