/*
 * Runs AdsManager through Start, two Updates and OnDestroy while capturing console output, and
 * checks the banner is shown once and then hidden.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class AdsManagerTests
{
    [TestMethod]
    public void LoadsShowsOnceAndHides()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        var manager = new AdsManager();
        manager.Start();
        manager.Update();
        manager.Update();
        manager.OnDestroy();
        // Only one shown line after two Update calls means the availability check must be false on
        // the second frame.
        Assert.AreEqual("banner shown at y=100\nbanner hidden\n", output.ToString());
    }
}
