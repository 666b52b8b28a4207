// Stand-in for the JSONObject class of the game's JSON library for Unity, which no registry serves:
// the name handed on to the framework's own JSON object, so IJsonExportable exports real JSON.

global using JSONObject = System.Text.Json.Nodes.JsonObject;
