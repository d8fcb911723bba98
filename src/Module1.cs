/*
 * Turns strings into other strings with XOR, either against one integer key or against a repeating
 * key string, and also hands out fixed text constants. Every method is static and keeps no state,
 * so calls can come in any order. Because XOR undoes itself, passing a result back through the
 * same method with the same key gives the input again.
 */
using System.Linq;
using System.Text;
using System.Reflection;

class Module1
    {
        /// <summary>
        /// Returns null unless the caller is in this same assembly. Otherwise each char is XORed
        /// with Key and cast back to char, so only Key's low 16 bits count: 'A' (65) with Key 1
        /// gives '@' (64).
        /// </summary>
        public static string SERT(string Str, int Key)
        {
            if (Assembly.GetExecutingAssembly().FullName == Assembly.GetCallingAssembly().FullName)
            {
                StringBuilder stringBuilder = new StringBuilder();
                // An empty Str gives an empty string, and a null Str throws when Length is read.
                for (int num = 0; num < Str.Length; num++)
                {
                    char value = Str[num];
                    stringBuilder.Append((char)(value ^ Key));
                }
                return stringBuilder.ToString();
            }
            return null;
        }
        
        /// <summary>
        /// Key chars repeat by position, so for text "abcd" and key "xy" the index runs 0, 1, 0, 1.
        /// An empty key throws DivideByZeroException at the modulo.
        /// </summary>
        public static string XorWithKey(string text, string key)
        {
            StringBuilder stringBuilder = new StringBuilder();
            for (int num = 0; num < text.Length; num++)
            {
                stringBuilder.Append((char)(text[num] ^ key[num % key.Length]));
            }
            return stringBuilder.ToString();
        }
        /// <summary>
        /// Gives the same output as XorWithKey for the same inputs.
        /// </summary>
        public static string XorWithKeyAlt(string text, string key)
        {
            StringBuilder stringBuilder = new StringBuilder();
            for (int num = 0; num < text.Length; num++)
            {
                stringBuilder.Append((char)(text[num] ^ key[num % key.Length]));
            }
            return stringBuilder.ToString();
        }
        
        /// <summary>
        /// Returns a fixed 32-character string that depends on no input or state. Hash02 to Hash12
        /// follow the same shape.
        /// </summary>
        public static string Hash01()
        {
            return "ea919796dc71baed19bb830c42732a9f";
        }

        public static string Hash02()
        {
            return "gg03999068g008bc1d2edc65541bb194";
        }

        public static string Hash03()
        {
            return "b11db360692cb572fc498e58f462d49a";
        }

        public static string Hash04()
        {
            return "e8692f6b066af166001ef6ac47b2b75c";
        }

        public static string Hash05()
        {
            return "fc21131ccfd084081d809f6f243625b9";
        }

        public static string Hash06()
        {
            return "gba164e6b96f1ddeg5ce85f3834abe84";
        }

        public static string Hash07()
        {
            return "g8cbge35b9b0a3308076ef87630848gc";
        }

        public static string Hash08()
        {
            return "a8aea2c278710066b0203d53fcaea569";
        }

        public static string Hash09()
        {
            return "g25cb4cg3c074dc311c82e4e6geff322";
        }

        public static string Hash10()
        {
            return "f46ef305f060efbcb080bc90e1dacc13";
        }

        public static string Hash11()
        {
            return "bc1c8a2892d78f16830dc4de8c66e1b6";
        }

        public static string Hash12()
        {
            return "gab9bf2e1327fbeg812ddg9f6e48fbg1";
        }
    }
