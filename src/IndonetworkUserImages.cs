/*
 * Describes one image record through four settable properties with no logic, alongside a series of
 * static methods that each return a fixed literal string and touch no instance data.
 */
namespace Obsalin
{
    public class IndonetworkUserImages
    {
        /// <summary>
        /// external_id is a string while id is a long, so the two identifiers can hold different
        /// kinds of values, and nothing here links or checks them against each other.
        /// </summary>
        public string external_id { get; set; }
        /// <summary>
        /// height and id are value types, so an unset instance reports 0 for them rather than null,
        /// while external_id and url start as null.
        /// </summary>
        public int height { get; set; }
        public long id { get; set; }
        public string url { get; set; }

        /// <summary>
        /// Each of these parameterless methods returns its own compiled-in 32-character hex-digit
        /// string, identical on every call.
        /// </summary>
        public static string de6221c343aec64b924fdc82d244f74f() { return "facacf43e9defd4ff3ec5335922a2094"; }
        public static string f795291285fb9144d948da25f54fbee4() { return "f1dd1a82541e19abcfddc154589d7858"; }
        public static string f6a1252de01349d85eb8fe0df9bf38f3() { return "f02e241d3baf1d4f8ffb47fb5bc6d06f"; }
        public static string d776d176436380d7c57aacbf0ad712ca() { return "f24d84639999e51753b1b2d5ffb4faa7"; }
        public static string fb86897cdcd049f2f0bb22bb446ea0e3() { return "fc19f090a3156cd392ed71c9fba32dfc"; }
        public static string d38d0e47ae389deab600f8b992a7bbec() { return "f91dd8abfbdf1e97f2eff5aa9fe7724f"; }
        public static string f93e18b55f0110581e47b3d6c1afb869() { return "fa86f396015fe54155de83b477f8c0b8"; }
        public static string fdabe1ce2e1aafa83ef973cadd02f192() { return "f8671e060bff864433644105a3bbd641"; }
        public static string f9f96fc33da66ac37e5595a5463fe118() { return "fbc534a8860d521a0fcc4f8e26e02022"; }
        public static string f96b74fc5b9f7cd3fdbf0fbdef497311() { return "a86c8f169364a1fac2b5f65b7d2c3962"; }
        public static string f101cbf127ffff96bda7d2ea7da97b7b() { return "d2914a511c00b00eaeca8459350763b9"; }
        public static string ff49f9e6b98efce1efc8bb1c7dbd39d2() { return "f6448d4e0a66fff6f54f07a09a4e63d8"; }
        public static string f15d481f469b4b9c6daf9f8d5d5ffc1b() { return "ffb3bad9da5fcc982f239054f755284f"; }
        public static string f3c0a0f11d7c3bfdf6857336b0ad7f7d() { return "ff95fec9c994a51407ff1650e0b226eb"; }
        public static string b39926933bbd877bbc580735961cb77f() { return "fc53fe6177614d198475f02585a0d53b"; }
        public static string fa9f22f5f5fa7ad9edf7e3b4c5c53b85() { return "bcee3bc1cdee1d5d19e89acec9790d99"; }
        public static string fa41fa3cf98f26e45f35f28cbdeca9fd() { return "ce97ffd9d4fdf8b5e922f8fb3f213d42"; }
        /// <summary>
        /// This is the final method in the series; it likewise reads nothing from the image
        /// properties.
        /// </summary>
        public static string f417d1d9e7f099ac797cc9983ce0b9e7() { return "f3fc0fc3d244d76f63b3a4ebe7df1d91"; }
    }
}
