// The enemy ragdoll under the name an enemy's death uses (ParamComponents): the push of the spawned body (the fixed
// double push), and the name a rush player's kill gives it (a named body gets a search box). The class is not partial,
// so the names stand here as extension methods.
global using ParamComponents = ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251;
using UnityEngine;

public static class RagdollDeath
{
    public static void SpawnedRagDollExplode(this ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 ragdoll, Vector3 force) { ragdoll.ALRANOR_65c63774fac0027bf0d1163e9ea19acb7a65a74e(force); }

    public static void RushBlood(this ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 ragdoll, string name) { ragdoll.ALRANOR_e1474f9b35ad377c4f787314444e50025e2fe386 = name; }
}
