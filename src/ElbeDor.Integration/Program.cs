/*
 * Entry point; the whole run is Severa3ToVismaBusinessImpl.TransferAll.
 */
namespace ElbeDor.Integration
{
    public static class Program
    {
        public static void Main()
        {
            Severa3ToVismaBusinessImpl.TransferAll();
        }
    }
}
