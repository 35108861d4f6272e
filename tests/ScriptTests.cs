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
        StringWriter output = new StringWriter { NewLine = "\n" };
        Console.SetOut(output);
        try { action(); } finally { Console.SetOut(console); }
        return output.ToString();
    }

    [Fact]
    public void AdMobStartInitialisesBeforeLoadingTheBanner()
    {
        Assert.Equal("MobileAds.Initialize: ca-app-pub-0000000000000000~0000000000\n"
            + "BannerView.LoadAd: ca-app-pub-0000000000000000/0000000000 Banner TopLeft\n",
            Output(() => typeof(AdMob).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new AdMob(), null)));
    }

    [Fact]
    public void CloseThenOpenTurnsTheObjectOffThenOn()
    {
        GameObject panel = new GameObject();
        new ObjectClose { closeObject = panel }.Close();
        Assert.False(panel.activeSelf);
        new ObjectOpen { openObject = panel }.Open();
        Assert.True(panel.activeSelf);
        Assert.Throws<NullReferenceException>(() => new ObjectClose().Close());
    }

    [Fact]
    public void UrlOpenHandsItsUrlOverExactly()
    {
        Assert.Equal("OpenURL: https://example.org/a?b=c d\n", Output(() => new UrlOpen { url = "https://example.org/a?b=c d" }.Open()));
    }
}
