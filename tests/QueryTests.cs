/*
 * Tests for Query over an EnumerableListSource, using a delegate that counts reads or throws on
 * demand. They check that List loads lazily once, that Requery reads the source again and raises
 * events, and that a failed Requery leaves the earlier state in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GaldaTix.ComponentModel;
using Xunit;

namespace BackEnd.Tests
{
    public class QueryTests
    {
        [Fact]
        public void ListLoadsOnceAndRequeryReadsTheSourceAgain()
        {
            var items = new List<string> { "а", "б" };
            var reads = 0;
            var query = new Query(new EnumerableListSource(() => { reads++; return items; }));
            var changed = new List<string>();
            var loaded = 0;
            query.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            query.LoadCompleted += (sender, e) => loaded++;

            var list = query.List;
            Assert.Equal(new[] { "а", "б" }, list.Cast<string>());
            // A second access returns the same list without reading the source again.
            Assert.Same(list, query.List);
            Assert.Equal(1, reads);

            items.Add("в");
            changed.Clear();
            query.Requery();

            Assert.Equal(2, reads);
            Assert.Equal(new[] { "а", "б", "в" }, query.List.Cast<string>());
            // Requery raises the List change notification twice, and LoadCompleted fires once for
            // each load: 1 initial + 1 requery = 2.
            Assert.Equal(new[] { "List", "List" }, changed);
            Assert.Equal(2, loaded);
        }

        [Fact]
        public void FailedRequeryPassesTheExceptionAndKeepsTheOldList()
        {
            var fail = false;
            var query = new Query(new EnumerableListSource(() =>
            {
                if (fail)
                    throw new InvalidOperationException("источник недоступен");
                return new[] { 1 };
            }));
            var loaded = 0;
            query.LoadCompleted += (sender, e) => loaded++;
            var list = query.List;

            fail = true;
            // The source's exception passes out of Requery unchanged.
            Assert.Throws<InvalidOperationException>(() => query.Requery());

            // After the failure the requery flag is cleared, the old list remains, and no extra
            // LoadCompleted is raised.
            Assert.False(query.IsRequery);
            Assert.Same(list, query.List);
            Assert.Equal(1, loaded);
        }
    }
}
