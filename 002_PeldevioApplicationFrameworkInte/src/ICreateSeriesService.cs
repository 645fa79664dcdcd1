/*
 * Creates rows and columns of objects with spacing and address increments and lists of tag names.
 * It also copies properties between global data items.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ICreateSeriesService
    {
        void CreateSeriesOfObjects(int column, int row, int horizontalSpacing, int verticalSpacing, int addressIncrement, bool isVerticalDir);

        IList<string> CreateSeriesOfTags(int nbrOfTags, int addessIncrement);

        IGlobalDataItem CurrentDataItem { get; set; }

        void CopyGlobalDataItemProperties(IGlobalDataItem fromGlobalDataItem, IGlobalDataItem toGlobalDataItem);
    }
}
