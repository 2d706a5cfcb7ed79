// Stand-in for the in-app purchasing package's Obfuscator, which no registry here serves.
// It does not decode: DeObfuscate hands back a copy of the data as given.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
