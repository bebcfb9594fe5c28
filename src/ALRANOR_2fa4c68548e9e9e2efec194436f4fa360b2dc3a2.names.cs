global using Party = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2;

// The enemy field under the name the map warp's new-game branch uses (Party): the rush size and the halt that
// releases every enemy (destroying them when asked).
public partial class ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
    public static void ResetAll(object destroy)
    {
        ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(Boo.Lang.Runtime.RuntimeServices.ToBool(destroy));
    }
}
