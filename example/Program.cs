/*
 * Reads a replay XML file named by the first command-line argument into a Replay, then prints
 * teams and player cells from the first step with a board state, and the score, cash and XP from
 * the last step with a finished-game event. Absent elements come back null, which the ?. and ?? []
 * fallbacks turn into blank text or skipped loops.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using NuffleStats;

Replay replay;
using (var file = File.OpenRead(args[0]))
{
    replay = (Replay)new XmlSerializer(typeof(Replay)).Deserialize(file);
}
var steps = replay.ReplayStep ?? [];

// Picks the first step that has a board, not step zero, because earlier steps may carry only other
// elements.
var board = steps.FirstOrDefault(s => s.BoardState != null)?.BoardState[0];
Console.WriteLine("First board state:");
foreach (var team in board?.ListTeams ?? [])
{
    Console.WriteLine($"  {team.Data?[0].Name}");
    foreach (var player in team.ListPitchPlayers ?? [])
    {
        var cell = player.Cell?[0];
        Console.WriteLine($"    {player.Data?[0].Name} at ({cell?.x},{cell?.y})");
    }
}

// LastOrDefault takes the final finish event if several appear.
var result = steps.LastOrDefault(s => s.RulesEventGameFinished != null)?.RulesEventGameFinished[0].MatchResult?[0];
Console.WriteLine("Match result:");
var row = result?.Row?[0];
Console.WriteLine($"  {row?.TeamHomeName} {row?.HomeScore} - {row?.AwayScore} {row?.TeamAwayName}");
foreach (var teamResult in (result?.CoachResults ?? []).SelectMany(c => c.TeamResult ?? []))
{
    Console.WriteLine($"  {teamResult.TeamData?[0].Name}: cash earned {teamResult.CashEarned}");
    foreach (var player in teamResult.PlayerResults ?? [])
    {
        Console.WriteLine($"    {player.PlayerData?[0].Name}: {player.Xp} XP");
    }
}
