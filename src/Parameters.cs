/*
 * Holds game-wide state as public static fields grouped in nested classes, so any script shares
 * the same values without an instance.
 */
using System.Collections.Generic;
using UnityEngine;

public class Parameters
{
    public static bool GameInProgress = false;
    /// <summary>
    /// Has no initializer, so it stays null until some code assigns a dictionary.
    /// </summary>
    public static Dictionary<int, bool> FilledEnemyPosition;

    public class Constants
    {
        /// <summary>
        /// These fields are neither const nor readonly, so they can change at runtime; those
        /// without an initializer start at 0 or false.
        /// </summary>
        public static float TimeForWave = 90.0f;
        public static int TotalScoreLevel1 = 2000;
        public static int EnemiesToGenerate;
        public static int MaxEnemiesAllowedOnTrain;
        public static int EnemiesKilled;
        public static bool HasFired = false;
        public static bool EnemyAlert = false;
        public static bool TrainSHotAllowed = false;
        public static bool CameraMovementAllowed;
        public static int MaxCarsAllowedOnRoad;
        public static int ScoreLevel1;

        public static bool StopTrain;
    }

    public class Variables
    {
        public static int TotalCarsOnRoad;
        public static int TotalEnemyCarsOnRoad;

        public static bool EngineIsShot = false;
        public static bool PlayerHealthDecreaseAllowed = false;
    }

    public class Positions
    {
        /// <summary>
        /// Each of these starts null until assigned a scene object.
        /// </summary>
        public static GameObject LeftSideStartPosition1;
        public static GameObject LeftSideEndPosition1;
        public static GameObject LeftSideStartPosition2;
        public static GameObject LeftSideEndPosition2;

        public static GameObject RightSideStartPosition1;
        public static GameObject RightSideEndPosition1;
        public static GameObject RightSideStartPosition2;
        public static GameObject RightSideEndPosition2;
    }
}
