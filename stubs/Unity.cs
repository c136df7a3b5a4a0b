// Stand-in for Unity and the Google Play Games plugin: only what the buttons and Example.cs call.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SocialPlatforms;

namespace UnityEngine
{
    public class GameObject
    {
        public List<object> components = new();
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;

        public T GetComponent<T>()
        {
            return (T)gameObject.components.Find(c => c is T);
        }

        public void SendMessage(string name)
        {
            // Calls only a non-public method on this one component and throws if it is missing,
            // while Unity's SendMessage reaches every component on the object.
            GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
        }
    }

    public class SpriteRenderer
    {
        public Color color;
    }

    public enum Color { white, grey }

    public static class Social
    {
        public static ISocialPlatform Active;

        public static ISocialPlatform localUser => Active;
    }
}

namespace UnityEngine.SocialPlatforms
{
    public interface ISocialPlatform
    {
        bool authenticated { get; }
        void Authenticate(Action<bool> callback);
        void ShowAchievementsUI();
    }
}

namespace GooglePlayGames
{
    public class PlayGamesPlatform : ISocialPlatform
    {
        public bool authenticated { get; private set; }

        public void Authenticate(Action<bool> callback)
        {
            authenticated = true;
            callback(true);
        }

        public void ShowAchievementsUI()
        {
            Console.WriteLine("Achievements");
        }

        public void ShowLeaderboardUI(string id)
        {
            Console.WriteLine("Leaderboard " + id);
        }
    }
}
