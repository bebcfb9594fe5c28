/*
 * Holds level progress and score as static state, stored encoded through ValueGuard and decoded
 * around each change. NextLevel advances the level counter and reloads a level value, while
 * AddScore scales points by a percentage from StatusSource and adds them to the encoded total that
 * GetScoreText decodes. The EndGame overloads supply default arguments before forwarding to
 * FinishGame.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ScoreTracker : MonoBehaviour
{
    public static void NextLevel()
    {
        AdvanceLevel();
    }

    private static void AdvanceLevel()
    {
        ALRANOR_c1ff792206d526538d49b0e6caa04a5ca8d375cf = false;
        // The level value is looked up for decoded counter + 1 before the counter itself is
        // re-encoded with that same increment.
        ALRANOR_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57 = RuntimeServices.UnboxInt32(GetLevelValue(ValueGuard.Decode(ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f) + 1));
        ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f = ValueGuard.Encode(ValueGuard.Decode(ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f) + 1);
    }

    public static int AddScore(int points)
    {
        int gained;
        if (!ALRANOR_4a3c619a53189b3523cbf0c459359742946912ab)
        {
            gained = 0;
        }
        else
        {
            int percent = UnityBuiltins.parseInt(PercentHelper.ToPercent(StatusSource.GetCurrent()));
            float multiplier = 1.5f;
            // Later checks overwrite earlier ones, so the lowest band wins: 40 percent passes the
            // 75 and 50 checks and ends at 0.9.
            if (percent < 75)
            {
                multiplier = 1.2f;
            }
            if (percent < 50)
            {
                multiplier = 0.9f;
            }
            if (percent < 25)
            {
                multiplier = 0.6f;
            }
            // Fractions are dropped: 5 points at 1.5 gives 7.5, stored as 7.
            gained = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(points) * multiplier);
            ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a = ValueGuard.Encode(ValueGuard.Decode(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a) + gained);
        }
        return gained;
    }

    public static string GetScoreText()
    {
        return ValueGuard.Decode(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a).ToString();
    }

    public static void Refresh()
    {
        GameObject player = GameManager.instance.cached_player0;
        PlayerController controller = null;
        // A missing or destroyed player tests false, so nothing is refreshed.
        if (player)
        {
            controller = player.GetComponent<PlayerController>();
        }
        if (controller)
        {
            controller.Refresh();
        }
    }

    public static void EndGame()
    {
        EndGame((object)false, (object)0, (object)0, (object)false);
    }

    public static void EndGame(object died)
    {
        EndGame(died, (object)0, (object)0, (object)false);
    }

    public static void EndGame(object died, object valueA, object valueB, object option)
    {
        FinishGame(died, valueA, valueB, option);
    }
}
