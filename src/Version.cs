/*
 * Holds build and release numbers as compile-time constants, with most numeric values paired with
 * a matching string.
 */
namespace LanriNix.Version
{
    public class Version {
            public const int BUILD_NUMBER = 6299;
            public const string BUILD_NUMBER_STRING = "6299";
            public const string BUILD_TIMESTAMP = "2009-06-12 20.40.41";
            /// <summary>
            /// The text repeats BUILD_NUMBER_STRING and BUILD_TIMESTAMP rather than referencing
            /// them, so all three must be edited together.
            /// </summary>
            public const string BUILD_VERSION = "Build: 6299, 2009-06-12 20.40.41";
            public const string BUILD_QUALIFIER_STRING = " ";

            public const int MAJOR_VERSION = 8;
            public const string MAJOR_VERSION_STRING = "8";
            public const int MINOR_VERSION = 50;
            public const string MINOR_VERSION_STRING = "50";

            public const int MINOR_SUB_VERSION = 5;
            public const string MINOR_SUB_VERSION_STRING = "5";

            public const string COPYRIGHT_YEAR_STRING = "2008";
    }
}
