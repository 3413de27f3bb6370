global using NXOpen;
#if NXOLD
    global using Globals;
#endif
