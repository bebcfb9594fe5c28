// The enemy body's health check that the officer's reset calls.
public partial class ZedScript
{
    /// <summary>Health never stays below zero: a health run below it is set to zero, with its ghost.</summary>
    public virtual void CheckHealthLimits()
    {
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(health) < 0)
        {
            health = valueGuard.Protect(0f);
            healthGhost = CreateGhost(0f);
        }
    }
}
