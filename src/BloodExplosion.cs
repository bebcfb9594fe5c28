using UnityEngine;
using System.Collections;
using System.Collections.Generic;
public partial class BloodExplosion : MonoBehaviour
{
    /// <summary>
    /// Caches the collider and detonator that every later explosion reuses.
    /// </summary>
    public virtual void Awake()
    {
        sphereCol = GetComponent<SphereCollider>();
        detonator = GetComponent<Detonator>();
    }
    public virtual void OnTriggerStay(Collider other)
    {
        // Contacts only count during the hit window, while doHitTimes is nonzero.
        if ((doHitTimes == 0))
        {
            return;
        }
        // Each enemy collider's object is recorded once per explosion, and trigger colliders are
        // ignored.
        if ((other.CompareTag(TagMgr.Enemy()) && (!other.isTrigger && (!hitedObjs.Contains(other.gameObject)))))
        {
            hitedObjs.Add(other.gameObject);
        }
    }
    public virtual void FixedUpdate()
    {
        // Counts the hit window down by one per physics step; when it reaches zero, delDelay is
        // started once.
        if ((doHitTimes > 0))
        {
            doHitTimes--;
            if ((doHitTimes <= 0))
            {
                doHitTimes = 0;
                StartCoroutine(delDelay());
            }
        }
    }
    public virtual void DoExplosion(object temp, object revertExplosionEffect)
    {
        StartCoroutine(WaitNexeFrame(temp, revertExplosionEffect));
    }
    private IEnumerator WaitNexeFrame(object temp, object revertExplosionEffect)
    {
        // Closes any open hit window and clears the record of hit objects before the next
        // explosion.
        doHitTimes = 0;
        this.hitedObjs = new List<GameObject>();//存储已经攻击过的物体
                                                //爆炸范围
        sphereCol.radius = explosionRange;
        if (circleLineRendererBloodExplode)
        {
            circleLineRendererBloodExplode.xRadius = explosionRange;
            circleLineRendererBloodExplode.zRadius = explosionRange;
        }
        // Each call gets a new number. If a later call comes in during the delay, explodeNum moves
        // on and this one stops. For example, the first call holds 1, the second makes it 2, and
        // the first then exits.
        this.explodeNum++;
        temp = this.explodeNum;
        yield return new WaitForSeconds(explosionDelayTime);
        if (!object.Equals(temp, explodeNum))
        {
            yield break;
        }
        detonator.Explode();
        AudioSource audioplayer = ((AudioSource)(gameObject.GetComponent(typeof(AudioSource))));
        if (audioplayer)
        {
            audioplayer.volume = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
            audioplayer.pitch = (0.8f + (BMUtils.Rand(0, 4) * 0.1f));
            audioplayer.Play();
        }
        // Opens a three-physics-step window for collecting hits.
        this.doHitTimes = 3;
    }
    private void OnDrawGizmos()
    {
        Gizmos.color = Color.cyan;
        // The sphere is drawn in local space, so it follows the object's scale.
        Gizmos.matrix = this.transform.localToWorldMatrix;
        Gizmos.DrawWireSphere(Vector3.zero, explosionRange);
    }
}
