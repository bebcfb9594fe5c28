// The enemy body script: the scripts that hit, load or fade an enemy name it ALRANOR_70e78101, and ZedScript.cs
// holds its fields under the readable name; it is one class.
global using ALRANOR_70e7810173927cca4b28112355754a621d182903 = ZedScript;
