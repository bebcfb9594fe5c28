using UnityEngine;

// Members of the world builder that its pieces call and that only its twin ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
// holds (ported from that twin's .4 and .5 pieces, its filler lines left out): the tile-fill starter and its first step, the release of
// the player after a move, and the interior restyle.
public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a
{
    /// <summary>Fills tile (x, y) with scenery, vehicles, props and bodies (the twin's A_20385bac starting its fill routine).</summary>
    public virtual System.Collections.IEnumerator ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(int x, int y, object cars, object misc, object arg3, object arg4, object arg5)
    {
        return new BuildSceneRoutine(x, y, cars, misc, arg3, arg4, this).GetEnumerator();
    }

    /// <summary>Runs first in every tile fill (the twin's A_034eda95: its own routine A_1eac6674, which no copy declares).</summary>
    public virtual void ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632()
    {
        ALRANOR_1eac6674dc73be47d2975b1f64c3d88efe9f603c();
    }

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
        if ((bool)(Object)target) ((Rigidbody)target.GetComponent(typeof(Rigidbody))).isKinematic = false;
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
        ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, mats, (object)false);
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
                GameObject room = GameObject.Find(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362af(), (object)roomIndex));
                if ((bool)(Object)room)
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
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, armchairMaterials, (object)true);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, doorMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, kitchenMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, shopMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, largeWindowMaterials);
                    // Small windows reuse the map made for large windows on the line above.
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, smallWindowMaterials, (object)true);
                }
            }
        }
        // Fixtures live under one shared object found by name; if it is not present the fixture pass is skipped.
        GameObject fixtures = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df());
        if ((bool)(Object)fixtures)
        {
            Component[] fixtureRenderers = fixtures.GetComponentsInChildren(typeof(Renderer));
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, bedMaterials, (object)2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, sinkMaterials, (object)2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, bathMaterials, (object)2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, largeWindow1Materials, (object)2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, smallWindow1Materials, (object)2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, largeWindow2Materials, (object)2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, smallWindow2Materials, (object)2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, largeWindow3Materials, (object)2);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, smallWindow3Materials, (object)2);
        }
    }
}
