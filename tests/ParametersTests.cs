/*
 * Checks the default values of Parameters' static members, read through a static import, before
 * anything assigns them.
 */
using System;
using Xunit;
using static Parameters;

public class ParametersTests
{
    [Fact]
    public void GameStateStartsOffAndSlotsThrowUntilAssigned()
    {
        Assert.False(GameInProgress);
        // The dictionary is null until assigned, so indexing it throws a null reference error.
        Assert.Throws<NullReferenceException>(() => FilledEnemyPosition[0]);
    }

    [Fact]
    public void ConstantsStartAtLevelValues()
    {
        Assert.Equal(90.0f, Constants.TimeForWave);
        Assert.Equal(2000, Constants.TotalScoreLevel1);
        // A bitwise OR of ints is 0 only when every operand is 0, so one check covers all three.
        Assert.Equal(0, Constants.EnemiesKilled | Constants.ScoreLevel1 | Constants.EnemiesToGenerate);
        Assert.False(Constants.HasFired | Constants.EnemyAlert | Constants.TrainSHotAllowed | Constants.StopTrain);
    }

    [Fact]
    public void VariablesStartAtZeroAndFalse()
    {
        Assert.Equal(0, Variables.TotalCarsOnRoad | Variables.TotalEnemyCarsOnRoad);
        Assert.False(Variables.EngineIsShot | Variables.PlayerHealthDecreaseAllowed);
    }

    [Fact]
    public void PositionsAreUnsetUntilAssigned()
    {
        Assert.Null(Positions.LeftSideStartPosition1);
        Assert.Null(Positions.RightSideEndPosition2);
    }
}
