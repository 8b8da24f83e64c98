/*
 * Declares nothing; it inherits from WNPawnData through StoryPlayerPawnData and PVEPlayerPawnData.
 */
using UnityEngine;

public class PVPTutorial_BioPawn_Matrix_1PData : StoryPlayerPawnData
{

}
