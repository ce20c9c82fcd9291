/*
 * Maps a string key, matched against entries fetched from LookupTables, to a short and a long
 * integer duration. Each static method tests the key against fixed groups of table entries in
 * order and returns the number tied to the first group that matches. A key listed in more than one
 * group therefore takes the earlier group's value. The two methods group the keys differently, so
 * a key's short and long values are chosen separately. Neither method keeps state, and the only
 * input besides the key is the current time from BeijingClock, which LongLifetime reads for one
 * key.
 */
using System;
using App.Tables;
using Protocol;

namespace App.Logging
{
    internal partial class BetMatcher
    {
        /// <summary>
        /// Returns one of 60, 10, 15 or 0 for the key. Comparison uses string equality, which is
        /// ordinal and case-sensitive, so a key differing only in case from a table entry matches
        /// nothing.
        /// </summary>
        public static int ShortLifetime(string o)
        {
            // The largest group in this method, whose members all get 60. Its entries are not in
            // table-index order, so keep that in mind when checking whether an entry is already
            // listed.
            if (o == LookupTables.GetString295()
                || o == LookupTables.GetString296()
                || o == LookupTables.GetString300()
                || o == LookupTables.GetString301()
                || o == LookupTables.GetString302()
                || o == LookupTables.GetString303()
                || o == LookupTables.GetString304()
                || o == LookupTables.GetString305()
                || o == LookupTables.GetString306()
                || o == LookupTables.GetString307()
                || o == LookupTables.GetString308()
                || o == LookupTables.GetString309()
                || o == LookupTables.GetString310()
                || o == LookupTables.GetString311()
                || o == LookupTables.GetString312()
                || o == LookupTables.GetString313()
                || o == LookupTables.GetString314()
                || o == LookupTables.GetString315()
                || o == LookupTables.GetString319()
                || o == LookupTables.GetString329()
                || o == LookupTables.GetString330()
                || o == LookupTables.GetString331()
                || o == LookupTables.GetString332()
                || o == LookupTables.GetString337()
                || o == LookupTables.GetString338()
                || o == LookupTables.GetString340()
                || o == LookupTables.GetString341()
                || o == LookupTables.GetString342()
                || o == LookupTables.GetString344()
                || o == LookupTables.GetString345()
                || o == LookupTables.GetString346()
                || o == LookupTables.GetString347()
                || o == LookupTables.GetString348()
                || o == LookupTables.GetString351()
                || o == LookupTables.GetString352()
                || o == LookupTables.GetString318()
                || o == LookupTables.GetString353()
                || o == LookupTables.GetString355()
                || o == LookupTables.GetString356()
                || o == LookupTables.GetString373())
            {
                return 60;
            }

            // This second group gets 10. It is only reached when the key missed every entry above.
            if (o == LookupTables.GetString297()
                || o == LookupTables.GetString358()
                || o == LookupTables.GetString298()
                || o == LookupTables.GetString360()
                || o == LookupTables.GetString299()
                || o == LookupTables.GetString316()
                || o == LookupTables.GetString317()
                || o == LookupTables.GetString320()
                || o == LookupTables.GetString321()
                || o == LookupTables.GetString322()
                || o == LookupTables.GetString323()
                || o == LookupTables.GetString324()
                || o == LookupTables.GetString359()
                || o == LookupTables.GetString325()
                || o == LookupTables.GetString326()
                || o == LookupTables.GetString327()
                || o == LookupTables.GetString328()
                || o == LookupTables.GetString333()
                || o == LookupTables.GetString334()
                || o == LookupTables.GetString335()
                || o == LookupTables.GetString336()
                || o == LookupTables.GetString339()
                || o == LookupTables.GetString349()
                || o == LookupTables.GetString350()
                || o == LookupTables.GetString354()
                || o == LookupTables.GetString357()
                || o == LookupTables.GetString361()
                || o == LookupTables.GetString362()
                || o == LookupTables.GetString363()
                || o == LookupTables.GetString368()
                || o == LookupTables.GetString369()
                || o == LookupTables.GetString364()
                || o == LookupTables.GetString365()
                || o == LookupTables.GetString366()
                || o == LookupTables.GetString367()
                || o == LookupTables.GetString370()
                || o == LookupTables.GetString371())
            {
                return 10;
            }

            // Entry 343 is in neither list above, so it is tested on its own. It gets 60 here, the
            // same as the first group, but its long value is computed from the weekday in
            // LongLifetime.
            if (o == LookupTables.GetString343())
            {
                return 60;
            }

            // Entry 372 alone gets 15, a value no other key shares in this method.
            if (o == LookupTables.GetString372())
            {
                return 15;
            }

            // Any key matching no entry falls through to 0. That includes null, unless a table
            // entry is itself null.
            return 0;
        }

        /// <summary>
        /// Returns the long duration for the key. For entry 343 the value is in seconds, built from
        /// TimeSpan.TotalSeconds. The groups here split the keys differently from ShortLifetime, so
        /// the two methods' values are not linked.
        /// </summary>
        public static int LongLifetime(string o)
        {
            // The first group gets 1200, the largest fixed value in this method. This group is
            // smaller than the first group of ShortLifetime.
            if (o == LookupTables.GetString295()
                || o == LookupTables.GetString296()
                || o == LookupTables.GetString303()
                || o == LookupTables.GetString304()
                || o == LookupTables.GetString305()
                || o == LookupTables.GetString306()
                || o == LookupTables.GetString307()
                || o == LookupTables.GetString308()
                || o == LookupTables.GetString309()
                || o == LookupTables.GetString310()
                || o == LookupTables.GetString311()
                || o == LookupTables.GetString332())
            {
                return 1200;
            }

            // This group gets 75.
            if (o == LookupTables.GetString297()
                || o == LookupTables.GetString358()
                || o == LookupTables.GetString298()
                || o == LookupTables.GetString360()
                || o == LookupTables.GetString299()
                || o == LookupTables.GetString324()
                || o == LookupTables.GetString359()
                || o == LookupTables.GetString325()
                || o == LookupTables.GetString326()
                || o == LookupTables.GetString327()
                || o == LookupTables.GetString328()
                || o == LookupTables.GetString339()
                || o == LookupTables.GetString357()
                || o == LookupTables.GetString361()
                || o == LookupTables.GetString363()
                || o == LookupTables.GetString366())
            {
                return 75;
            }

            // This group gets 300. Entry 330 is left out of it on purpose here, since it has its
            // own branch below.
            if (o == LookupTables.GetString300()
                || o == LookupTables.GetString301()
                || o == LookupTables.GetString302()
                || o == LookupTables.GetString312()
                || o == LookupTables.GetString313()
                || o == LookupTables.GetString314()
                || o == LookupTables.GetString315()
                || o == LookupTables.GetString319()
                || o == LookupTables.GetString320()
                || o == LookupTables.GetString329()
                || o == LookupTables.GetString331()
                || o == LookupTables.GetString333()
                || o == LookupTables.GetString334()
                || o == LookupTables.GetString335()
                || o == LookupTables.GetString336()
                || o == LookupTables.GetString337()
                || o == LookupTables.GetString338()
                || o == LookupTables.GetString351()
                || o == LookupTables.GetString352()
                || o == LookupTables.GetString318()
                || o == LookupTables.GetString353()
                || o == LookupTables.GetString355()
                || o == LookupTables.GetString356()
                || o == LookupTables.GetString367()
                || o == LookupTables.GetString373())
            {
                return 300;
            }

            // Entry 330 alone gets 600.
            if (o == LookupTables.GetString330())
            {
                return 600;
            }

            // This group gets 180.
            if (o == LookupTables.GetString316()
                || o == LookupTables.GetString317()
                || o == LookupTables.GetString340()
                || o == LookupTables.GetString341()
                || o == LookupTables.GetString342()
                || o == LookupTables.GetString344()
                || o == LookupTables.GetString345()
                || o == LookupTables.GetString346()
                || o == LookupTables.GetString347()
                || o == LookupTables.GetString348()
                || o == LookupTables.GetString350()
                || o == LookupTables.GetString354()
                || o == LookupTables.GetString362()
                || o == LookupTables.GetString364()
                || o == LookupTables.GetString365()
                || o == LookupTables.GetString370())
            {
                return 180;
            }

            if (o == LookupTables.GetString321())
            {
                return 150;
            }

            // Entries 322 and 323 share 90.
            if (o == LookupTables.GetString322()
                || o == LookupTables.GetString323())
            {
                return 90;
            }

            // Entry 343 gets a duration that depends on the weekday and time in Beijing. The
            // result is 2 or 3 days in seconds: 172800 or 259200.
            if (o == LookupTables.GetString343())
            {
                // Wednesday, Thursday and Friday have no case of their own and go to the default
                // branch.
                switch (BeijingClock.GetBeijingTime().DayOfWeek)
                {
                    // On Sunday or Monday the result is 259200 seconds (3 days) at any hour.
                    case DayOfWeek.Sunday:
                    case DayOfWeek.Monday:
                        return (int)TimeSpan.FromDays(3.0).TotalSeconds;
                    case DayOfWeek.Tuesday:
                        // The check is true only from 21:31 through 21:59, because the hour must
                        // be exactly 21 and the minute above 30. At 21:30 or 22:05 on Tuesday the
                        // result is 3 days, while at 21:45 it is 2 days.
                        if (BeijingClock.GetBeijingTime().Hour == 21 && BeijingClock.GetBeijingTime().Minute > 30)
                        {
                            return (int)TimeSpan.FromDays(2.0).TotalSeconds;
                        }
                        return (int)TimeSpan.FromDays(3.0).TotalSeconds;
                    case DayOfWeek.Saturday:
                        // Saturday reverses Tuesday's rule. From 21:31 through 21:59 the result is
                        // 3 days (259200), and at any other time it is 2 days (172800).
                        if (BeijingClock.GetBeijingTime().Hour == 21 && BeijingClock.GetBeijingTime().Minute > 30)
                        {
                            return (int)TimeSpan.FromDays(3.0).TotalSeconds;
                        }
                        return (int)TimeSpan.FromDays(2.0).TotalSeconds;
                    // Wednesday through Friday give 172800 seconds (2 days).
                    default:
                        return (int)TimeSpan.FromDays(2.0).TotalSeconds;
                }
            }

            // Entry 349 alone gets 72.
            if (o == LookupTables.GetString349())
            {
                return 72;
            }

            // Entries 368, 369 and 371 share 120.
            if (o == LookupTables.GetString368()
                || o == LookupTables.GetString369()
                || o == LookupTables.GetString371())
            {
                return 120;
            }

            // Entry 372 gets 60 here, compared with 15 from ShortLifetime.
            if (o == LookupTables.GetString372())
            {
                return 60;
            }

            // An unmatched key gives 0, the same as in ShortLifetime.
            return 0;
        }
    }
}
