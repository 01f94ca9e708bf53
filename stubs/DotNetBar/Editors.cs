// Stand-in for DevComponents DotNetBar (a commercial control suite): the list entry of its combo boxes.
namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }
        public object Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
