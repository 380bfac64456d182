// Stand-in for the obfuscator's string table, which the shipped assembly holds in encoded form.
// Its strings are not decoded here: this stand-in holds no plain text and gives back no string,
// so IsLocalFileSystemWebService never matches a host.
namespace Lookups {
    
    internal static class StringTable {
        
        internal static string BOawWLaoAK(int index) {
            return null;
        }
    }
}
