/*
 * Checks the scene scripts by their console output or the object's active flag. Output swaps
 * standard output for a buffer around one action and puts the old writer back even when the action
 * throws.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

// One class, so the tests that read standard output never run at the same time.
public class ScriptTests
{
    static string Output(Action action)
    {
        TextWriter console = Console.Out;
        // A fixed "\n" newline keeps the expected strings the same on every platform.
        StringWriter output = new StringWriter { NewLine = "\n" };
        Console.SetOut(output);
        try { action(); } finally { Console.SetOut(console); }
        return output.ToString();
    }

    [Fact]
    public void AdMobStartInitialisesBeforeLoadingTheBanner()
    {
        Action start = () => typeof(AdMob).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new AdMob(), null);
        string banner = "ca-app-pub-0000000000000000/0000000000 Banner TopLeft\n";
        Assert.Equal("MobileAds.Initialize: ca-app-pub-0000000000000000~0000000000\nBannerView.LoadAd: " + banner, Output(start));
        // The scene is loaded again: the earlier banner is destroyed before the new one loads.
        Assert.EndsWith("BannerView.Destroy: " + banner + "BannerView.LoadAd: " + banner, Output(start));
    }

    [Fact]
    public void CloseThenOpenTurnsTheObjectOffThenOn()
    {
        GameObject panel = new GameObject();
        new ObjectClose { closeObject = panel }.Close();
        Assert.False(panel.activeSelf);
        new ObjectOpen { openObject = panel }.Open();
        Assert.True(panel.activeSelf);
        // With no closeObject set, Close is expected to throw NullReferenceException rather than
        // do nothing.
        Assert.Throws<NullReferenceException>(() => new ObjectClose().Close());
    }

    [Fact]
    public void UrlOpenHandsItsUrlOverExactly()
    {
        // The space and query string must reach OpenURL unchanged, so no escaping is expected.
        Assert.Equal("OpenURL: https://example.org/a?b=c d\n", Output(() => new UrlOpen { url = "https://example.org/a?b=c d" }.Open()));
    }
}
