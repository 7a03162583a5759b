/*
 * Holds width and height as doubles, both starting at 0.
 */
namespace Common.Model
{
    public class WindowSize
    {
        public double Width { get; set; }
        public double Height { get; set; }
    }
}
