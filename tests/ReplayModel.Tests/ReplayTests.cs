/*
 * Checks that the XmlSerializer model reads replay XML as expected: nested BoardState teams and
 * players, and a finished game's coach, team, player and score records. It also reads
 * PlayerPosition and TeamInducements as root elements on their own. Each test parses inline XML
 * through Read and asserts on the parsed values. Numbers are compared as strings, which shows the
 * model keeps them as text. Several asserts pin down that elements missing from the XML leave
 * their arrays null rather than empty.
 */
using System.IO;
using System.Xml.Serialization;
using NuffleStats;
using Xunit;

public class ReplayTests
{
    /// <summary>
    /// Builds a serializer for T and parses the string, so tests need no files; Deserialize throws
    /// if the root element does not match T.
    /// </summary>
    private static T Read<T>(string xml)
    {
        return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
    }

    [Fact]
    public void BoardStateGivesTeamsAndTheirPlayers()
    {
        // RulesEventBlock has no matching property on ReplayReplayStep, so the serializer skips
        // it, and its Id must not leak into the player or team Ids asserted below.
        var replay = Read<Replay>(@"<Replay><ClientVersion>1.2</ClientVersion>
<ReplayStep><RulesEventBlock><Id>9</Id></RulesEventBlock><BoardState><ListTeams>
  <TeamState><Touchdown>1</Touchdown>
    <ListPitchPlayers>
      <PlayerState><Id>11</Id><Cell><x>3</x><y>7</y></Cell><Statistics><InflictedTackles>2</InflictedTackles></Statistics><Data><Name>Grim</Name></Data></PlayerState>
      <PlayerState><Id>12</Id><Cell><x>4</x><y>8</y></Cell><Statistics><InflictedTackles>0</InflictedTackles></Statistics><Data><Name>Rook</Name></Data></PlayerState>
    </ListPitchPlayers>
    <Data><Name>Reavers</Name><IdRace>1</IdRace></Data></TeamState>
  <TeamState><Touchdown>0</Touchdown><Data><Name>Stalkers</Name><IdRace>8</IdRace></Data></TeamState>
</ListTeams></BoardState></ReplayStep></Replay>");

        var teams = replay.ReplayStep[0].BoardState[0].ListTeams;
        Assert.Equal("1.2", replay.ClientVersion);
        Assert.Equal(2, teams.Length);
        // Data is a one-item array, so its fields are reached through index 0.
        Assert.Equal(new[] { "Reavers", "1", "1" }, new[] { teams[0].Data[0].Name, teams[0].Data[0].IdRace, teams[0].Touchdown });
        Assert.Equal(new[] { "Stalkers", "8", "0" }, new[] { teams[1].Data[0].Name, teams[1].Data[0].IdRace, teams[1].Touchdown });
        // The second team has no ListPitchPlayers element, so its array stays null rather than
        // empty, which is why Program.cs falls back with ?? [].
        Assert.Null(teams[1].ListPitchPlayers);
        var players = teams[0].ListPitchPlayers;
        Assert.Equal(2, players.Length);
        // Fields in order: Id, cell x, cell y, inflicted tackles, name; e.g. Grim is at (3,7) with
        // 2 tackles.
        Assert.Equal(new[] { "11", "3", "7", "2", "Grim" }, new[] { players[0].Id, players[0].Cell[0].x, players[0].Cell[0].y, players[0].Statistics[0].InflictedTackles, players[0].Data[0].Name });
        Assert.Equal(new[] { "12", "4", "8", "0", "Rook" }, new[] { players[1].Id, players[1].Cell[0].x, players[1].Cell[0].y, players[1].Statistics[0].InflictedTackles, players[1].Data[0].Name });
    }

    [Fact]
    public void FinishedGameGivesMatchResultAndRecord()
    {
        // The first step holds only a board and the second only a finished-game event, mirroring
        // how Program.cs searches across steps.
        var replay = Read<Replay>(@"<Replay>
<ReplayStep><BoardState><ListTeams><TeamState><Data><Name>Reavers</Name></Data></TeamState></ListTeams></BoardState></ReplayStep>
<ReplayStep><RulesEventGameFinished><MatchResult>
  <CoachResults><CoachResult><IdCoach>5</IdCoach><TeamResult><CashEarned>60000</CashEarned>
    <TeamData><Name>Reavers</Name><AssistantCoaches>2</AssistantCoaches></TeamData>
    <PlayerResults>
      <PlayerResult><Xp>3</Xp><Statistics><InflictedTouchdowns>1</InflictedTouchdowns></Statistics><PlayerData><Name>Grim</Name></PlayerData></PlayerResult>
      <PlayerResult><Xp>0</Xp><PlayerData><Name>Rook</Name></PlayerData></PlayerResult>
    </PlayerResults>
  </TeamResult></CoachResult></CoachResults>
  <Row><TeamHomeName>Reavers</TeamHomeName><TeamAwayName>Stalkers</TeamAwayName><HomeScore>2</HomeScore><AwayScore>1</AwayScore>
    <ShardedIdTeamListingHome><Value>100</Value></ShardedIdTeamListingHome><ShardedIdTeamListingAway><Value>200</Value></ShardedIdTeamListingAway></Row>
</MatchResult></RulesEventGameFinished></ReplayStep></Replay>");

        // A step keeps only the elements it contains; the other array stays null.
        Assert.Null(replay.ReplayStep[0].RulesEventGameFinished);
        Assert.Null(replay.ReplayStep[1].BoardState);
        var result = replay.ReplayStep[1].RulesEventGameFinished[0].MatchResult[0];
        var coach = result.CoachResults[0];
        var team = coach.TeamResult[0];
        Assert.Equal(new[] { "5", "60000", "Reavers", "2" }, new[] { coach.IdCoach, team.CashEarned, team.TeamData[0].Name, team.TeamData[0].AssistantCoaches });
        Assert.Equal(2, team.PlayerResults.Length);
        // Rook has no Statistics element, so only Grim's touchdown count is checked.
        Assert.Equal(new[] { "3", "Grim", "1" }, new[] { team.PlayerResults[0].Xp, team.PlayerResults[0].PlayerData[0].Name, team.PlayerResults[0].Statistics[0].InflictedTouchdowns });
        Assert.Equal(new[] { "0", "Rook" }, new[] { team.PlayerResults[1].Xp, team.PlayerResults[1].PlayerData[0].Name });
        var row = result.Row[0];
        // The sharded listing ids sit inside Value children, so each needs its own [0] index.
        Assert.Equal(new[] { "Reavers", "Stalkers", "2", "1", "100", "200" },
            new[] { row.TeamHomeName, row.TeamAwayName, row.HomeScore, row.AwayScore, row.ShardedIdTeamListingHome[0].Value, row.ShardedIdTeamListingAway[0].Value });
    }

    [Fact]
    public void StandaloneElementsReadOnTheirOwn()
    {
        // Position repeats inside PlayerPosition, giving a two-item array beside the outer x and
        // y.
        var position = Read<PlayerPosition>(@"<PlayerPosition><PlayerId>11</PlayerId><x>3</x><y>7</y>
<Position><x>4</x><y>7</y></Position><Position><x>5</x><y>8</y></Position></PlayerPosition>");
        Assert.Equal(new[] { "11", "3", "7" }, new[] { position.PlayerId, position.x, position.y });
        Assert.Equal(new[] { "4", "7", "5", "8" }, new[] { position.Position[0].x, position.Position[0].y, position.Position[1].x, position.Position[1].y });

        var inducements = Read<TeamInducements>(@"<TeamInducements><InducementsCash>150000</InducementsCash>
<InducementsCategories>
  <InducementsCategory><Type>Mercenary</Type><Max>2</Max><Cost>50000</Cost>
    <Players><PlayerData><Name>Ulf</Name><Ma>6</Ma></PlayerData><PlayerData><Name>Bork</Name><Ma>5</Ma></PlayerData></Players></InducementsCategory>
  <InducementsCategory><Type>Bribe</Type><Max>3</Max><Cost>100000</Cost></InducementsCategory>
</InducementsCategories>
<TeamInducements><InducementsCash>0</InducementsCash></TeamInducements></TeamInducements>");
        var categories = inducements.InducementsCategories;
        Assert.Equal("150000", inducements.InducementsCash);
        Assert.Equal(2, categories.Length);
        Assert.Equal(new[] { "Mercenary", "2", "50000" }, new[] { categories[0].Type, categories[0].Max, categories[0].Cost });
        // Mercenary players are PlayerData elements inside Players, read in document order.
        Assert.Equal(new[] { "Ulf", "6", "Bork", "5" }, new[] { categories[0].Players[0].Name, categories[0].Players[0].Ma, categories[0].Players[1].Name, categories[0].Players[1].Ma });
        Assert.Equal(new[] { "Bribe", "3", "100000" }, new[] { categories[1].Type, categories[1].Max, categories[1].Cost });
        // The Bribe category has no Players element, so that array is null.
        Assert.Null(categories[1].Players);
        // The nested TeamInducements lands in TeamInducements1; its cash of 0 differs from the
        // outer 150000, which shows the inner element did not overwrite the outer field.
        Assert.Equal("0", Assert.Single(inducements.TeamInducements1).InducementsCash);
    }
}
