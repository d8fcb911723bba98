/*
 * Wraps a single data property of type OlxUserData and has an empty constructor, so the object
 * starts with data unset until it is assigned or filled in. It also carries static methods that
 * return fixed string literals.
 */
namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }

        public OlxUser()
        {
        }

        public static string uc3544f63c5b1afbea4211a2a1807f30() => "c59262745a03dc58305f8061d7ffa494";
        public static string e6ecd53ddf38f88bf216e9af6932d4d0() => "b1bb06c727cb26f4f2d44df60541374d";
        public static string f37e0e4028f1ccfa718d2247efa8006f() => "uue159a19d6fab806da871eec755b4ba";
        public static string ff4f859cfb7c7d55d8a93a42003f4a65() => "u3ba53aeu3dafa50c649eacedb566af7";
        public static string c63ac92686aef28ee725f9a90ae5950e() => "ued7bue529e3u2ebdb88bf2e4c1523c5";
        public static string u2uf52deuc1e436aad625c49c3e5ac46() => "u431be67e3abu17427ef84e5dbbd712b";
    }
}
