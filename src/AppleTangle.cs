/*
 * Holds a byte payload stored as a Base64 string, an integer index array and an integer key, and
 * passes all three to a static decode call each time Data() runs. Nothing is cached, so every call
 * decodes again from the same static fields and returns whatever that call returns. The static
 * fields are set before Data() can read them, so callers need no particular call order.
 */
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Returns null only when IsPopulated is false, so callers must check for null; with
        /// IsPopulated fixed to true below, Data() always reaches the decode call.
        /// </summary>
        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// Converted from Base64 once, when the class is first initialized; a malformed string
        /// would throw FormatException there, which surfaces as a TypeInitializationException on
        /// first use of the class.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("HQEITT8CAhlNLixdc3pgXVtdWV8UTQweHhgACB5NDA4OCB0ZDAMOCF18a244aWd+ZywdHQEITSQDDkNcF13vbBtdY2tuOHBibGySaWlub2wK4mXZTZqmwUFNAh3bUmxd4douok0uLF3vbE9dYGtkR+sl65pgbGxsUEsKTedeB5pg76Kzhs5ClD4HNgnYV8CZYmNt/2bcTHtDGbhRYLYPe2UzXe9sfGtuOHBNae9sZV3vbGldGhpDDB0dAQhDDgIAQgwdHQEIDgytDl4amldqQTuGt2JMY7fXHnQi2Fv0IUAV2oDh9rGeGvafG78aXSKs5nTks5QmAZhqxk9db4V1U5U9ZL4PAQhNHhkMAwkMHwlNGQgfAB5NDHLo7uh29FAqWp/E9i3jQbnc/X+1YGtkR+sl65pgbGxoaG1u72xsbTHadtD+L0l/R6picNsg8TMOpSbtel3vadZd727OzW5vbG9vbG9dYGtkcvy2cyo9hmiAMxTpQIZbzzohOIESLMX1lLynC/FJBny9ztaJdkeuckMty5oqIBJlM11ya244cE5pdV177XlGvQQq+Rtkk5kG4EMty5oqIBJeWzddD1xmXWRrbjhpa35vOD5cftOZHvaDvwliphQiWbXPU5QVkgal4h7sDat2NmRC/9+VKSWdDVXzeJjcXTWBN2lf4QXe4nCzCB6SCjMI0WqBEFTu5j5NvlWp3NL3ImcGkkaRQl3srmtlRmtsaGhqb29d7Nt37N5H6yXrmmBsbGhobV0PXGZdZGtuOGtuOHBjaXtpeUa9BCr5G2STmQbgGQUCHwQZFFx7XXlrbjhpbn5gLB1Jj4a82h2yYiiMSqecABWAith6ehkECwQODBkITQ8UTQwDFE0dDB8ZPwgBBAwDDghNAgNNGQUEHk0OCB+kdB+YMGO4EjL2n0hu1zjiIDBgnPjzF2HJKuY2uXtaXqapYiCjeQS8aWt+bzg+XH5dfGtuOGlnfmcsHR3Gzhz/Kj44rMJCLN6Vlo4doIvOIQQLBA4MGQQCA00sGBkFAh8EGRRcWF9cWV1eWzd6YF5YXV9dVF9cWV0BCE0kAw5DXEtdSWtuOGlmfnAsHU0MAwlNDggfGQQLBA4MGQQCA00dHwwOGQQOCE0eGQwZCAAIAxkeQ11rXWJrbjhwfmxskmloXW5sbJJdcCS1G/JeeQjMGvmkQG9ubG1szu9stFsSrOo4tMr01F8vlrW4HPMTzD9NAgtNGQUITRkFCANNDB0dAQQODEFNDggfGQQLBA4MGQhNHQIBBA4UZUZrbGhoam9se3MFGRkdHldCQhooE3IhBj37LOSpGQ9mfe4s6l7n7Ghtbu9sYm1d72xnb+9sbG2J/MRkAwlNDgIDCQQZBAIDHk0CC00YHgjFsRNPWKdIuLRiuwa5z0lOfJrMwTTKaGQRei07fHMZvtrmTlYqzrgCe115a244aW5+YCwdHQEITT8CAhnvbG1rZEfrJeuaDglobF3sn11Ha0tdSWtuOGlmfnAsHR0BCE0uCB8ZCVhOeCZ4NHDe+Zqb8fOiPdesNT1i8FCeRiRFd6WTo9jUY7QzcbumUB0BCE0uCB8ZBAsEDgwZBAIDTSwYPcfnuLeJkb1kalrdGBhM");
        /// <summary>
        /// Passed unchanged together with data and key; how its entries and its length are used is
        /// left entirely to the decode call.
        /// </summary>
        private static int[] order = new int[] { 6,40,9,28,21,13,56,23,33,36,57,48,16,42,49,47,59,56,47,56,31,32,33,50,55,26,51,37,40,30,42,53,39,38,56,47,36,55,48,50,40,45,46,46,55,58,58,55,55,51,51,58,54,54,59,56,57,59,59,59,60 };
        private static int key = 109;
		    
		    /// <summary>
		    /// Readonly and initialized to true, so the null branch in Data() is reached only if
		    /// this initializer is changed.
		    /// </summary>
		    public static readonly bool IsPopulated = true;
    }
}
