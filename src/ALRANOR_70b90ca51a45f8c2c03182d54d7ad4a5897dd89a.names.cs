// The bandit's own component, which NPCScript's bandits look for to leave other bandits alone (BanditScript), is the
// bandit health (BanditHealth.cs): only bandits carry it, and it marks its character a bandit when it starts.
global using BanditScript = ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a;
