/*
 * Design-time handler for one element. It toggles resize and rotation adorners, selection and info
 * display, and brackets drag-drop, point editing and dynamics with Begin and End calls.
 */
using System.Windows;
using System.Windows.Documents;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IControlDesigner
    {
        void ToggleResizeAdorner(bool showResize);

        void ToggleRotationAdorner(bool showRotation);

        void Clear();

        FrameworkElement Element { get; }

        bool ObjectCreationSucceded { get; }

        void FinalizeDelete();

        void FinalizeCreate();

        AdditionalFileInfoList GetAdditionalFileInfo(FrameworkElement element);

        void ShowInfo();

        bool IsInfoVisible { get; }

        void DeSelect();

        void Select(bool showHotSpot);

        Adorner BeginDragDrop();

        void EndDragDrop();

        void BeginEditPoints();

        /// <summary>
        /// T chooses the dynamics adorner type returned; it must be a class implementing
        /// IDynamicsAdorner.
        /// </summary>
        T BeginDynamics<T>() where T : class, IDynamicsAdorner;

        void EndDynamics();
    }
}
