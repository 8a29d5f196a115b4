using System;
using AxTrueDBGrid80;
using Stubs;
using TrueDBGrid80;
using Xunit;

// Mono's Windows Forms is not safe to use from several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    class TestStyle : Style { }

    class TestData : DataObject { }

    /// <summary>An AxTDBGrid attached to a fresh grid stand-in for each test.</summary>
    public abstract class AttachedGrid : IDisposable
    {
        protected readonly AxTDBGrid grid = new AxTDBGrid();
        protected readonly GridControl control = new GridControl();
        readonly ComHost host;

        protected AttachedGrid()
        {
            host = ComHost.Attach(grid, control);
        }

        public void Dispose()
        {
            host.Dispose();
            grid.Dispose();
        }
    }
}
