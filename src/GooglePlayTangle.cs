/*
 * Pairs a Base64 byte payload, an index array and a key, and hands all three to the same static
 * decode call on every Data() call.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        public static byte[] Data() {
        	// IsPopulated is readonly and set to true, so this null return is reached only if that
        	// initializer changes; callers should still check.
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
        private static byte[] data = System.Convert.FromBase64String("W04gnSiCkNIqniMYsSHUPGe+FbcY2LI4Jf2IGOoI1xlMyru5CyELD3SAxRQwFyCZL74MGuForNGYFNL7V8yhJKGDtfWjslz/Y3SAoAdlrkylF5S3pZiTnL8T3RNimJSUlJCVlkco9aKCukuFlWK64ZKlTqX4Y8hIk130yE7ZNN3e8vk1ewOsecD2VpOayQXxTlR+IdwMKJMiuOMTNpIsJjTTwniWrReIu+QAYarCMO40Wl+rF5SalaUXlJ+XF5SUlTuSE4TJf3T7EtW8oLWSJo/JHYpKqW3M/p/Ho+froZFEC54C0X2I8SAsErcUiOOdRczH7tXrYKzHD7TlbR3WYKSZfddFQecFRT5+Yd4vSMvL8hq96qd29Ss3TLuSuHRctJeWlJWU");
        private static int[] order = new int[] { 12,7,9,3,12,8,11,13,9,13,13,13,12,13,14 };
        private static int key = 149;
		    
		    public static readonly bool IsPopulated = true;
    }
}
