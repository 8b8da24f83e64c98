/*
 * Puts two config entries in one collection, refreshes it, reads each back by type and name, then
 * prints a masked string's bytes beside its text.
 */
using System;
using System.Collections.Generic;

static class ConfigExample
{
    public static void Run()
    {
        Console.WriteLine("== 002_part: config assets and masked values");
        var aug = new WNWeaponAUGData { name = "AUG", AimMoveScale = 0.8f };
        var team = new TeamGameData { name = "TeamDeathMatch", EndMatchWaitTime = 15 };
        var collection = new BaseIniConfigCollection
        {
            DataCollection = new List<BaseIniConfig> { aug, team }
        };
        // Runs after DataCollection is filled and before either lookup.
        collection.Refresh();

        WNWeaponAUGData weapon = collection.GetConfig<WNWeaponAUGData>("AUG");
        TeamGameData game = collection.GetConfig<TeamGameData>("TeamDeathMatch");
        Console.WriteLine("  config " + weapon.name + ": AimMoveScale = " + weapon.AimMoveScale);
        Console.WriteLine("  config " + game.name + ": EndMatchWaitTime = " + game.EndMatchWaitTime);

        // Assigning a string literal relies on SecurityString's implicit conversion from string;
        // its Bytes print as hex pairs joined by dashes.
        SecurityString secret = "玩家 player-42";
        Console.WriteLine("  masked string: " + BitConverter.ToString(secret.Bytes) + " reads back \"" + secret + "\"");
    }
}
