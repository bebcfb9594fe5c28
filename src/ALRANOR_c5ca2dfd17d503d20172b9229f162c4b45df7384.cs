// The building entrance marker under its hashed name is BuildingEntranceTrigger, which holds its fields and its job.
global using ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 = BuildingEntranceTrigger;
