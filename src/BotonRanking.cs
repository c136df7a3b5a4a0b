/*
 * Tapping the sprite opens one leaderboard through Google Play Games if the user is signed in, and
 * otherwise starts sign-in. Update greys the sprite while signed out.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using GooglePlayGames;

public class BotonRanking : MonoBehaviour
{
    private SpriteRenderer spriteRenderer;

    private void Awake()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();
    }

    private void OnMouseDown()
    {
        // The cast below throws unless Social.Active is a PlayGamesPlatform, so that platform must
        // be activated beforehand.
        if (Social.localUser.authenticated)
        {
            ((PlayGamesPlatform)Social.Active).ShowLeaderboardUI("LEADERBOARD_ID");
        }
        else
        {
            Social.localUser.Authenticate(success => {
            });
        }
    }

    private void Update()
    {
        if (Social.localUser.authenticated)
        {
            spriteRenderer.color = Color.white;
        }
        else
        {
            spriteRenderer.color = Color.grey;
        }
    }
}
