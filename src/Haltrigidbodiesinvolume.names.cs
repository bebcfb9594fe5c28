// The halt component the corpse (ALRANOR_bc593618) looks for and adds, with its rigidbodiesToHalt list, is
// Haltrigidbodiesinvolume under its hashed name.
global using ALRANOR_1ca57e185140c7aa9f55582814beecb7a8f01c76 = Haltrigidbodiesinvolume;
