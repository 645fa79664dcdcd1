/*
 * Declares the screen editor's command set: nudging and resizing, moving with an explicit choice
 * about undo, clipboard, undo and redo, z-order, grouping, layout and distribution, series
 * creation, and text and picture alignment. Many commands return bool, and several have a
 * CanExecute or CanCreate companion that can be checked before invoking them. Snap style, grid
 * style and grid size are exposed as settable state.
 */
using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenEditorCommands
    {
        bool MoveRight();
        bool MoveLeft();
        bool MoveUp();
        bool MoveDown();
        /// <summary>
        /// createUndoUnit lets the caller decide whether this move records an undo unit.
        /// </summary>
        bool Move(Point position, bool createUndoUnit);

        bool IncreaseWidth();
        bool DecreaseWidth();
        bool IncreaseHeight();
        bool DecreaseHeight();

        /// <summary>
        /// InitialMousePosition takes a starting point, while FinalizeMove takes no arguments.
        /// </summary>
        bool InitialMousePosition(Point position);

        bool FinalizeMove();

        bool Undo();
        bool Redo();

        bool CanExecuteCut();
        bool Cut();
        bool Copy();

        bool CanExecutePaste();
        bool Paste();
        /// <summary>
        /// This overload takes the position at which the pasted content is placed.
        /// </summary>
        bool Paste(Point newPosition);

        bool CanExecuteUndo();
        bool CanExecuteRedo();

        bool ShowInfo();
        bool IsInfoVisible { get; }

        bool SelectNextElementInTabOrder(TabDirection tabDirection);
        bool CanExecuteDelete();
        bool Delete();
        bool SelectAll();
        bool LockSelection();
        bool HideSelection();

        void BringToFront();
        void BringForward();
        void SendToBack();
        void SendBackward();

        bool Group();
        /// <summary>
        /// Unlike Group, this builds an IGroup from given bounds and children and returns it.
        /// </summary>
        IGroup CreateGroup(Rect groupBounds, IList<FrameworkElement> children);
        bool CanExecuteGroup();

        bool Ungroup();
        bool CanExecuteUngroup();

        void Regroup();
        bool CanExecuteRegroup();
        void Properties();        

        void LayoutCommand(LayoutCommands layoutCommands);
        bool CanExecuteLayout();
        void DistributeHorizontally();
        void DistributeVertically();
        bool CanExecuteDistribute();
        void EditPoints();
        bool CanExecuteEditPoints();        
        
        void CreateSeries();
        bool CanCreateSeries();

        void SetAsStartupScreen();
        void SaveScreenAsTemplate();
        void ShowTerminalAround();

        SnapStyle SnapStyle { get; set; }
        GridStyle GridStyle { get; set; }
        Point GridSize { get; set; }

        void SaveVariation();
        bool CanExecuteSaveVariation();

        bool CanExecuteOrder();

        /// <summary>
        /// Each alignment command takes an undo description string together with the alignment
        /// value.
        /// </summary>
        void TextHorizontalAlignCommand(HorizontalAlignment horizontalAlignment, string undoDescription);
        void TextVerticalAlignCommand(VerticalAlignment verticalAlignment, string undoDescription);
        void PictureHorizontalAlignCommand(HorizontalAlignment horizontalAlignment, string undoDescription);
        void PictureVerticalAlignCommand(VerticalAlignment verticalAlignment, string undoDescription);
    }
}
