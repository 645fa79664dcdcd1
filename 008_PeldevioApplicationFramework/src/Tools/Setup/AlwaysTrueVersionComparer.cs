/*
 * Version comparer that accepts every pair of versions, nulls included, by returning true without
 * reading either argument.
 */
using System;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer;

namespace Peldevio.ApplicationFramework.Tools.Setup
{
    class AlwaysTrueVersionComparer : IVersionComparer
    {
        bool IVersionComparer.IsMatch(Version a, Version b)
        {
            return true;
        }
    }
}
