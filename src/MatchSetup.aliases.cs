// NPCFactory reaches the set match's set-up, and the fighter's slot record, under these names.
global using GameSetup = MatchSetup;
global using Runtime_NPC = HeroInfo;
