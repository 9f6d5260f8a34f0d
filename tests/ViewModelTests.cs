/*
 * Checks that a new ViewModel fills Data in the background by polling until fifteen points arrive,
 * then comparing their X and Y values.
 */
using System.Diagnostics;
using System.Linq;
using System.Threading;
using WpfApplication15;
using Xunit;

public class ViewModelTests
{
    [Fact]
    public void WorkerMovesTheQueuedPointsIntoDataOneASecondInOrder()
    {
        var viewModel = new ViewModel();
        Assert.True(viewModel.Data.Count < 15);

        var clock = Stopwatch.StartNew();
        // Polls every 200 ms; the 30-second cap stops a stalled worker from hanging the test.
        while (viewModel.Data.Count < 15 && clock.Elapsed.TotalSeconds < 30)
        {
            Thread.Sleep(200);
        }

        Assert.Equal(Enumerable.Range(1, 15).Select(x => (double)x), viewModel.Data.Select(point => point.X));
        Assert.Equal(new double[] { 1, 2, 1, 5, 3, 1, 2, 1, 5, 3, 1, 2, 1, 5, 3 }, viewModel.Data.Select(point => point.Y));
    }
}
