/*
 * An empty subclass of AIBotPawnData, and also the base of PVPTutorial_BioPawn_AngerData.
 */
using UnityEngine;

public class PVPTutorial_BioPawn_MatrixData : AIBotPawnData
{

}
