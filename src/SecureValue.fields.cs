// The experience the last bandit hit gave, after the boost (BanditHealth writes it).
public partial class SecureValue
{
    public static int lastExperienceGain;
}
