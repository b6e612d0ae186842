/*
 * Parses each command-line argument as an integer ID, adds it to a sequence and to a map paired
 * with a new marker, then prints both collections and two static values.
 */
using System;

namespace alrevo.plugin.geometry.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            SCAVtkIDSequence vtkIds = new SCAVtkIDSequence();
            Index2MarkerDataMap markers = new Index2MarkerDataMap();
            foreach (string arg in args)
            {
                // Int32.Parse throws on a non-numeric or out-of-range argument, so one bad
                // argument stops the program before anything is printed.
                int vtkId = Int32.Parse(arg);
                vtkIds.Add(vtkId);
                markers.Add(vtkId, new GeomMarkerData());
            }

            Console.WriteLine(vtkIds.ToString());
            Console.WriteLine(markers.ToString());
            Console.WriteLine(GSC_OPERATION_IMPACT_EXISTING_TIES.value);
            Console.WriteLine(CAEDataPart.value);
        }
    }
}
