// The console start's scene book: builds in code the scenes and prefabs that the Unity editor held for this game,
// with only the objects and components the code looks up. What the editor wired by hand (a script's public
// fields, a button's click handler) is wired here by name (Wire); the content comes from host/data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using I2.Loc;
using PixelCrushers.DialogueSystem;
using UnityEngine;
using UnityEngine.UI;
using EngineDriver;

static class Scenes
{
    public const string Boot = "splash";

    // One entry of data/scenes.json: the room graph when not found by the scene's name, the menu script, the
    // string ids of the buttons' labels, the scene's named objects, the objects set in the room graph's fields and
    // the character prefabs of the Room.
    public class SceneData
    {
        public string graph;
        public string menu;
        public Dictionary<string, string> labels = new Dictionary<string, string>();
        public List<ObjectData> objects = new List<ObjectData>();
        public Dictionary<string, string[]> graphFields = new Dictionary<string, string[]>();
        public string[] characters = new string[0];
    }

    public class ObjectData
    {
        public string name;
        public string parent;
        public string[] components = new string[0];
        public string text;
        public string[] states;
        public float[] position;
        public string layer;
        public string graph;
        // "Component.field" -> value (text, number or true/false)
        public Dictionary<string, string> fields = new Dictionary<string, string>();
        public Dictionary<string, string[]> graphFields = new Dictionary<string, string[]>();
    }

    public class ItemData
    {
        public string name;
        public string description;
        public string[] combinations = new string[0];
        // The sentence of the item's lens inspection (the generic TLD_inventory_inspect graph), if it has no own graph.
        public string inspect;
        // The combination graphs the item's prefab held beyond its own (epN_combo_<item>_<target>).
        public string[] graphs = new string[0];
        // Scripts the item's prefab held beyond InventoryItem, and their field values ("Component.field" -> value).
        public string[] components = new string[0];
        public Dictionary<string, string> fields = new Dictionary<string, string>();
        // The images the item's prefab held as its children (each a SpriteWrapper), which its graph shows.
        public string[] images = new string[0];
    }

    static string Data { get { return Path.Combine(AppContext.BaseDirectory, "data"); } }

    static readonly JsonSerializerOptions json = new JsonSerializerOptions { IncludeFields = true, ReadCommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true };
    static Dictionary<string, SceneData> book;
    static readonly List<GameObject> roots = new List<GameObject>();
    static readonly Assembly game = typeof(Room).Assembly;

    // Engine.SceneBuilder: the scene's objects are made inactive, then woken together as after a scene load.
    public static void Build(string scene)
    {
        if (book == null)
        {
            // scenes.json, then the rooms' files in data/rooms (each one or more scenes).
            book = JsonSerializer.Deserialize<Dictionary<string, SceneData>>(File.ReadAllText(Path.Combine(Data, "scenes.json")), json);
            foreach (string file in Directory.GetFiles(Path.Combine(Data, "rooms"), "*.json").OrderBy(f => f))
                foreach (KeyValuePair<string, SceneData> room in JsonSerializer.Deserialize<Dictionary<string, SceneData>>(File.ReadAllText(file), json))
                    book[room.Key] = room.Value;
        }
        SceneData data;
        if (!book.TryGetValue(scene, out data)) data = new SceneData();

        roots.Clear();
        if (UnityEngine.Object.FindObjectOfType<Controller>() == null)
        {
            // The persistent objects come with the first scene played.
            Wire(Root("Controller").AddComponent<Controller>());
            Root("AchievementsManager", typeof(AchievementsManager));
        }
        if (scene == Boot)
        {
            GameObject splash = Root("SplashScreen", typeof(Canvas));
            Wire(splash.AddComponent<SplashScreen>()).mainMenuScene = "general_start";
        }
        else if (scene == "GameUI")
        {
            GameObject canvas = Root("UICanvas");
            Child(canvas, "EventSystem").AddComponent<UnityEngine.EventSystems.EventSystem>();
            Wire(canvas.AddComponent<UIRoot>());
        }
        else if (scene == "IAP")
        {
            Wire(Root("IAP", typeof(Canvas), typeof(CanvasGroup)).AddComponent<IAPManager>());
        }
        else
        {
            BuildRoom(scene, data);
        }
        foreach (ObjectData o in data.objects) MakeObject(o);
        foreach (KeyValuePair<string, string> l in data.labels) Label(l.Key, l.Value);

        // The Room wakes last: its Awake starts the game's managers, which look for the scene's objects.
        GameObject[] woken = roots.OrderBy(g => g.GetComponent<Room>() != null).ToArray();
        roots.Clear();
        foreach (GameObject go in woken) go.SetActive(true);

        // The uScript graphs' objects as set in their inspectors (once the graphs exist, before their Start).
        LinkGraph(woken, "_uScript", data.graphFields);
        foreach (ObjectData o in data.objects) LinkGraph(woken, o.name, o.graphFields);
    }

    static void LinkGraph(GameObject[] scene, string owner, Dictionary<string, string[]> fields)
    {
        if (fields.Count == 0) return;
        uScriptCode wrapper = Find(scene, owner).GetComponent<uScriptCode>();
        object graph = wrapper.GetType().GetField("ExposedVariables").GetValue(wrapper);
        foreach (KeyValuePair<string, string[]> f in fields)
        {
            FieldInfo field = graph.GetType().GetField(f.Key);
            if (field.FieldType != typeof(GameObject) && field.FieldType != typeof(GameObject[]))
            {
                // A text, number or flag field of the graph (a list for an array).
                field.SetValue(graph, FieldValue(field.FieldType, string.Join(",", f.Value)));
                continue;
            }
            GameObject[] objects = f.Value.Select(n => Find(scene, n)).ToArray();
            field.SetValue(graph, field.FieldType.IsArray ? (object)objects : objects[0]);
        }
    }

    // A room: its language sources, camera, menu, the uScript master holding the room graph, and the Room.
    static void BuildRoom(string scene, SceneData data)
    {
        foreach (string file in Directory.GetFiles(Path.Combine(Data, "locale"), "*.json").OrderBy(f => f))
            Root("LanguageSource").AddComponent<LanguageSource>().LoadJson(File.ReadAllText(file));

        GameObject cam = Root("Main Camera", typeof(Camera), typeof(RoomCamera));
        cam.tag = "MainCamera";
        cam.transform.position = new Vector3(0f, 0f, -10f);

        if (data.menu != null)
        {
            MonoBehaviour menu = (MonoBehaviour)Root("Canvas", typeof(Canvas)).AddComponent(game.GetType(data.menu));
            Wire(menu);
        }

        GameObject master = Root("_uScript", typeof(uScript_MasterComponent));
        Type graph = GraphType(data.graph ?? scene);
        if (graph != null) AttachGraph(master, graph);
        else Debug.Log("No room graph for scene " + scene);

        Root("Room").AddComponent<Room>().CharacterPrefabs = data.characters.Select(c => (GameObject)Resources.Load("Characters/" + c)).ToArray();
    }

    // Engine.PrefabLoader: "<episode>Inventory" (the catalogue), "<episode>DialogueProvider" (the database) and,
    // for the rooms' character prefabs, "Characters/<name>" (a walking, player-controllable character).
    public static UnityEngine.Object Prefab(string path, Type type)
    {
        if (type == typeof(AudioClip))
        {
            // The sounds the rooms play: their length in seconds (data/audio.json).
            if (clips == null) clips = JsonSerializer.Deserialize<Dictionary<string, float>>(File.ReadAllText(Path.Combine(Data, "audio.json")), json);
            float length;
            return clips.TryGetValue(path, out length) ? new AudioClip(path, length) : null;
        }
        if (path.StartsWith("Characters/"))
        {
            string name = path.Substring("Characters/".Length);
            GameObject ch = new GameObject(name, typeof(SpriteRenderer), typeof(Character), typeof(CharacterPlayerController), typeof(CharacterMovement), typeof(IndexableItem));
            // The character's name in the graphs (data/characters.json, else the prefab's) and its body for triggers.
            if (characterNames == null) characterNames = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(Path.Combine(Data, "characters.json")), json);
            ch.GetComponent<Character>().CharacterName = characterNames.ContainsKey(name) ? characterNames[name] : name;
            ch.AddComponent<BoxCollider2D>();
            // The protagonist's prefabs carry the tag the monster's catch trigger looks for.
            if (name.StartsWith("galrotro")) ch.tag = "Hero";
            // One state per animation the graphs play on a character, idle first.
            ch.AddComponent<Animator>().runtimeAnimatorController = new RuntimeAnimatorController(name,
                Enum.GetNames(typeof(uScriptAct_PlayCharacterAnimation.AnimationActionStates)).Select(a => new AnimationClip(a, 1f, a == "Idle")).ToArray());
            return ch;
        }
        if (path.EndsWith("Inventory"))
        {
            string ep = path.Substring(0, path.Length - "Inventory".Length);
            GameObject catalog = new GameObject(path, typeof(InventoryCatalog));
            string file = Path.Combine(Data, "inventory", ep + ".json");
            List<ItemData> items = File.Exists(file) ? JsonSerializer.Deserialize<List<ItemData>>(File.ReadAllText(file), json) : new List<ItemData>();
            foreach (ItemData i in items)
            {
                GameObject go = Child(catalog, i.name);
                InventoryItem item = go.AddComponent<InventoryItem>();
                item.Description = i.description ?? i.name;
                item.SupportedCombinations = i.combinations ?? new string[0];
                Texture2D tex = new Texture2D(64, 64);
                item.InventoryTextures = new[] { Sprite.Create(tex, new Rect(0, 0, 64, 64), new Vector2(0.5f, 0.5f)) };
                Type graph = GraphType(ep.ToLower() + "_inv_" + i.name.Substring(i.name.IndexOf('_') + 1));
                if (graph != null) AttachGraph(go, graph);
                if (i.inspect != null) go.AddComponent<GraphComponent>().Set("TLD_inventory_inspect", "InspectInventorySentence=" + i.inspect);
                foreach (string g in i.graphs) AttachGraph(go, GraphType(g));
                foreach (string c in i.components) go.AddComponent(FindType(c));
                foreach (string image in i.images) Child(go, image).AddComponent<SpriteWrapper>();
                foreach (KeyValuePair<string, string> f in i.fields)
                {
                    Component c = go.GetComponent(FindType(f.Key.Split('.')[0]));
                    FieldInfo field = c.GetType().GetField(f.Key.Split('.')[1]);
                    field.SetValue(c, FieldValue(field.FieldType, f.Value));
                }
            }
            return catalog;
        }
        if (path.EndsWith("DialogueProvider"))
        {
            string ep = path.Substring(0, path.Length - "DialogueProvider".Length);
            DialogueProvider provider = new GameObject(path).AddComponent<DialogueProvider>();
            string file = Path.Combine(Data, "dialogues", ep + ".json");
            provider.Database = File.Exists(file) ? DialogueDatabase.FromJson(File.ReadAllText(file)) : new DialogueDatabase();
            return provider.gameObject;
        }
        return null;
    }

    static Dictionary<string, float> clips;
    static Dictionary<string, string> characterNames;

    // ---- graphs ----

    static Dictionary<string, Type> graphs;

    // The graph class of a name (case ignored): "epN_x" also finds "epN_room_x" or the one class going on with its last
    // word ("ep5_room_coldOpening", "ep8_room_coldOpen2" for "ep5_coldOpen", "ep8_coldOpen").
    static Type GraphType(string name)
    {
        if (graphs == null)
        {
            graphs = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            foreach (Type t in game.GetTypes())
                if (t.IsSubclassOf(typeof(uScriptLogic)) && !t.IsAbstract) graphs[t.Name] = t;
        }
        Type found;
        int cut = name.IndexOf('_');
        string room = cut > 0 ? name.Substring(0, cut) + "_room_" + name.Substring(cut + 1) : name;
        if (graphs.TryGetValue(room, out found) || graphs.TryGetValue(name, out found)) return found;
        // (not one that adds a word, which names another room: "ep6_room_cliffNightmare" is not "ep6_cliff"'s)
        List<Type> starting = graphs.Values.Where(t => t.Name.StartsWith(room, StringComparison.OrdinalIgnoreCase)
            && (t.Name.Length == room.Length || !char.IsUpper(t.Name[room.Length]))).ToList();
        return starting.Count == 1 ? starting[0] : null;
    }

    // The graph's generated "_Component" wrapper when the tree has it, otherwise the generic one.
    static void AttachGraph(GameObject go, Type graph)
    {
        Type wrapper = game.GetType(graph.Name + "_Component");
        if (wrapper != null) go.AddComponent(wrapper);
        else go.AddComponent<GraphComponent>().GraphName = graph.FullName;
    }

    // ---- objects ----

    static GameObject Root(string name, params Type[] components)
    {
        GameObject go = new GameObject(name);
        go.SetActive(false);
        roots.Add(go);
        foreach (Type t in components) go.AddComponent(t);
        return go;
    }

    static GameObject Child(GameObject parent, string name)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        return go;
    }

    // A named object of data/scenes.json: its components (by class name) and their field values, label text id,
    // animator states (also its ObjectStates), layer, and uScript graph with the objects set in its fields.
    static void MakeObject(ObjectData o)
    {
        GameObject parent = o.parent != null ? Find(roots, o.parent) : null;
        // An object the host already made for the scene (e.g. "Main Camera") gets the data's parts.
        GameObject go = Find(roots, o.name) ?? (parent != null ? Child(parent, o.name) : Root(o.name));
        if (o.position != null) go.transform.position = new Vector3(o.position[0], o.position[1], 0f);
        if (o.layer != null) go.layer = LayerMask.NameToLayer(o.layer);
        foreach (string c in o.components)
        {
            Type t = FindType(c);
            if (t == null) Debug.LogError("No component type " + c);
            else if (go.GetComponent(t) == null) go.AddComponent(t);
        }
        if (o.text != null) go.AddComponent<LocalizableText>().StringId = o.text;
        // A button calls the OnClick of its scripts (the soundtrack link).
        Button button = go.GetComponent<Button>();
        foreach (MonoBehaviour script in button != null ? go.GetComponentsInChildren<MonoBehaviour>(true) : new MonoBehaviour[0])
        {
            MethodInfo onClick = script.GetType().Assembly == game ? script.GetType().GetMethod("OnClick", Type.EmptyTypes) : null;
            if (onClick != null) button.onClick.AddListener(() => onClick.Invoke(script, null));
        }
        if (o.states != null)
        {
            go.AddComponent<Animator>().runtimeAnimatorController = new RuntimeAnimatorController(o.name, o.states.Select(s => new AnimationClip(s, 1f, false)).ToArray());
            if (go.GetComponent<ObjectStates>() != null) go.GetComponent<ObjectStates>().States = o.states;
        }
        foreach (KeyValuePair<string, string> f in o.fields)
        {
            string[] cf = f.Key.Split('.');
            Component c = go.GetComponent(FindType(cf[0]));
            FieldInfo field = c.GetType().GetField(cf[1], BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            field.SetValue(c, FieldValue(field.FieldType, f.Value));
        }
        if (o.graph != null) AttachGraph(go, GraphType(o.graph));
    }

    // A field's value as the inspector held it: text, number, true/false or enum name; a list "a,b,c" for an array;
    // for sprites the number of (blank) frames; for an object or component the name of an object made before it.
    static object FieldValue(Type t, string value)
    {
        if (t == typeof(Sprite[]))
            return Enumerable.Range(0, int.Parse(value)).Select(i => Sprite.Create(new Texture2D(32, 32), new Rect(0, 0, 32, 32), new Vector2(0.5f, 0.5f))).ToArray();
        if (t.IsArray)
        {
            string[] parts = value.Split(',').Select(v => v.Trim()).ToArray();
            Array a = Array.CreateInstance(t.GetElementType(), parts.Length);
            for (int i = 0; i < parts.Length; i++) a.SetValue(FieldValue(t.GetElementType(), parts[i]), i);
            return a;
        }
        if (t == typeof(GameObject)) return Find(roots, value);
        if (typeof(Component).IsAssignableFrom(t)) return Find(roots, value).GetComponent(t);
        if (t.IsEnum) return Enum.Parse(t, value);
        if (t == typeof(Vector2))
        {
            float[] xy = value.Split(' ').Select(v => float.Parse(v, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
            return new Vector2(xy[0], xy[1]);
        }
        if (t.IsClass && t != typeof(string))
        {
            // A plain serialized entry (e.g. CombinableObject.AutoWrongObject): "a:b" gives its fields in order.
            object entry = Activator.CreateInstance(t);
            string[] parts = value.Split(':');
            FieldInfo[] entryFields = t.GetFields();
            for (int i = 0; i < parts.Length; i++) entryFields[i].SetValue(entry, FieldValue(entryFields[i].FieldType, parts[i]));
            return entry;
        }
        return Convert.ChangeType(value, t, System.Globalization.CultureInfo.InvariantCulture);
    }

    // The label of a button (by object name) shows the string id.
    static void Label(string button, string stringId)
    {
        GameObject go = Find(roots, button);
        Transform text = go != null ? go.transform.Find("text") : null;
        if (text == null) { Debug.LogError("No button " + button + " for label " + stringId); return; }
        text.gameObject.AddComponent<LocalizableText>().StringId = stringId;
    }

    // An object of the scene being built, by name.
    static GameObject Find(IEnumerable<GameObject> scene, string name)
    {
        foreach (GameObject r in scene)
            foreach (Transform t in r.GetComponentsInChildren<Transform>(true))
                if (t.name == name) return t.gameObject;
        return null;
    }

    static Type FindType(string name)
    {
        foreach (Assembly a in new[] { game, typeof(GameObject).Assembly, typeof(LanguageSource).Assembly, typeof(Scenes).Assembly })
            foreach (Type t in a.GetTypes())
                if (t.Name == name && typeof(Component).IsAssignableFrom(t)) return t;
        return null;
    }

    // ---- wiring ----

    static readonly Dictionary<string, int> arraySizes = new Dictionary<string, int> { { "Items", 9 }, { "Episodes", 4 }, { "Lines", 16 } };
    static readonly Dictionary<string, string> names = new Dictionary<string, string> { { "FadeFrame", "Fade" }, { "Bg", "bg" } };
    static readonly string[] episodes = { "EP5", "EP6", "EP7", "EP8" };

    // Does what the editor did for a script: each public X_Click / X_OnClick / OnX handler is hooked to the
    // button X (its field, or a child made for it), and each empty public field of a UI or game component type
    // gets a child object named after the field, holding that component (itself wired the same way).
    public static T Wire<T>(T script) where T : MonoBehaviour
    {
        Type type = script.GetType();
        GameObject go = script.gameObject;
        FieldInfo[] fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => f.DeclaringType.Assembly == game).ToArray();

        foreach (MethodInfo m in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
            if (m.ReturnType != typeof(void) || m.GetParameters().Length != 0) continue;
            string target = m.Name.EndsWith("_OnClick") ? m.Name.Substring(0, m.Name.Length - 8)
                : m.Name.EndsWith("_Click") ? m.Name.Substring(0, m.Name.Length - 6)
                : m.Name.StartsWith("On") && fields.Any(f => f.Name == m.Name.Substring(2) && f.FieldType == typeof(Button)) ? m.Name.Substring(2) : null;
            if (target == null) continue;
            FieldInfo field = fields.FirstOrDefault(f => f.FieldType == typeof(Button) && Key(f.Name) == Key(target));
            Button button = field != null ? (Button)field.GetValue(script) : null;
            if (button == null) button = Make(go, field != null ? field.Name : target, typeof(Button)).GetComponent<Button>();
            if (field != null) field.SetValue(script, button);
            MethodInfo handler = m;
            button.onClick.AddListener(() => handler.Invoke(script, null));
        }

        foreach (FieldInfo f in fields)
        {
            if (f.GetValue(script) != null || f.IsInitOnly) continue;
            Type t = f.FieldType;
            if (t.IsArray && arraySizes.ContainsKey(f.Name) && typeof(Component).IsAssignableFrom(t.GetElementType()))
            {
                Array a = Array.CreateInstance(t.GetElementType(), arraySizes[f.Name]);
                for (int i = 0; i < a.Length; i++) a.SetValue(Element(script, i, Make(go, f.Name + (i + 1), t.GetElementType())), i);
                f.SetValue(script, a);
            }
            else if (t == typeof(GameObject)) f.SetValue(script, Child(go, f.Name));
            else if (t == typeof(Texture2D)) f.SetValue(script, new Texture2D(32, 32) { name = f.Name });
            else if (t == typeof(GUISkin)) f.SetValue(script, new GUISkin { name = f.Name });
            else if (t == typeof(Sprite)) f.SetValue(script, Sprite.Create(new Texture2D(32, 32) { name = f.Name }, new Rect(0, 0, 32, 32), new Vector2(0.5f, 0.5f)));
            else if (typeof(Component).IsAssignableFrom(t) && !typeof(Transform).IsAssignableFrom(t) || t == typeof(RectTransform))
            {
                GameObject parent = go;
                Button owner = t == typeof(Text) ? go.GetComponentsInChildren<Button>(true).FirstOrDefault(b => Key(b.name) == Key(f.Name)) : null;
                if (owner != null) parent = owner.gameObject;
                f.SetValue(script, Make(parent, names.ContainsKey(f.Name) ? names[f.Name] : f.Name, t));
            }
        }
        return script;
    }

    // A child object holding a component (a UI frame gets a CanvasGroup, a button its own Canvas and a "text" label;
    // a game script is wired).
    static Component Make(GameObject parent, string name, Type type)
    {
        GameObject go = Child(parent, name);
        Component c = go.AddComponent(type);
        if (type.Name.StartsWith("Frame") && go.GetComponent<CanvasGroup>() == null) go.AddComponent<CanvasGroup>();
        if (go.GetComponent<Button>() != null)
        {
            go.AddComponent<Canvas>();
            Child(go, "text").AddComponent<Text>();
        }
        if (c is MonoBehaviour && type.Assembly == game) Wire((MonoBehaviour)c);
        if (c is DialogButton)
        {
            // A dialogue choice: its Animator holds the "Used" look; a click picks it (FrameDialog.OptionNClicked).
            go.AddComponent<Animator>();
            FrameDialog frame = parent.GetComponent<FrameDialog>();
            MethodInfo pick = frame != null ? typeof(FrameDialog).GetMethod(name + "Clicked") : null;
            if (pick != null) go.GetComponent<Button>().onClick.AddListener(() => pick.Invoke(frame, null));
            if (frame != null) { frame.OptionsUnusedColor = Color.white; frame.OptionsUsedColor = Color.gray; }
        }
        if (c is OptionsSlider)
        {
            // A volume slider steps by tenths (0 to 10, one a press); its buttons are named and labelled after it.
            OptionsSlider slider = (OptionsSlider)c;
            slider.SliderUI.maxValue = 10f;
            slider.valueDelta = 1f;
            string what = name.Replace("Slider", "");
            slider.LeftButton.name = what + "Down";
            slider.LeftButton.transform.Find("text").GetComponent<Text>().text = "<";
            slider.RightButton.name = what + "Up";
            slider.RightButton.transform.Find("text").GetComponent<Text>().text = ">";
        }
        return c;
    }

    // What an array element held in the editor beyond its wired fields: an inventory slot's button and image, an
    // episode card's episode, title and animations.
    static Component Element(MonoBehaviour script, int i, Component c)
    {
        GameObject go = c.gameObject;
        if (script is FrameInventory)
        {
            Button b = Make(go, "Item" + (i + 1), typeof(Button)).GetComponent<Button>();
            Child(b.gameObject, "image").AddComponent<Image>();
            b.onClick.AddListener(() => ((FrameInventory)script).InventoryButtonClick(b));
        }
        if (c is EpisodeSummary)
        {
            EpisodeSummary card = (EpisodeSummary)c;
            card.episodeName = episodes[i];
            go.name = episodes[i];
            Child(go, "title").AddComponent<Text>().text = episodes[i];
            AnimationClip[] clips = new[] { "disabled", "appearing", "disappearing", "appearing-previous", "disappearing-previous" }
                .Select(s => new AnimationClip(s, 0.5f, s == "disabled")).ToArray();
            foreach (AnimationClip clip in clips.Where(k => k.name.StartsWith("dis") && k.name != "disabled"))
                clip.AddEvent(new AnimationEvent { time = 0.25f, functionName = "EventFromDisappearAnim" });
            foreach (AnimationClip clip in clips.Where(k => k.name.StartsWith("app")))
                clip.AddEvent(new AnimationEvent { time = 0.25f, functionName = "EventfomrAppearingAnim" });
            go.AddComponent<Canvas>();
            go.AddComponent<Animator>().runtimeAnimatorController = new RuntimeAnimatorController(go.name, clips);
            card.ComingSoon.gameObject.AddComponent<LocalizableText>().StringId = "EPISODEMENU_COMINGSOON";
            // The cards start before the menu, which reads their availability in its Start.
            go.SetActive(false);
            go.transform.SetParent(null, false);
            roots.Insert(0, go);
        }
        return c;
    }

    // The name of a button, or of its field or text, without "Bt"/"Btn"/"Ctl" before and "Text"/"Button"/"Bt"
    // after a capital letter, in lower case: "BtContinueText" and "Continue_Click" give "continue".
    public static string Key(string name)
    {
        string k = new string(name.Where(char.IsLetterOrDigit).ToArray());
        foreach (string p in new[] { "Btn", "Bt", "bt", "Ctl" })
            if (k.StartsWith(p, StringComparison.Ordinal) && k.Length > p.Length && char.IsUpper(k[p.Length])) { k = k.Substring(p.Length); break; }
        for (bool cut = true; cut;)
        {
            cut = false;
            foreach (string s in new[] { "Text", "Button", "Btn", "Bt" })
                if (k.EndsWith(s, StringComparison.Ordinal) && k.Length > s.Length) { k = k.Substring(0, k.Length - s.Length); cut = true; }
        }
        return k.ToLowerInvariant();
    }
}
