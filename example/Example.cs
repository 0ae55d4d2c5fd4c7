/*
 * Starts a game on the static Parameters state by setting the running flag, two enemy slots, two
 * counters and two lane objects, then prints each value back.
 */
#:project ../src/Parameters.csproj
using System;
using System.Collections.Generic;
using UnityEngine;

// A scene script starting a new game.
Parameters.GameInProgress = true;
// Replaces the whole map, with slot 0 filled and slot 1 empty.
Parameters.FilledEnemyPosition = new Dictionary<int, bool> { [0] = true, [1] = false };
Parameters.Variables.TotalCarsOnRoad++;
Parameters.Constants.EnemiesKilled++;
Parameters.Positions.LeftSideStartPosition1 = new GameObject();
Parameters.Positions.RightSideStartPosition1 = new GameObject();

Console.WriteLine($"In progress: {Parameters.GameInProgress}");
foreach (var slot in Parameters.FilledEnemyPosition)
    Console.WriteLine($"Slot {slot.Key} filled: {slot.Value}");
// With both counters starting at 0, this prints Cars: 1, killed: 1.
Console.WriteLine($"Cars: {Parameters.Variables.TotalCarsOnRoad}, killed: {Parameters.Constants.EnemiesKilled}");
Console.WriteLine($"Lanes set: {Parameters.Positions.LeftSideStartPosition1 != null}, {Parameters.Positions.RightSideStartPosition1 != null}");
