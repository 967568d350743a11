// One short example for each hook library: an On hook and an IL hook on a stand-in method, called with and without.
TerrainToMesh.Run();
FacepunchTransport.Run();
