// The readable name under which several scripts reach the secure stat store (same setter ALRANOR_10891f60).
global using PlayerStats = SecureStore;
