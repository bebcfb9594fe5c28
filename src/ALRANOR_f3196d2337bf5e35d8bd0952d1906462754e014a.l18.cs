using System.Collections;
using UnityEngine;

// Loading the location behind a stair (LoadLevelButton, through the scene cache's loading object): the same
// sequence as the after-load placements ap..ay of this class, for any location object: the movement routine is
// waited for, player 0 is put at the location (0.1 above it, turned as it is) and then held until the world is loaded.
public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a
{
    public virtual void LoadLocation(Component location)
    {
        StartCoroutine(LoadLocationRoutine(location));
    }

    private IEnumerator LoadLocationRoutine(Component location)
    {
        yield return StartCoroutine(ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(location.transform));
        GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if (player)
        {
            Vector3 at = location.transform.position + new Vector3(0, 0.1f, 0);
            ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(at, player, 1f, location.transform.eulerAngles.y);
        }
        StartCoroutine(ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(player));
    }
}
