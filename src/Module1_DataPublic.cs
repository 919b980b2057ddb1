namespace Analog1
{
    /// <summary>
    /// The tables that Form1's combo boxes write their codes into.
    /// </summary>
    public static class Module1_DataPublic
    {
        public static byte[,] ReadData = new byte[127, 10];
        public static byte[,] ReadData31 = new byte[22, 14];
    }
}
