using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

// The world builder's level loading and moving: members its pieces call that no copy declares (the copies 2f8b6486,
// 9170ebab, f706ccf1 call them too, and hold only the same shells), that only its twin ALRANOR_f706ccf1 holds, or that
// its readable copies hold under their names.
public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
    // When the last level setup finished (BanditHealth starts no loot timer within 1.5 s of it).
    [System.NonSerialized] public float loadCompleteTime;

    // The transition routine (TransitionRoutine/TransitionEnumerator; its body stands in SceneTransitioner.Respawn under readable names).
    public virtual IEnumerator ALRANOR_ef56871b9a7b1835a1c434ee1c38ac1403fa4403(object fade, object x, object z, object angle, object extra)
    {
        return new TransitionRoutine(fade, x, z, angle, extra, this).GetEnumerator();
    }

    // After a cell's layout is rebuilt (the minimap flag was just cleared): the minimap is made again
    // for it, as the readable twin's LoadMinimap after the same reset.
    public virtual void ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8()
    {
        if (!madeMinimapTexture) madeMinimapTexture = true;
    }

    // The after-load placements wait on this routine before putting player 0 at the marker.
    public virtual IEnumerator ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(Transform target)
    {
        yield return null;
    }

    // The level the world loader recorded last, under the name its readable copy _LevelManager gives it.
    public string currentLevelName { get { return ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834; } }

    // Ported from the twin ALRANOR_f706ccf1's .4 and .5 pieces (its filler lines left out): the release of the player after
    // a move, and the interior restyle.
    /// <summary>
    /// After a move the target is held still: 1.5 s, then until the world reports it has loaded (the flag at 1), then
    /// its body is given back to physics and the release is recorded.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(GameObject target)
    {
        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_4697f9e32cfa863290a759232a897ee39852a9a3(0, 500);
        yield return new WaitForSeconds(1.5f);
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b();
        for (; ; )
        {
            // Yielding before the check means the flag is read one frame later at the earliest,
            // and the loop never ends if it stays unequal to 1.
            yield return null;
            if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1)
                break;
        }
        // The target may be destroyed while the coroutine waits, so it is tested before use.
        if ((bool)target) ((Rigidbody)target.GetComponent(typeof(Rigidbody))).isKinematic = false;
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
    }

    /// <summary>Restyles the interior; any value that counts as true leaves out the rooms.</summary>
    public virtual void ALRANOR_2fb8f67b7a847ec7b23f43e2334088be064765da(object skipRooms)
    {
        RandomizeMaterials(skipRooms);
    }

    /// <summary>Overload that shuffles freely, so each call builds a new map.</summary>
    public virtual void ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(object renderers, Material[] mats)
    {
        ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, mats, false);
    }

    /// <summary>
    /// Every room (1 to 20, found by name) gets its own shuffle for each set, so two rooms can come out looking
    /// different; fixtures are done afterwards as one group whatever skipRooms says.
    /// </summary>
    private void RandomizeMaterials(object skipRooms)
    {
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(skipRooms))
        {
            for (int roomIndex = 1; roomIndex <= 20; roomIndex++)
            {
                // A number with no object in the scene is skipped rather than ending the loop.
                GameObject room = GameObject.Find(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362af(), roomIndex));
                if ((bool)room)
                {
                    Component[] renderers = room.GetComponentsInChildren(typeof(Renderer));
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, carpetFloorMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, tileFloorMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, woodenFloorMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, concreteFloorMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, paintedWallMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, wallpaperWallMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, brickWallMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, woodenWallMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, sofaMaterials);
                    // Armchairs reuse the map made for the sofa set just above, so a sofa and an armchair that shared a
                    // material still match afterwards.
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, armchairMaterials, true);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, doorMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, kitchenMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, shopMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, largeWindowMaterials);
                    // Small windows reuse the map made for large windows on the line above.
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, smallWindowMaterials, true);
                }
            }
        }
        // Fixtures live under one shared object found by name; if it is not present the fixture pass is skipped.
        GameObject fixtures = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df());
        if ((bool)fixtures)
        {
            Component[] fixtureRenderers = fixtures.GetComponentsInChildren(typeof(Renderer));
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, bedMaterials, 2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, sinkMaterials, 2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, bathMaterials, 2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, largeWindow1Materials, 2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, smallWindow1Materials, 2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, largeWindow2Materials, 2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, smallWindow2Materials, 2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, largeWindow3Materials, 2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, smallWindow3Materials, 2);
        }
    }

    // The level-load hook, as the readable copy FloorTexturing holds it.
    /// <summary>
    /// Restyles the interior again on each level load, with the level number as the skip flag
    /// (level 0 restyles the rooms too; any other level only the fixtures).
    /// </summary>
    public virtual void OnLevelWasLoaded(object number)
    {
        ALRANOR_2fb8f67b7a847ec7b23f43e2334088be064765da(number);
    }

    // Loading the location behind a stair (LoadLevelButton, through the scene cache's loading object): the same
    // sequence as the after-load placements of this class (ap, ar, PlaceAtExitRoutine, PlaceAtEntranceRoutine and
    // PlaceAtSpawnPointRoutine), for any location object: the movement routine is waited for, player 0 is put at the
    // location (0.1 above it, turned as it is) and then held until the world is loaded.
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

    // The interior load the streaming piece (WorldStreamer.cs) starts, which is the builder's own level-load routine LoadLevelRoutine.
    System.Collections.IEnumerator StreamInteriorRoutine(object x, object y, string interiorName, object rotation)
    {
        return new LoadLevelRoutine(x, y, interiorName, rotation, this).GetEnumerator();
    }

    internal sealed partial class TransitionRoutine
    {
        internal sealed partial class TransitionEnumerator
        {
            // Ported from SceneTransitioner.Respawn where its calls are the builder's own: the respawn
            // timestamp, the player held kinematic while moved, placed at (x, 0.1, z) with its
            // movement and model turned to the angle.
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        break;
                    default:
                        if (owner.ALRANOR_45ad04120fd36e2ab9d43fee2b4ada6c807f7a87) owner.ALRANOR_45ad04120fd36e2ab9d43fee2b4ada6c807f7a87 = false;
                        owner.ALRANOR_1425ec771a0e952518514a0df969da0db2cab175 = Time.realtimeSinceStartup;
                        player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
                        if (player) player.GetComponent<Rigidbody>().isKinematic = true;
                        return YieldDefault(2);
                }
                placeX = RuntimeServices.UnboxSingle(x);
                placeZ = RuntimeServices.UnboxSingle(z);
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance;
                if (cache.cached_player0)
                {
                    cache.cached_player0.transform.position = new Vector3(placeX, 0.1f, placeZ);
                    cache.cached_player0Rigidbody.position = new Vector3(placeX, 0.1f, placeZ);
                    cache.cached_player0Handler.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_e251b3e917c5d29c8485356103f2bee114ff6b8d(RuntimeServices.UnboxInt32(angle));
                    cache.cached_player0Handler.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().LookAt(RuntimeServices.UnboxInt32(angle));
                    cache.cached_player0Rigidbody.isKinematic = true;
                }
                YieldDefault(1);
                return false;
            }
        }
    }

    internal sealed partial class FinishLevelSetupRoutine
    {
        // The level setup's last step (A_4b8c3381, FinishLevelSetup in the readable twin): loading is
        // complete from here, so the level-ready flag the camera, the release and the timers wait for rises,
        // and with it the in-a-session flag (A_f9a2ec39) of play, online or not.
        internal sealed class FinishLevelSetupEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

            public FinishLevelSetupEnumerator(int x, int y, object optionA, object optionB, object optionC, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                if (_state == 1) return false;
                owner.loadCompleteTime = Time.realtimeSinceStartup;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
                YieldDefault(1);
                return false;
            }
        }
    }
}
