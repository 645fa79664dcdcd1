/*
 * A list of ITool that raises ToolAdded and ToolRemoved, passing the affected tool through
 * ToolMgrEventHandler.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public delegate void ToolMgrEventHandler(ITool beTool);

    public interface ITools : IList<ITool>
    {
        event ToolMgrEventHandler ToolAdded;
        event ToolMgrEventHandler ToolRemoved;
    }

}
