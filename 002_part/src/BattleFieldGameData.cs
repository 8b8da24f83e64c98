/*
 * Declares two empty subclasses that add no members and inherit everything from their skill-game
 * data base classes.
 */
using System.Net.Sockets;
using System.Transactions;

public class BattleFieldGameData : SkillGameBaseData
{
}

public class BattleFieldPlayerPawnData : SkillGamePlayerPawnData
{
}
