/*
 * Checks the share screen's script through Screens, which builds the Social scene, runs its Start
 * and clicks its buttons by name. The tests read the stubs' records instead of a device:
 * Application.openedURLs for opened addresses and AndroidJavaObject.calls for calls into Java,
 * while AndroidJavaObject.installedPackages decides which packages a lookup finds. These records
 * are static, so the constructor resets them, with PlayerPrefs and the platform, before every
 * test.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class SocialTests
{
    public SocialTests()
    {
        PlayerPrefs.DeleteAll();
        Application.platform = RuntimePlatform.LinuxPlayer;
        Application.openedURLs.Clear();
        AndroidJavaObject.calls.Clear();
        AndroidJavaObject.installedPackages.Clear();
    }

    [Fact]
    public void StartSetsTheTextsAndTheBackColor()
    {
        Screens.Load("Social");

        Assert.Equal(State._btnColor, GameObject.Find("Back").GetComponent<Image>().color);
        Assert.Equal(QStrings.sharelongtext, GameObject.Find("Share").GetComponent<Text>().text);
        Assert.Equal(QStrings.sharetext + "+", GameObject.Find("ShareAny").GetComponentInChildren<Text>().text);
    }

    [Fact]
    public void BackLoadsEventUpToTheLastQuestionAndEndAfterIt()
    {
        // With ten questions, currentquestion 10 is the last question and Back still returns to
        // Event; 11 is past it and Back goes to End.
        PlayerPrefs.SetInt("currentquestion", State._numOfQuestions);
        Screens.Load("Social");
        Screens.Click("Back");
        Assert.Equal("Event", SceneManager.GetActiveScene().name);

        PlayerPrefs.SetInt("currentquestion", State._numOfQuestions + 1);
        Screens.Load("Social");
        Screens.Click("Back");
        Assert.Equal("End", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void ShareCallsTheHelperOnAndroidOnly()
    {
        Application.platform = RuntimePlatform.Android;
        Screens.Load("Social");
        Screens.Click("Twitter");

        // Clicking Twitter makes exactly one Java call, so no other call, such as a package
        // lookup, reaches the bridge.
        var call = Assert.Single(AndroidJavaObject.calls);
        Assert.Equal("com.example.bomb.Helper", call.className);
        Assert.Equal("SendImagePlus", call.methodName);
        // The first argument is the activity from UnityPlayer.currentActivity, which the stub
        // names by its class.
        Assert.Equal("com.unity3d.player.UnityPlayerActivity", call.args[0].ToString());
        Assert.Equal(new object[] { Application.persistentDataPath + "/StreamingAssets/share.jpg", QStrings.sharetext,
            QStrings.sharetitle, QStrings.linktext + State._linkapp, "com.twitter.android" }, call.args[1..]);

        AndroidJavaObject.calls.Clear();
        Application.platform = RuntimePlatform.LinuxPlayer;
        // The scene is not reloaded, so the platform is read when the button is clicked, and off
        // Android the click makes no Java call.
        Screens.Click("Twitter");
        Assert.Empty(AndroidJavaObject.calls);
    }

    [Fact]
    public void PrivacyPolicyOpensThePolicyAddress()
    {
        Screens.Load("Social");
        Screens.Click("Privacy Policy");

        Assert.Equal(new[] { "https://privacy-policy.example/quiz" }, Application.openedURLs);
    }

    [Fact]
    public void IsAppInstalledAsksThePackageManagerAndAnswersTrueWhenItThrows()
    {
        AndroidJavaObject.installedPackages.Add("com.viber.voip");
        Social social = (Social)Screens.Load("Social");

        foreach (Func<string, bool> isAppInstalled in new Func<string, bool>[] { social.IsAppInstalled, social.IsAppInstalled22 })
        {
            Assert.True(isAppInstalled("com.viber.voip"));
            Assert.False(isAppInstalled("com.skype.raider"));
            // For a null id the stub throws, and the method still answers true.
            Assert.True(isAppInstalled(null));
        }
    }
}
