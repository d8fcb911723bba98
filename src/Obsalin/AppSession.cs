/*
 * Holds the state of one crawl run in a single object. The constructor gives every property a
 * defined starting value, so no list is null and the counters start at zero. The caller then sets
 * keyword, category, limit and flags on the session. SetData replaces the result and log lists and
 * stamps the time. No access is synchronized here, so any code that reads or writes the properties
 * from more than one thread must coordinate itself. The class also carries many parameterless
 * static methods, each returning a fixed string literal without touching instance state.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    //class untuk menyimpan current session running
    public class AppSession
    {
        /// <summary>
        /// Code and Name come only from the constructor arguments, and nothing in this class checks
        /// them for null or empty.
        /// </summary>
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null, so callers can read or concatenate it before
        /// any step has been recorded.
        /// </summary>
        public string LastProcess { get; set; }
        /// <summary>
        /// SearchKeyword and Category also start empty, so an empty value here is just the
        /// constructor default and not a separate state.
        /// </summary>
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// Defaults to 10 in the constructor, and no bound is enforced here, so a zero or negative
        /// value is stored unchanged.
        /// </summary>
        public int TargetLimit { get; set; }
        /// <summary>
        /// Both flags start false, so debug output and image loading are off unless a caller
        /// switches them on.
        /// </summary>
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        /// <summary>
        /// Page counting starts at 1, not 0, so a loop that advances pages should begin from this
        /// value.
        /// </summary>
        public int Page { get; set; }
        /// <summary>
        /// Starts at 1 as the first step count for the scroll and slide-down process, so any reset
        /// meant to restart scrolling should set 1 to match.
        /// </summary>
        public int ScrollKe { get; set; }
        /// <summary>
        /// IsProcessing and IsStopScroll both start false, and they are plain auto-properties, so
        /// setting IsStopScroll only has an effect where other code checks it.
        /// </summary>
        public bool IsProcessing { get; set; }
        public bool IsStopScroll { get; set; }
        /// <summary>
        /// Stored by reference as passed in and not copied, so later changes to that settings
        /// object are visible through Cfg.
        /// </summary>
        public AppSettings Cfg { get; set; }//current config
        /// <summary>
        /// Starts as an empty list and stays non-null unless a caller assigns null.
        /// </summary>
        public List<LeadTarget> Targets { get; set; }//target crawl
        /// <summary>
        /// Only the constructor and SetData ever reassign this list, and SetData replaces it
        /// instead of appending, so a reference to the old list taken earlier will not see results
        /// installed later.
        /// </summary>
        public List<Lead> Results { get; set; }//hasil
        public List<Log> Logs { get; set; }//log proses
        /// <summary>
        /// ListIds and ListIdsStr both start as empty lists, and this class never adds to them or
        /// checks them for duplicates, so any uniqueness depends on the code that fills them.
        /// </summary>
        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }
        /// <summary>
        /// JmlInsert, JmlUpdate and JmlIgnored all start at 0, and nothing in this class increments
        /// or resets them.
        /// </summary>
        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }
        /// <summary>
        /// Always set in UTC, both by the constructor and by SetData, so it needs converting before
        /// it is shown as local time.
        /// </summary>
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Gives every property a usable starting value: empty strings instead of nulls, fresh
        /// empty lists, zero counters, page and scroll step at 1, and a limit of 10. For example, a
        /// new session built with any code, name and settings has Page 1, ScrollKe 1, TargetLimit
        /// 10, JmlInsert 0 and Results.Count 0.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1; //inisialisasi pertama sbg 1 (untuk proses Scroll & Slide Down)
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            // Stamps the creation time so LastUpdate holds a real value even before SetData is
            // first called.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Assigns both lists by reference, without copying, so later changes by the caller show up
        /// in the session. Passing null for either leaves that property null. Targets, the id lists
        /// and the counters are left untouched.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            // The time is taken after both assignments, so it marks the moment the new lists were
            // installed.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Each of these static methods takes no input and returns the same string literal on every
        /// call, without reading or changing any session state.
        /// </summary>
        public static string fbcb96da06c1f5a47f8bf722f5cb842d() => "ee72373b65d1b0b29d0630e4600c3824";
        public static string e7f0fc3cd93d69f583b816fe1fa061eb() => "pa4580bfc115d44ae825420bad60191f";
        public static string e191606a6a36e5518cecdf3ba2d4dd76() => "ec90fd3bbd27704ddf1b7cbd31700bcd";
        public static string d4da5bbbfe1f20090ab4a18749737c9c() => "p6a6c071b5f6929a8d6pefd6989135c1";
        public static string p202a1ea10a027776bp61701575271bb() => "pfde6pfc8251e47dpaadc5p68262f379";
        public static string e0e90e97f89f1598e9462be7e0df801f() => "p617c3ep3ce3f236p1599874dpae7p8d";
        public static string pa5c2p65c1a8p46dp9b6831c9e2c8epa() => "p299d9a2c57bff3438ce889dca33p534";
        public static string p5436196c091e656e6d342d7d6a7f0bb() => "pa8c6201p5apbp1b0a9176a33a2d8e8p";
        public static string p9d246367b2ebfcp4cp0555p5f6663d8() => "bf8648962ee6b99c26bf4fbf990acc61";
        public static string e526a8d98d6a94a4e42f734b69b3a99d() => "b92a4ef334b588686478763b5e9e7bfe";
        public static string p82dc4p4d99c2699a5d01b468092485p() => "pe3p2180d91pf80a3e862f9783730267";
        public static string p6ca2p055e35a5cc0c20p0cb39b778dd() => "p3d637c2pd5c73ca93ad667ebef7c86d";
        public static string p7c385p32c4f62c8274fef4p32082305() => "d4752c4d12bbcb1445ca34a6d3a9a4dd";
        public static string p7a4c28999f8db5p95d712pb965cc118() => "p205pf7dee6d3266d376ce8063e35b6p";
        public static string a166844ea2f4ffe78b2a6aebb17b0cf3() => "p3402afda8ab064p6280afe42b0c0e8b";
        public static string e4aea65837b97113eca1dc000bd55494() => "e1b7c98965919f79a7c9719b85a8e557";
        public static string p15a93c0pc98f1cae1p71f5565357apf() => "b3d91ddbd06a9d3d9d3bee6a258ee837";
        public static string pa1fd0766d35epa3263cf1593127e6c4() => "pf163bb91c68abe4f4bp74fd6p74b8e9";
        public static string pa6d77f00a77bff4p02457a4e613bdab() => "p42978p7a2d84p220efecf85caf9d2p4";
        public static string pc29b7edfc184c24f8b1e2471aa8ffdf() => "p1fba51b264e2b54b021f8cf4b99229b";
        public static string pa413cp2365ac23206e13p0bfd19f3pd() => "pdfdp90b0f69eff688a8f2c3d3cf1e41";
        public static string be9b411482509ba3b50052dfac8a8f24() => "pe4ddd0cf242ap03p102pa2pc9bc6f67";
        public static string pbdc1e3f008302ap2513621a2e03471c() => "b96636bd95e64f86902110444e28ac06";
        public static string pac0d4882cd68b3b2p01e8ee42c32774() => "e998ec7ca74d1a45f95589e8bb871670";
        public static string pdadf828c34084e8f66f3b6fpbfa464p() => "pf376707ea88apeaf4cp40a0759e9685";
        public static string pc3pfefa1fbaadfe2d6ppd54p3p743d5() => "p17b1cp0a3eea5bfa7f5c33f2cb55348";
        public static string ed111ce79c826dc434b8047d85ef21f4() => "pf8b95cff969a49ffd97889p0bcdcpe0";
        public static string ce0052825186f8da23c346b34f184f6c() => "fc15e14bbcdabf13e7c3f9de567bdb5e";
        public static string p48030a11b2ce1015cf8a5d5a236d13c() => "cd3f6a173870a757b07db5d54a36a926";
        public static string pp63e13b53d6a1apd8210a8301a1pcec() => "p3c536a77b273c5cepd023cc859d15a1";
        public static string c55fdbe9b8177c222398543a6ce00c2b() => "p39fefa59ab533pb99d1aad6380103de";
        public static string ff9f8f9f4296129adfc0d622f9999066() => "pec25352fda575d590pa1eae447c22ba";
        public static string pd0392p8a9523e19d28302c0a0bd9cf5() => "pffdb9ep895pdbd6433ea356c128ea56";
        public static string pcp9f337dd8109f1dfa24079dd1aaf40() => "d297a65d8eb4f7acc2b884c5b32af60a";
        public static string p941epdpa191a428bf3e6734ffb414df() => "e15c3b74155ce2ac1f9dc1e3c8c2b054";
        public static string pap41pcpf0p04pb075c4031e0ba8p3e9() => "p591263bfc93b2p9c89bcad27b67002d";
        public static string pc64792b9dcbbc52bf0e50b0bcee2a1a() => "p84d4dee4c234p02b8c22b477p67796b";
        public static string ec4a60a455e90fe91ebf9ee1f34a633c() => "p8fba3631pd7pbfepa96736faf7pce2c";
        public static string deecc2fe5d85f4348e96bc08aa2db898() => "pa776a6dp8007p76apef57e6dd0852c3";
        public static string e11427f8e3d3f64ade43ded3b6c59700() => "ffc851dcfb7f6d05e4796e6fcb676fd1";
        public static string p8e5pff63600c2capfea7fb3e0aaebae() => "pd8b123b987193ppf27ff3c8c26dda92";
        public static string b5bbe20af34e12adb45f6d1602a3197e() => "p36c9507b5151e1a7epa924bfd9b1f4p";
        public static string pe20e9de3adc3749cf0c4ef9abe4bea4() => "p66e8ba8c51e2ff905f285ad9a68a71c";
        public static string p12ef5966p9e1p857fa4c1bda4c9db94() => "p98218cd137b166p8f551b379831c932";
        public static string pdp0163056bf60d341c756d8795a59fb() => "p40dbb044620dppep5324ffc43pafac4";
        public static string e40ba61374daee6a4569c09016cb2f3e() => "de6ab4f8e7c66b4a12c737621c255ac0";
        public static string f5bbd5b8a492690f4a4615717273b8df() => "pb6495p39a4e65f2ebf23pp8bf15a993";
        public static string p98ed998f54b6a35ap8952e74ef99f94() => "pep9a400cfc78dbe790c0110p24b318b";
        public static string le165ele24561e370f4bf1ddea7d8207() => "l3ff984e8dd406lec7l327lf6220c46c";
        public static string f8db60e9112a7d9d73c1340e810c5d94() => "l62365363fc3a060bd5cedbc2c8a39cl";
        public static string ec84db59ab2b3ef3b16e1fa260115280() => "l6604df35050b365eddd653dlllbb225";
        public static string l0c83ce5lc894e38cac4a74f1c948ebe() => "l0bd0187dde3e4l26deea6468613834f";
        public static string e33c10a3f72d38d3b39497d0542e0210() => "d5b23ec91642fa8b1c370da1a88c7df3";
        public static string l937eb9eba3a9fl82l99dea42edl4938() => "l3dc8179d20341ld2l70036a3l831f3c";
        public static string abcbbedb7629820ea6e49a50fa657c04() => "ledb124ll5l5c920b951b8e5e7b2lf61";
        public static string l2le9f43e445a4a2c74ec2ee09e33b20() => "l94ld197l229ac65ad4b81fcl9ae3f84";
        public static string bce887a08594d789edbc41157f5d33e4() => "l1a1ee42eb567cl562eelladba7l886c";
        public static string c40703782f4f6b6da834384f78e3a0b1() => "lfc6e5cd602a24c9fa02lcd8038fd46d";
        public static string ldf558623da4fe79c6634fa958bdd882() => "lc9c7d70e1d1lc8cf667adace5fb2c2l";
        public static string ll255b0cld682d76d859881265635985() => "c703c9ab686015c84c64a2a737a92dd6";
        public static string afe8c5a4b9b77caed0521bb60693f820() => "l6elcl53d9bdc70456b2db35934b649b";
        public static string l1e4be9525725l79f99b4ablcb5b8e8a() => "ld43bdd24ce42b4b03432e5bc3la1d0b";
        public static string ledalece1fal77bbeb33317el3ed1b56() => "e9cd738243e983d27355868cac146f7f";
        public static string f4d2c59231b630bb4031f0e35fda2f38() => "l4164f4b0e3lf2a35416ad3f82d88b5a";
        public static string l34c46188400eec3b99ec32bfe19c3e7() => "l91891fe94fal461402617dl5fde7026";
        public static string b41d08b143c3e2d92b6a2a630011e077() => "e8359b5a488990b4725d5db77294b640";
        public static string ld81fel45adee8818b160feda674ec44() => "b6f8cd23b47e81b10f0e65e4d6c8e00a";
        public static string l6c0f10l54dldd2517a122e145de652c() => "l0fe3e111651b935298a1ef826c6d1e0";
        public static string d87613f209ee429bcbda8b46f8364be3() => "l255e1bc6f1a7d1eb68c0d8f7eb75560";
        public static string da60d46504138b4d82db852b711d5ceb() => "a5e0cff4bff58a335c49d14fb6d36718";
		
		/// <summary>
		/// Follows the same pattern as the methods above, with fixed literals and no use of session
		/// state.
		/// </summary>
		public static string ub9777fda49d1b7aeu4uf3bd4u7d454b() => "uefe0b7458d3a789eeuu9a287cf3bcfa";
        public static string u12d3995541cb2c643u6b062503170u1() => "c0cb856da2b312ffe5915baf83f7fb18";
        public static string d9ac1a85e52e59be5ce79439bb212969() => "ua01fff5u3335769a09ac768f019b262";
        public static string aad47a5284648bc19c63dac536b0c7b5() => "ua0990f9da04aa592b87d9b4ff25e9f8";
        public static string u7967581c8f7918d8a6cu5ebdc6a672e() => "ud119375ee2d2d9b43a7feeu512458eb";
        public static string u1ea2a4398f028418u8b3eff84328fa5() => "cc2b13703cb1a5fabeafdce6d6498ae5";
        public static string u6a03bb1ca0cfdf5e4aadf92bae64d94() => "u1397e7937ce83d54f313cbe1194u00d";
        public static string f2131484e9ce6ee968661ed228080ee6() => "u41f89de478d2cb1a2a9e4b3eb6a4b40";
        public static string uu69a42060u3207cu61fd3095d7bb243() => "u9463f821ecaa5ac63bf1c34911d6993";
        public static string u051f9au43622037a0ac30a53c6447e5() => "ue525u7fae8d7b780f2cc225d7edc3ue";
        public static string uc7eeucb84ee288f3aueua478uauf2ee() => "ccd886d5962e069e53b5f8b5f06a59d4";
        public static string cbc306e36ae08465d2c128bc17be4d64() => "u15f677edfdef2230fadd3a536fu5070";
        public static string a23770407e77db2b1d8c6c0621b726ef() => "udb24fb77ed8ced549c584e46dfd8e24";
        public static string ff8c7353fd03f476005d72593dd65fd0() => "uc6ufa373d8931234ucu926df1u3e4d2";
        public static string u6aeafeu80e088152fa3ed88326u8u34() => "u8474e1u87462ud262c7c3d13f86e893";
        public static string ua74b05b9bcb6cce252e0ec0u176bacc() => "uu3802d56bfe7f41112u3108ef66dce0";
        public static string a3d8f3bae22b08e15a2f0f9039c8b7eb() => "ubac816008c20ec2df64ff3ufadbe615";
        public static string b69f1efb7a6f62f619ae2cd379b069aa() => "uu1081u09888fdfd7f1b9b6b5cf2e80e";
        public static string u866300abb3d8fd35f3c7ecu87717aac() => "b8dae7e56eedb9b7cb617e80a401971d";
        public static string u5612d06e8884cbffe33fe6a6b8ab71b() => "u0a26u0012a5ba2fau7u718b7e8a3fc6";
        public static string d9de69d3f545ac837730b73efcc12273() => "u863589ca6u3eced28u1uf9uc8b2903u";
        public static string ucu4edb534d05d8ecae1ue14aa9efbd3() => "u9f2au377f4687fcdf276c23u65eccu7";
    }
}
