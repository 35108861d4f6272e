/*
 * Runs each scene script once from the console: it starts the ad, closes and reopens a new object,
 * opens a URL and fills a boot setting, writing the results out.
 */
using System;
using System.Reflection;
using UnityEngine;
using Utage;

// Plays the engine's part for one scene: starts the ad, presses the buttons, holds the settings.
public static class Program
{
    public static void Main(string[] args)
    {
        // Start is private, so the NonPublic and Instance flags are needed to find and invoke it.
        typeof(AdMob).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new AdMob(), null);

        GameObject panel = new GameObject();
        new ObjectClose { closeObject = panel }.Close();
        Console.WriteLine("activeSelf: " + panel.activeSelf);
        new ObjectOpen { openObject = panel }.Open();
        Console.WriteLine("activeSelf: " + panel.activeSelf);

        // The first command-line argument, if any, replaces the default URL.
        new UrlOpen { url = args.Length > 0 ? args[0] : "https://example.org/" }.Open();

        BootCustomProjectSetting boot = new BootCustomProjectSetting { CustomProjectSetting = new CustomProjectSetting() };
        Console.WriteLine("CustomProjectSetting: " + boot.CustomProjectSetting);
    }
}
