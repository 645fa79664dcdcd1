/*
 * Reads and changes the appearance settings (font, fill, stroke, effects) of selected objects.
 * Callers read an info by type or property name, modify it and apply it, then can commit it under
 * an undo text or revert it.
 */
using System.Collections;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAppearanceCommands
    {
        bool HasAppearance(object target);

        bool HasAppearance(ICollection targets);

        List<IFillInfo> FillInfoList { get; }

        List<IFillInfo> GetFillInfoList(object obj);

        IFontInfo DefaultFontInfo { get; set; }

        IFillInfo DefaultFillInfo { get; set; }

        IStrokeInfo DefaultStrokeInfo { get; set; }

        IEffectsInfo DefaultEffectsInfo { get; set; }

        IEffectInfo DefaultEffectInfo { get; set; }

        /// <summary>
        /// T selects which default info is returned and must be a class implementing
        /// IAppearanceInfo.
        /// </summary>
        T GetDefaultInfo<T>() where T : class, IAppearanceInfo;

        void ApplyDefaultInfo<T>(T modifiedInfo) where T : class, IAppearanceInfo;

        T GetInfo<T>(string propertyName) where T : class, IAppearanceInfo;

        void ApplyInfo<T>(string propertyName, T modifiedInfo) where T : class, IAppearanceInfo;

        void IncreaseFontSize();

        void DecreaseFontSize();

        void CommitAppearance(string undoText);

        void RevertAppearance();

        IAppearanceAdapter SelectedAppearanceAdapter { get; }

        List<IAppearanceAdapter> GetSelectedAppearanceAdapters();
    }
}
