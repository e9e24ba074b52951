// Stand-in for the automation server, a host program that is not rebuilt here: it hands out both
// lists over the items it is given. Indexes run from 1 to GetSize(); Item outside them gives null.
namespace PCDLRN {

    /// <summary>
    /// Carries the text it was made from, so that a caller can print it.
    /// </summary>
    public class MiniroutineItem(string text) : MiniroutineInfo, MiniroutineTimeInfo {
        public override string ToString() => text;
    }

    public class MiniroutineList(params string[] texts) : IMiniroutineInfoList, IMiniroutineTimeInfoList {
        private readonly MiniroutineItem[] items = System.Array.ConvertAll(texts, text => new MiniroutineItem(text));

        public int GetSize() => items.Length;

        private MiniroutineItem Get(int index) => index >= 1 && index <= items.Length ? items[index - 1] : null;

        MiniroutineInfo IMiniroutineInfoList.Item(int index) => Get(index);

        MiniroutineTimeInfo IMiniroutineTimeInfoList.Item(int index) => Get(index);
    }
}
