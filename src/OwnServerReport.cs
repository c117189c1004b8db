namespace VelreTix
{
    /// <summary>
    /// Body of the own server's report post: four values, in the order the sender is given them.
    /// </summary>
    public class OwnServerReport
    {
        public string first;
        public string second;
        public string third;
        public string fourth;

        public OwnServerReport(string first, string second, string third, string fourth)
        {
            this.first = first;
            this.second = second;
            this.third = third;
            this.fourth = fourth;
        }
    }
}
