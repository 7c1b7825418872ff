// Stand-in for part of the uScript runtime: the application nodes (ApplicationInfo, LoadLevel,
// OpenBrowser, Quit), the preference nodes over Unity's PlayerPrefs (bools kept as the ints 1 and
// 0) and SpawnChildPrefabAtLocation over Resources.Load and Instantiate.
// Written from the callers in src/.
using System;
using UnityEngine;

/// <summary>Everything Application tells about the running game, at once.</summary>
public class uScriptAct_ApplicationInfo : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out int levelCount, out int loadedLevel, out string loadedLevelName, out bool isEditor,
        out bool isLoadingLevel, out bool isPlaying, out bool isWebPlayer, out int streamedBytes, out RuntimePlatform platform,
        out string dataPath, out string persistentDataPath, out string temporaryCachePath, out string srcValue,
        out string absoluteURL, out SystemLanguage systemLanguage, out NetworkReachability internetReachability,
        out bool webSecurityEnabled, out string webSecurityHostUrl, out bool runInBackground, out int targetFrameRate,
        out ThreadPriority backgroundLoadingPriority, out string unityVersion)
    {
        levelCount = Application.levelCount;
        loadedLevel = Application.loadedLevel;
        loadedLevelName = Application.loadedLevelName;
        isEditor = Application.isEditor;
        isLoadingLevel = Application.isLoadingLevel;
        isPlaying = Application.isPlaying;
        isWebPlayer = Application.isWebPlayer;
        streamedBytes = Application.streamedBytes;
        platform = Application.platform;
        dataPath = Application.dataPath;
        persistentDataPath = Application.persistentDataPath;
        temporaryCachePath = Application.temporaryCachePath;
        srcValue = Application.srcValue;
        absoluteURL = Application.absoluteURL;
        systemLanguage = Application.systemLanguage;
        internetReachability = Application.internetReachability;
        webSecurityEnabled = Application.webSecurityEnabled;
        webSecurityHostUrl = Application.webSecurityHostUrl;
        runInBackground = Application.runInBackground;
        targetFrameRate = Application.targetFrameRate;
        backgroundLoadingPriority = Application.backgroundLoadingPriority;
        unityVersion = Application.unityVersion;
    }
}

public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
    public void In(string KeyName, bool DefaultValue, out bool Value)
    {
        Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) == 1;
    }
}

public class uScriptAct_GetPreferenceKeyFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, float DefaultValue, out float Value)
    {
        Value = PlayerPrefs.GetFloat(KeyName, DefaultValue);
    }
}

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, int DefaultValue, out int Value)
    {
        Value = PlayerPrefs.GetInt(KeyName, DefaultValue);
    }
}

public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
    public void In(string KeyName, bool Value)
    {
        PlayerPrefs.SetInt(KeyName, Value ? 1 : 0);
    }
}

public class uScriptAct_SetPreferenceKeyFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, float Value)
    {
        PlayerPrefs.SetFloat(KeyName, Value);
    }
}

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
    public void In(string KeyName, int Value)
    {
        PlayerPrefs.SetInt(KeyName, Value);
    }
}

/// <summary>Loads a level through Application.LoadLevel, which replaces the scene at the end of
/// the frame; Loaded comes in the first Update after, once that level is the loaded one. The game
/// asks for a blocking load that destroys the other objects every time, the one kind the engine
/// stand-in has, so the two flags change nothing here.</summary>
public class uScriptAct_LoadLevel : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Loaded;

    string pending;
    int requestFrame;

    public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        Application.LoadLevel(name);
        pending = name;
        requestFrame = Time.frameCount;
    }

    public void Update()
    {
        if (pending == null || Time.frameCount == requestFrame) return;
        bool loaded = Application.loadedLevelName == pending;
        pending = null;
        if (loaded) Loaded?.Invoke(this, EventArgs.Empty);
    }
}

public class uScriptAct_OpenBrowser : uScriptLogic
{
    public void In(string URL)
    {
        Application.OpenURL(URL);
    }
}

public class uScriptAct_Quit : uScriptLogic
{
    public void In()
    {
        Application.Quit();
    }
}

/// <summary>Instantiates the prefab ResourcePath/PrefabName from Resources at a world position and
/// rotation, as a child of Parent (of the graph's owner when Parent is null), named SpawnedName
/// when one is given. FinishedSpawning comes in the node's next Update.</summary>
public class uScriptAct_SpawnChildPrefabAtLocation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler FinishedSpawning;

    GameObject owner;
    bool spawned;

    public override void SetParent(GameObject g) { owner = g; }

    public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName,
        GameObject Parent, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        SpawnedGameObject = null;
        SpawnedInstancedID = 0;
        string path = string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath.TrimEnd('/') + "/" + PrefabName;
        GameObject prefab = Resources.Load(path) as GameObject;
        if (prefab == null)
        {
            uScriptDebug.Log("(Node - Spawn Child Prefab At Location) No prefab at Resources path '" + path + "'.", uScriptDebug.Type.Warning);
            return;
        }
        GameObject spawn = (GameObject)UnityEngine.Object.Instantiate(prefab, SpawnPosition, SpawnRotation);
        if (!string.IsNullOrEmpty(SpawnedName)) spawn.name = SpawnedName;
        spawn.transform.parent = (Parent != null ? Parent : owner).transform;
        SpawnedGameObject = spawn;
        SpawnedInstancedID = spawn.GetInstanceID();
        spawned = true;
    }

    public void Update()
    {
        if (!spawned) return;
        spawned = false;
        FinishedSpawning?.Invoke(this, EventArgs.Empty);
    }
}
