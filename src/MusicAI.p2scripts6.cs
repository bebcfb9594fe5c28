// The call the weather system makes on the music object once it has set new conditions (late-bound, by its hashed
// name): the music starts its next track.
public partial class MusicAI
{
    public void ALRANOR_f6a1c84bf7b20d2ab16bcf340f61c049332401f5()
    {
        StartMusic();
    }
}
