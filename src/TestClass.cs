namespace TestModernUIChart
{
    /// <summary>
    /// One chart item: a category and its number, as MainViewModel fills them.
    /// </summary>
    public class TestClass
    {
        private string _Category;

        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        private int _Number;

        public int Number
        {
            get { return _Number; }
            set { _Number = value; }
        }
    }
}
