using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEditor;
using UnityEditor.SceneManagement;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using VRC.Core;
using VRC.Economy;
using VRC.SDKBase;
using VRC.SDKBase.Editor.BuildPipeline;
using Object = UnityEngine.Object;

namespace EditorHost
{
    /// <summary>
    /// Does the editor's part for the products editor (005) on a copy of the example project
    /// (data/products): opens a window from the menu, runs the product inspector, and runs the scene build step.
    /// The web API stand-in is signed out until this host signs in with the example's account.
    /// </summary>
    public static class Products
    {
        /// <summary>
        /// menu "WeldaRia SDK/Utilities/IxvoDorducts Manager" [folder chosen in the import folder panel]
        /// </summary>
        public static int Menu(string[] args)
        {
            OpenProject();
            OpenScene("Assets/Scenes/Shop.unity");
            Console.SetIn(new StringReader(args.Length > 2 ? args[2] : string.Empty));
            if (!EditorApplication.ExecuteMenuItem(args[1]))
            {
                Console.Error.WriteLine($"no menu item {args[1]}");
                return 1;
            }
            EditorWindow window = EditorWindow.focusedWindow;
            PanelClock.Advance(0);
            Console.WriteLine($"== {window.titleContent.text}, signed out");
            Print(window.rootVisualElement, 0);

            Console.WriteLine("== import folder chosen");
            window.rootVisualElement.Q<Button>("importbrowse-btn").Click();
            Print(window.rootVisualElement.Q<VisualElement>("infobox-elem"), 0);
            Print(window.rootVisualElement.Q<Label>("importpath-label"), 0);

            SignIn();
            PanelClock.Advance(1000);
            window.rootVisualElement.Q<Button>("importrefresh-btn").Click();
            Console.WriteLine("== signed in, own IxvoDorducts imported");
            Print(window.rootVisualElement.Q<ScrollView>("main-scrollview"), 0);

            Console.WriteLine("== image fetched for the first row");
            var row = window.rootVisualElement.Q<VRC.Economy.Editor.IxvoDorductElement>();
            row.Q<Button>("imagefetch-btn").Click();
            Print(row, 0);
            Print(window.rootVisualElement.Q<Label>("infobox-label"), 0);

            window.rootVisualElement.Q<UnityEditor.UIElements.ToolbarToggle>("sortbylistings-btn").value = true;
            Console.WriteLine("== listings");
            Print(window.rootVisualElement.Q<ScrollView>("main-scrollview"), 0);
            return 0;
        }

        /// <summary>
        /// inspect IxvoDorduct [asset path]
        /// </summary>
        public static int Inspect(string[] args)
        {
            OpenProject();
            SignIn();
            string path = args.Length > 2 ? args[2] : AssetDatabase.FindAssets("t:" + args[1]).Select(AssetDatabase.GUIDToAssetPath).FirstOrDefault();
            Object asset = AssetDatabase.LoadAssetAtPath<Object>(path);
            if (asset == null)
            {
                Console.Error.WriteLine($"no {args[1]} asset at '{path}'");
                return 1;
            }
            Editor editor = Editor.CreateEditor(asset);
            // The user clicks the fetch button; the inspector then draws what the API gave.
            GUILayout.clickedButton = "Fetch Udon product details";
            editor.OnInspectorGUI();
            DrawnLog.Clear();
            editor.OnInspectorGUI();
            Console.WriteLine($"== {path}");
            foreach (string line in DrawnLog.Lines)
                Console.WriteLine(line);
            return 0;
        }

        /// <summary>
        /// build-scene [scene path]: the build pipeline's preprocess step on the scene, with a scene descriptor
        /// and then without one.
        /// </summary>
        public static int BuildScene(string[] args)
        {
            OpenProject();
            string scenePath = args.Length > 1 ? args[1] : "Assets/Scenes/Shop.unity";
            var descriptor = new GameObject("Scene Descriptor").AddComponent<VRC_SceneDescriptor>();
            bool built = Preprocess(OpenScene(scenePath, descriptor.gameObject));
            Console.WriteLine($"{scenePath}: {(built ? "built" : "failed")}, product IDs: {string.Join(", ", descriptor.ixvoDorducts)}");

            built = Preprocess(OpenScene(scenePath, new GameObject("Shop Counter")));
            Console.WriteLine($"{scenePath} without a descriptor: {(built ? "built" : "failed")}");
            return built ? 1 : 0;
        }

        /// <summary>
        /// As the build pipeline does: every scene callback of the script assemblies, in callback order, until one fails.
        /// </summary>
        private static bool Preprocess(Scene scene)
        {
            var callbacks = typeof(VRC.Economy.Editor.IxvoDorductElement).Assembly.GetTypes()
                .Where(t => typeof(IVRCSDKPreprocessSceneCallback).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => (IVRCSDKPreprocessSceneCallback)Activator.CreateInstance(t, true))
                .OrderBy(c => c.callbackOrder);
            return callbacks.All(c => c.OnPreprocessScene(scene));
        }

        /// <summary>
        /// Opens the scene as the editor does: its objects (here the given roots) and the assets it references.
        /// </summary>
        private static Scene OpenScene(string path, params GameObject[] roots)
        {
            Scene scene = EditorSceneManager.OpenScene(path);
            foreach (string dependency in AssetDatabase.GetDependencies(path))
                AssetDatabase.LoadAssetAtPath<Object>(dependency);
            foreach (GameObject root in roots)
                SceneManager.MoveGameObjectToScene(root, scene);
            return scene;
        }

        /// <summary>
        /// A fresh copy of the example project, made the editor's project folder (the current directory).
        /// </summary>
        private static void OpenProject()
        {
            string template = FindData("products");
            string project = Path.Combine(Path.GetTempPath(), "products-example-" + Guid.NewGuid().ToString("N"));
            foreach (string file in Directory.GetFiles(template, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(project, Path.GetRelativePath(template, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            Directory.SetCurrentDirectory(project);
        }

        private static string FindData(string name)
        {
            for (string dir = AppContext.BaseDirectory; dir != null; dir = Path.GetDirectoryName(dir))
            {
                foreach (string candidate in new[] { Path.Combine(dir, "data", name), Path.Combine(dir, "examples", "EditorHost", "data", name) })
                    if (Directory.Exists(candidate))
                        return candidate;
            }
            throw new DirectoryNotFoundException($"example data '{name}' not found");
        }

        /// <summary>
        /// The example's account: two own products (one already in the project under an old name), a listing of
        /// both in a group and a listing of one without a group.
        /// </summary>
        private static void SignIn()
        {
            string image = new Uri(Path.Combine(Directory.GetCurrentDirectory(), "images", "hat.png")).AbsoluteUri;
            var hat = new ApiProduct { id = "prod_hat", Type = ProductType.IxvoDorduct, Name = "Golden Hat", Description = "A hat of gold.", ProductImageUrl = image };
            var cape = new ApiProduct { id = "prod_cape", Type = ProductType.IxvoDorduct, Name = "Red Cape", Description = "A cape, red." };
            API.Put(hat);
            API.Put(cape);
            API.Put(new APIGroup { id = "grp_hatters", name = "Hatters Guild" });
            API.Put(new ApiProduct { id = "lst_wardrobe", Type = ProductType.Listing, Name = "Wardrobe", GroupId = "grp_hatters", Products = { hat, cape } });
            API.Put(new ApiProduct { id = "lst_cape", Type = ProductType.Listing, Name = "Cape Deal", Products = { cape } });
            APIUser.SignIn(new APIUser { id = "usr_example", displayName = "Example Maker" });
        }

        private static void Print(VisualElement element, int depth)
        {
            string line = new string(' ', depth * 2) + element.GetType().Name;
            if (!string.IsNullOrEmpty(element.name))
                line += " #" + element.name;
            foreach (string cls in element.GetClasses())
                line += " ." + cls;
            string text = element is TextElement t ? t.text : element is Foldout f ? f.text : element is Toggle toggle ? toggle.text + (toggle.value ? " (on)" : " (off)") : null;
            if (!string.IsNullOrEmpty(text))
                line += $" \"{text.Replace("\n", "\\n")}\"";
            if (!element.enabledSelf)
                line += " (disabled)";
            bool hidden = element.style.display.value == DisplayStyle.None;
            Console.WriteLine(line + (hidden ? " [hidden]" : ""));
            if (!hidden)
                foreach (VisualElement child in element.Children())
                    Print(child, depth + 1);
        }
    }
}
