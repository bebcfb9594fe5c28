/*
 * Zeroes the linear and angular velocity of the listed non-kinematic rigidbodies at start, and
 * each frame pins this object's x and z between 14 and 186.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class Haltrigidbodiesinvolume : MonoBehaviour {
  public List<Rigidbody> rigidbodiesToHalt;
  public Haltrigidbodiesinvolume() {
    rigidbodiesToHalt = new List<Rigidbody>();
  }
  public void Start() {
    if (rigidbodiesToHalt != null && rigidbodiesToHalt.Count > 0) {
      if (transform.position.x <= 14f && transform.position.x >= 186f && transform.position.z <= 14f && transform.position.z <= 186f) {
        return;
      }
      int _i;
      for (_i = 0; _i < rigidbodiesToHalt.Count; _i++) if (!rigidbodiesToHalt[_i].isKinematic) {
        rigidbodiesToHalt[_i].velocity = Vector3.zero;
        rigidbodiesToHalt[_i].angularVelocity = Vector3.zero;
      }
    }
  }
  public void Update() {
    // For example, an x of 200 becomes 186 and an x of 5 becomes 14, while y is kept as is.
    float _x = Mathf.Clamp(transform.position.x, 14f, 186f);
    float _z = Mathf.Clamp(transform.position.z, 14f, 186f);
    transform.position = new Vector3(_x, transform.position.y, _z);
  }
}
