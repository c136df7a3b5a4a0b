/*
 * Tapping the sprite opens the achievements screen if the local user is signed in, and otherwise
 * starts sign-in. Update tints the sprite by sign-in state.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;

public class BotonMedallas : MonoBehaviour
{
    private SpriteRenderer spriteRenderer;

    private void Awake()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();
    }

    private void OnMouseDown()
    {
        if (Social.localUser.authenticated)
        {
            Social.Active.ShowAchievementsUI();
        }
        else
        {
            // The result is ignored here. A successful sign-in shows up through the white tint on
            // the next Update.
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
