// The loot marker under the hashed names the named corpse (ALRANOR_bc593618) calls on the pool's marker by late binding:
// shown over the body's bone for that corpse once it settles, hidden when the corpse's search box is searched.
public partial class EnemyLootMarker
{
	public virtual void ALRANOR_8f690d8aac53cee7b28c3918e19d820bc1a8f4ab(object target, object ragdoll) { showLootMarkers(target, ragdoll); }

	public virtual void ALRANOR_ffe19276acd197b8ab01f105bcd2c583d96a8768() { hideLootMarkers(); }
}
