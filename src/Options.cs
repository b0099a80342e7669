namespace Crypto_test
{
    public class Options
    {
        public bool AutomaticCrypt { get; set; }

        public string Key { get; set; } = "";

        public string LookAndFeelName { get; set; }
    }
}
