/*
 * Runs the example program in-process and checks substrings of its status line; each case gives a
 * car id, then event names.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class GameTests
{
    static string Run(params string[] args)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // [args] is a one-element object array, so the whole string array becomes the entry
        // point's single parameter.
        typeof(LevelLoader).Assembly.EntryPoint.Invoke(null, [args]);
        return output.ToString();
    }

    [TestMethod]
    public void TheSavedCarIdPicksTheCargo() => Assert.StartsWith("Barrel(Clone):", Run("1"));

    [TestMethod]
    public void HittingTheCargoShowsTheFailedMenu() => Assert.Contains("failed True", Run("0", "hit"));

    [TestMethod]
    public void ASteeringModeLeavesOneSourceOn()
    {
        Assert.Contains("wheel False, accelerometer True, controls False", Run("0", "Acceletromater"));
        Assert.Contains("wheel False, accelerometer False, controls True, settings False", Run("0", "Arrowbutton", "Settingfalse"));
    }
}
