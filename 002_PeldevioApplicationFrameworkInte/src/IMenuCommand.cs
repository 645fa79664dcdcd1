/*
 * A menu entry pairing a command with a project item, text and enabled flag. It exposes a
 * CommandInvoked event, and CommandEventHandler can be attached as an event handler.
 */
using System;
using System.Windows.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMenuCommand
    {
        ICommand Command { get; set; }
        IProjectItem ProjectItem { get; set; }
        string Text { get; set; }
        bool Enabled { get; set; }
        event EventHandler CommandInvoked;
        void CommandEventHandler(object sender, EventArgs e);
    }
}
