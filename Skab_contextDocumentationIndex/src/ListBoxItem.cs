namespace Skab_contextDocumentationIndex
{
    /// <summary>
    /// An entry of a list box: shows <see cref="Text"/> and carries the object it stands for in <see cref="Tag"/>.
    /// </summary>
    public class ListBoxItem
    {
        public ListBoxItem()
        {
        }

        /// <param name="text">The text shown</param>
        /// <param name="value">The value the entry is known by; the lists show it as the text</param>
        /// <param name="tag">The object the entry stands for</param>
        public ListBoxItem(string text, object value, object tag)
        {
            Text = text;
            Tag = tag;
        }

        public string Text { get; set; }

        public object Tag { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
