/*
 * Logs at each of the three levels, then disables logging before one last call.
 */
#:project src
LogAgent.Log("hp=", 5);
LogAgent.LogWarning("speed ", 3, " m/s");
LogAgent.LogError("missing item ", 42, '!');
LogAgent.isLogEnable = false;
LogAgent.Log("not written");
