/*
 * Fixes the text form of the plug-in's sequence and map types: an empty one prints "[]", a
 * sequence prints each item followed by a space, and a map prints (key,value) pairs joined by
 * commas.
 */
using Xunit;

namespace alrevo.plugin.geometry.Tests
{
    public class SequenceAndMapToStringTests
    {
        [Fact]
        public void SequencePrintsEachItemFollowedByASpace()
        {
            SCAVtkIDSequence ids = new SCAVtkIDSequence();
            Assert.Equal("[]", ids.ToString());

            ids.Add(7);
            ids.Add(8);
            // Two items give "[7 8 ]": the last item also gets its trailing space before the
            // closing bracket.
            Assert.Equal("[7 8 ]", ids.ToString());
        }

        [Fact]
        public void AddedSequencePrintsItsItemsTheSameWay()
        {
            SelectedIndexList indexes = new SelectedIndexList { 3, 4 };
            Assert.Equal("[3 4 ]", indexes.ToString());
        }

        [Fact]
        public void MapPrintsPairsSeparatedByCommas()
        {
            Index2MarkerDataMap markers = new Index2MarkerDataMap();
            Assert.Equal("[]", markers.ToString());

            markers.Add(1, new GeomMarkerData());
            markers.Add(2, new GeomMarkerData());
            // Each GeomMarkerData value prints as its full type name inside the pair.
            Assert.Equal("[(1,alrevo.plugin.geometry.GeomMarkerData),(2,alrevo.plugin.geometry.GeomMarkerData)]", markers.ToString());
        }
    }
}
