/// <summary>
/// Values are const strings, so they are copied into every assembly that reads them when it
/// compiles; changing one means rebuilding those assemblies too. Except for the_IDs, each value
/// spells its own field name.
/// </summary>
public static class LocIDs
{
    public const string the_IDs = "the IDs";

    /// <summary>
    /// Status screen generic checking
    /// Max 48 chars?
    /// </summary>
    public const string status_checking = "status_checking";
    /// <summary>
    /// Downloading chinese font, game assets[TOTAL COUNT]
    /// </summary>
    public const string status_downloading = "status_downloading";
    /// <summary>
    /// Applying hotfix...
    /// </summary>
    public const string status_applying = "status_applying";
    /// <summary>
    /// Status screen success
    /// </summary>
    public const string status_success = "status_success";
    /// <summary>
    /// Fail! + throwable.message? Can be multiline
    /// </summary>
    public const string status_fail = "status_fail";
    public const string status_percentage = "status_percentage";
    /// <summary>
    /// Play!
    /// </summary>
    public const string global_play_exclamation = "global_play_exclamation";
    /// <summary>
    /// Retry?
    /// </summary>
    public const string global_retry = "global_retry";

    /// <summary>
    /// /n If all else fails, please join our disc$support
    /// </summary>
    public const string overflow_support = "overflow_support";

    /// <summary>
    /// release notes
    /// </summary>
    public const string release_notes = "release_notes";

    public const string update_disclaimer = "update_disclaimer";

    /// <summary>
    /// TPC(i) failed to update the game
    /// </summary>
    public const string error_generic_title = "error_generic_title";
    /// <summary>
    /// A problem occured while updating the game.
    /// </summary>
    public const string error_generic_body = "error_generic_body";
    public const string error_fatal_title = "error_fatal_title";
    public const string error_fatal_body = "error_fatal_body";
}
