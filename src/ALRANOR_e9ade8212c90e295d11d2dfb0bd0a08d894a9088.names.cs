// The enemy's parts under the names the officer uses: its health is the enemy body (the fourth part). The class is
// not partial, so the name stands here as an extension method.
public static class EnemyComponentsHealth
{
    public static ZedScript GetHealth(this ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 parts) { return parts.ALRANOR_0f599880bde3ef3775159fcc5311322f66bd6fd5(); }
}

// The enemy's body parts as its death names them: the enemy body (the fourth part). The class is not partial, so the
// name stands here as an extension method.
public static class EnemyComponentsBody
{
    public static ZedScript GetBodyComponents(this ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 parts) { return parts.ALRANOR_0f599880bde3ef3775159fcc5311322f66bd6fd5(); }
}
