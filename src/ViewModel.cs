/*
 * Fills an observable collection with nine rows of random sample values when the view model is
 * built.
 */
using System;
using System.Collections.ObjectModel;

namespace XamDataChartToBeHosted
{
    public class ViewModel
    {
        public ObservableCollection<SampleData> Data { get; set; }

        private Random r = new Random();


        public ViewModel()
        {
            Data = new ObservableCollection<SampleData>();
            // The loop yields nine rows, labelled "Label 1" to "Label 9".
            for (var i = 1; i < 10; i++)
            {
                // Upper bounds of Next are exclusive, so Value1 is 1 to 4 and Value2 is 5 to 9.
                Data.Add(new SampleData()
                {

                    Label = "Label " + i.ToString(),
                    Value1 = r.Next(1, 5),
                    Value2 = r.Next(5, 10)
                });
            }

        }
    }

    public class SampleData
    {
        public string Label { get; set; }
        public int Value1 { get; set; }
        public int Value2 { get; set; }

    }
}
