/*
 * Immutable verdict for one range: the range, whether it passed, and the filter name reported with
 * it.
 */
using System;

namespace GarlaRen.Core.Documents
{
    public class FilteredRange
    {
        public FilteredRange(String filterName, IRange range, Boolean passedFilter)
        {
            FilterName = filterName;
            Range = range;
            PassedFilter = passedFilter;
        }

        public String FilterName { get; }
        public IRange Range { get; }
        public Boolean PassedFilter { get; }
    }
}
