/*
 * Plots a line chart whose points appear one at a time. The window builds a chart with two linear
 * axes and a scatter line series bound to a view model's collection. The view model's background
 * worker then moves fifteen preset points from a queue into that collection, pausing one second
 * after each. The series reads each point's X and Y properties by name.
 */
using System.Windows;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Windows.Controls;
using System.Linq.Expressions;
using Telerik.Windows.Controls.ChartView;
using Telerik.Charting;
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

using System.ComponentModel;
using System.Threading;

namespace WpfApplication15
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
            // The view model starts its worker in its constructor, so points begin arriving as
            // soon as it is created.
            var viewModel = new ViewModel();
            RadChart1.HorizontalAxis = new LinearAxis();
            RadChart1.VerticalAxis = new LinearAxis();
            RadChart1.Series.Add(new ScatterLineSeries()
            {
                ItemsSource = viewModel.Data,
                XValueBinding = new PropertyNameDataPointBinding("X"),
                YValueBinding = new PropertyNameDataPointBinding("Y")
            });
        }

        private Random rand = new Random(123456);
    }


    public class ViewModel : Telerik.Windows.Controls.ViewModelBase
    {
 
/// <summary>
/// Holds the points not yet shown; the worker takes them out in the order they were added.
/// </summary>
private Queue<ChartData> coordinatesQueue = new Queue<ChartData>();
	
	public ViewModel() : base()
	{
	// The queue is filled before the worker starts, because the loop ends at once if the queue is
	// empty.
	FillQueue();
	// Data is assigned before the worker runs, since the worker adds to it.
	Data = new ObservableCollection<ChartData>();
    var worker = new BackgroundWorker();
    worker.DoWork += worker_DoWork;
    worker.RunWorkerAsync();
	}

    public ObservableCollection<ChartData> Data { get; set;}	
	
	private void FillQueue()
	{
		coordinatesQueue.Enqueue(new ChartData() { X = 1, Y = 1 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 2, Y = 2 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 3, Y = 1 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 4, Y = 5 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 5, Y = 3 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 6, Y = 1 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 7, Y = 2 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 8, Y = 1 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 9, Y = 5 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 10, Y = 3 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 11, Y = 1 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 12, Y = 2 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 13, Y = 1 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 14, Y = 5 } );
		coordinatesQueue.Enqueue(new ChartData() { X = 15, Y = 3 } );
	}
	
	private void worker_DoWork(object sender, DoWorkEventArgs e)
    {
        // With fifteen queued points, this ends after about fifteen seconds.
        while(coordinatesQueue.Count!=0)
        {
        	Data.Add(coordinatesQueue.Dequeue());
			Thread.Sleep(1000);
        }
        
    }
	
	
	}
   
    public class ChartData
    {
        public double X { get; set; }

        public double Y { get; set; }
    }
}
