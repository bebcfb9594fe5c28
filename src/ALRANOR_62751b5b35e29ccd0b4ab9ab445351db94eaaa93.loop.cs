using System.Collections;
using UnityEngine;

public partial class ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 : MonoBehaviour
{
    // Scratch values the timer coroutines rewrite.
    [System.NonSerialized] public static int ALRANOR_590d28f9329091a96fc0c6927b781e5b643eed07;
    [System.NonSerialized] public static int ALRANOR_4d6d782ae390a3c83b5e52bd5237770a6cab63a5;
    [System.NonSerialized] public static float ALRANOR_92c8720fd90148d9432054de964fba94ff14af9b;
    [System.NonSerialized] public static float ALRANOR_7366dcba07cf66253a565ac67a1eb4288af46bd0;
    [System.NonSerialized] public static float ALRANOR_ee77948b8e07d346c6033a61bd0f12ac95d3fc3d;
    [System.NonSerialized] public static float ALRANOR_76ca84e97874f78c436ce7dcb82eb0f20323c420;
    [System.NonSerialized] public static float ALRANOR_1654e74776832344f5e4b03ce67426926dcebf8f;
    [System.NonSerialized] public static float ALRANOR_ebb195e7c1d837146b88eba8a782f97853dbadb4;
    [System.NonSerialized] public static int ALRANOR_0b7381fbb23425e6619b5aa6212eb5986a4c3fd7;
    [System.NonSerialized] public static float ALRANOR_eb8a70cadd7fe7d3c77afabb755f342359ef51e5;
    [System.NonSerialized] public static int ALRANOR_6820c2e4ae78bf8eaeb2fa1fbf7a2f3f052bbc38;
    [System.NonSerialized] public static float ALRANOR_711bc97cacddd9e1c0295701bd9b3b4b024cb58c;
    [System.NonSerialized] public static int ALRANOR_1c37962c169295fd4e0edc962d1da32eb1f77778;
    [System.NonSerialized] public static float ALRANOR_66fc6d1c804976f3e6c78ca333d835f29a03a6c8;
    [System.NonSerialized] public static float ALRANOR_39d380e44860dd58c7f95e3f430c61ca290d1476;
    [System.NonSerialized] public static int ALRANOR_c61aadb09794cc5bf502c53885b412eda3ed92b0;
    [System.NonSerialized] public static float ALRANOR_e8943b5c671f5e11e4153b499cb5db1d25d8c9f4;
    [System.NonSerialized] public static int ALRANOR_9fc101773e3bd7cbd9ea7b1f6ae572d18f226a43;
    [System.NonSerialized] public static float ALRANOR_9b94a0d64504d3e3c4cf1582f3fef4b3c6763e28;
    [System.NonSerialized] public static float ALRANOR_0169d0ebfa50951c64dc3ecec047a5d56ffeee68;
    [System.NonSerialized] public static int ALRANOR_valvator1820c4a1192173c0163b76b3f428832186825;

    // When StartGame ran (real time), -1 before.
    [System.NonSerialized]
    public float startTime;

    public ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93()
    {
        startTime = -1;
    }

    /// <summary>
    /// The start the web page gives (through the web bridge's StartGame): runs the request queue
    /// pump, the four timers (idle message, 120 s countdown, 5 s and 0.3 s panel refreshes) and the
    /// session check and refresh loops of Default.cs.
    /// </summary>
    public virtual IEnumerator StartGame()
    {
        startTime = Time.realtimeSinceStartup;
        StartCoroutine(new RequestPumpRoutine().GetEnumerator());
        StartCoroutine(new IdleMessageRoutine(this).GetEnumerator());
        StartCoroutine(new CountdownRoutine().GetEnumerator());
        StartCoroutine(new PanelRefreshRoutine().GetEnumerator());
        StartCoroutine(new MarkerRefreshRoutine().GetEnumerator());
        StartCoroutine(CheckConnectionLoop(null, null));
        StartCoroutine(RefreshLoop(null, null));
        yield break;
    }

    /// <summary>
    /// The follow-up of the idle message: after the given seconds, the other component's call that
    /// the idle timer makes directly when nothing was sent.
    /// </summary>
    public virtual IEnumerator ALRANOR_2df4031d5cecad1b724a6ed0af48aa089585c3ab(float delay)
    {
        yield return new WaitForSeconds(delay);
        ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e0702e1cd226e29d0a30aa04b1336b0424de6d37();
    }

    /// <summary>
    /// Whole seconds this loop has run since StartGame ("0" before it).
    /// </summary>
    public virtual string GetProgress()
    {
        return startTime < 0 ? "0" : ((int)(Time.realtimeSinceStartup - startTime)).ToString();
    }

    /// <summary>
    /// The loop's stage: "1" once StartGame has run, "0" before.
    /// </summary>
    public virtual string GetStage()
    {
        return startTime < 0 ? "0" : "1";
    }

    /// <summary>
    /// Requests still waiting in the queue this loop sends.
    /// </summary>
    public virtual int GetCount()
    {
        return ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa.Count;
    }

    /// <summary>
    /// The loop's part of the stats fingerprint: its running time, as sent with a sync.
    /// </summary>
    public virtual string ALRANOR_dda310e6cd24feba5b40e250adfdbbd65021f3ec()
    {
        return GetProgress();
    }

    // The main loop's members that its session loops (Default.cs, a piece of this class) read.
    /// <summary>
    /// The multiplayer connection the session loops watch and close: the instance cache's SmartFox
    /// wrapper, reached by property name (accountName, isConnected, isTryingConnection, smartFox,
    /// DisconnectFromMP).
    /// </summary>
    public object MPScript
    {
        get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance ? ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer : null; }
    }

    internal sealed partial class bs
    {
        internal sealed partial class bt
        {
            /// <summary>The routine's body is in no file and nothing starts it: it ends at once.</summary>
            public override bool MoveNext()
            {
                return false;
            }
        }
    }
}
