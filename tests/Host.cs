using System;
using System.IO;
using SolvoVik.Utilities;
using SolvoVik.Utilities.Localization;
using Xunit;

// The engine stand-in keeps one scene for the process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The tests' host: the example's scene, and what the stand-ins print.
/// </summary>
public static class Host
{
    /// <summary>
    /// A new scene as the example builds it, in English, with nothing heard or bought.
    /// </summary>
    public static void NewScene()
    {
        SceneBuilder.Build();
        TSSingleton<LocalizationManager>.Instance.nowLanguage = EnumLanguage.EN;
    }

    /// <summary>
    /// What the action prints: sounds, analytics events, opened addresses and logs.
    /// </summary>
    public static string Output(Action action)
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return output.ToString();
    }

    public static int Count(string text, string part)
    {
        return text.Split(part).Length - 1;
    }
}
