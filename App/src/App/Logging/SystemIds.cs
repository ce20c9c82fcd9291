/*
 * Holds four-digit string IDs; as strings they keep leading zeros that an integer would drop.
 */
namespace App.Logging
{
    class SystemIds
    {
        public const string AID_WSC = "0000";
        public const string AID_WS = "0001";
        public const string AID_GWIN = "0002";
        public const string AID_OA = "0003";
        public const string AID_GA = "0004";
    }
}
