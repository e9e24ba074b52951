/*
 * Checks through each list interface that MiniroutineList numbers its items from 1, and that the
 * time-info list gives null just past GetSize().
 */
namespace PCDLRN {

    public class ListTests {

        [Xunit.Fact]
        public void InfoListGivesItemByIndex() {
            IMiniroutineInfoList infos = new MiniroutineList("a", "b");
            Xunit.Assert.Equal("b", infos.Item(2).ToString());
        }

        [Xunit.Fact]
        public void TimeInfoListWalksToSizeThenGivesNull() {
            IMiniroutineTimeInfoList times = new MiniroutineList("a", "b");
            var seen = new System.Collections.Generic.List<string>();
            for (int i = 1; i <= times.GetSize(); i++) {
                seen.Add(times.Item(i).ToString());
            }
            Xunit.Assert.Equal(new[] { "a", "b" }, seen);
            // With two items GetSize() is 2, so index 3 falls outside 1 to 2 and Get returns null.
            Xunit.Assert.Null(times.Item(times.GetSize() + 1));
        }
    }
}
