// The hashed and readable names under which callers add ObstacleEffectSoon (an object registered for distance culling, big when isBig is 1).
global using ALRANOR_da9272a1058b33ae8bd054a0ea707b7a52ea94e4 = ObstacleEffectSoon;
global using TileChunk = ObstacleEffectSoon;
