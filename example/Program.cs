/*
 * Builds a table of English display texts keyed by LocIDs constants, then prints each pair to the
 * console as key, colon, text.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Looks up English texts by their LocIDs keys.
/// </summary>
public static class Program
{
    public static void Main()
    {
        // Indexer initializers assign rather than add, so a repeated key would silently keep only
        // its last text instead of throwing.
        var english = new Dictionary<string, string>
        {
            [LocIDs.status_checking] = "Checking...",
            [LocIDs.status_applying] = "Applying hotfix...",
            [LocIDs.global_play_exclamation] = "Play!",
            [LocIDs.global_retry] = "Retry?",
            [LocIDs.error_generic_title] = "TPC(i) failed to update the game",
        };
        foreach (var entry in english)
            Console.WriteLine(entry.Key + ": " + entry.Value);
    }
}
