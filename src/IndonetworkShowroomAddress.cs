/*
 * Holds one showroom address as plain settable string properties with no validation, parsing or
 * logic between them, so any value, including null, is kept exactly as given. The class also
 * carries a long run of parameterless static methods that each return a fixed literal string. They
 * read no instance or static state, so they can be called without creating an address and give the
 * same result every time.
 */
namespace Obsalin
{
    /// <summary>
    /// A new instance has every property null until a caller assigns it, because all are
    /// auto-properties without initializers.
    /// </summary>
    public class IndonetworkShowroomAddress
    {
        /// <summary>
        /// Pincode is held as text rather than a number, so leading zeros survive, and no length or
        /// digit check is applied.
        /// </summary>
        public string Pincode { get; set; }
        /// <summary>
        /// The two address lines are independent strings; nothing joins them or requires the second
        /// when the first is set.
        /// </summary>
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        /// <summary>
        /// locality, city and state are stored verbatim, with no trimming, casing or lookup done
        /// here.
        /// </summary>
        public string locality { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        /// <summary>
        /// Coordinates are kept as strings, so a caller needing arithmetic must parse them, and an
        /// empty or non-numeric value is accepted unchanged.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }

        /// <summary>
        /// Each static method in this run takes no arguments and returns its own 32-character
        /// literal made only of hexadecimal digits; the value is compiled in, so every call yields
        /// the identical string.
        /// </summary>
        public static string f5eddf0a43393ae98ec8499307f0aefc() { return "e95a1a1ed13c1151eba9328d652ca011"; }
        public static string f78f0129d913842f4de839be5e82377a() { return "f49fdbf789eb31edfe1dbb5659754968"; }
        public static string f85d1d7bf61824a60eef08b1046a6f2f() { return "fc74fda980e96450147048f84de14bf5"; }
        public static string f2a9c06ea731e7c168d9e756cbb3fcb8() { return "fd5f8abca28c9853451b1edfef6eaddc"; }
        public static string fcf46242f5b5275ca5903ca6d4b701dd() { return "bf9e8cb85b556c3cabfe039f8ff8a4ce"; }
        public static string f7f2bae937779f28b29128fcffb72fd7() { return "c737e8913b8c1f77530f247b73a1f2d0"; }
        public static string baf84d8be53fe81f0aae12d69aa7f47d() { return "f7437561a01ff6d43a77e48c74df77e6"; }
        public static string ea19604b8601a996e299b04104696344() { return "f8e4bbc90d21cfd70585f857c99a5f08"; }
        public static string f76ff19c39cab9af80e05fa9f4c1d366() { return "fd1904a9b15bc3f092a91365eddbf9d6"; }
        public static string e35843074f8b0408b6aaa5b6886e380e() { return "f613e8a3e8f0ef1cff434cf44b938ae0"; }
        public static string fb2f71c559ff1b629f24655c7fba52e2() { return "fb41dadb9caf461efacf5f77f623b6e8"; }
        public static string f15aecf7cdf7385a8b671c583259e844() { return "ff1f1f6544ec735dec51cf556c6fe12d"; }
        public static string c7beffa73ed087a195de180eb8619879() { return "f8926a9aeb9838f456bc38188618a921"; }
        public static string f70d5591db007d9bd8d3fffbba5dfa05() { return "a77424e34fdac965e0d68c2bd461a913"; }
        public static string fdff1066f1d47bb40ee42129ab142f4a() { return "ff8d344bd41813da50084fedfa06a2e5"; }
        public static string f5fc45cbd2fdf446413281762bcf3374() { return "f8ae389e8013eaab1a3d8d399903e96c"; }
        public static string b9cca9bd7ae66ecc27926f183a28413b() { return "f230181b9fe4380b6a18d039d1fee21e"; }
        public static string e7de704b1221817c3c9543d20f27881d() { return "fd26b7506b26217c5adea5e7770fc6bc"; }
        public static string e1c500018807151a49214994f161dbda() { return "f3fad3f1c60d2e97982a2e473fca8b60"; }
        public static string b6c70e78bae6bb268cb0ad889e96e6c4() { return "f6e634a5c3af38538616bdbdde36a8dd"; }
        public static string faefbe68fc8cf4fd5d57aecf8b12d568() { return "feb8ef82633b62654fcd799fffffe0b2"; }
        public static string d93c26c826a2e88faee112c84c69974f() { return "f714e704bb9ff92bfcf0b90f18a91223"; }
        public static string a592c68343e9eb9718503e3dee6e3afa() { return "fa96b08d2ea17778a2f3ff1bfa99c919"; }
        public static string f0929d6d35328ec6ddebe923148bddcf() { return "fcd3e2c19fa69d4865f96ce29451caba"; }
        public static string f13a3e1f81ce58f61c58b1ef804cf421() { return "fa5565ab3cbdc76140c7637c6921fab4"; }
        public static string f85863febbdf6671dbb9aa3d99c6965b() { return "fe59ae52e382487efd0ca7bf1dc781b3"; }
        public static string fa51514cf4ba5ef32c75639a101c4357() { return "ed41ed400bb5cb1c0bd5dde1cfd92c0d"; }
        public static string f6bcac24a51f6374a8aef3f8f741144e() { return "f312df70ff2a0f09f042bb3569b42147"; }
        public static string f92f1592e6a6b26bf44b6d4f9f8a4a10() { return "f2faf25e9a07c9e74ccefeb63fd10949"; }
        public static string aab758283cdaf827e91435d772f0237e() { return "f1f4caef137e45f4da51f777eff011f1"; }
        public static string f6049f9feb4ca5f00fe6a96feae5ff1e() { return "b9647105affe509023b28cce6677d6f7"; }
        public static string f9a33dc371fd0e1d9743f45a2f0b4105() { return "a623b10b4b2da10790aab5e5dda19f77"; }
        public static string f4556f37ff2fb471f27dbc73f4b2fcd9() { return "f327f738d02522fac1250231b0a0981d"; }
        /// <summary>
        /// This is the last of the constant-returning methods, and like the rest it does not depend
        /// on the address properties above.
        /// </summary>
        public static string fb18f3356d77c217151b887823263852() { return "ff3efef030b22b767284857c3c47bdf7"; }
    }
}
