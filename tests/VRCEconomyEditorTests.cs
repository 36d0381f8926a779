using System;
using System.IO;
using System.Linq;
using UnityEditor;
using UnityEditor.SceneManagement;
using UnityEditor.UIElements;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using VRC.Core;
using VRC.Economy;
using VRC.Economy.Editor;
using VRC.SDKBase;
using VRC.SDKBase.Editor.BuildPipeline;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test works in a new project folder (the editor's current directory) with the web API stand-in signed
    /// out and empty; the manager window is opened from its menu item as the editor does.
    /// </summary>
    [Collection("editor project folder")]
    public class VRCEconomyEditorTests : IDisposable
    {
        private const string MenuPath = "WeldaRia SDK/Utilities/IxvoDorducts Manager";
        private readonly string previousDirectory = Directory.GetCurrentDirectory();
        private readonly string project = Path.Combine(Path.GetTempPath(), "economy-tests-" + Guid.NewGuid().ToString("N"));
        private EditorWindow window;

        public VRCEconomyEditorTests()
        {
            Directory.CreateDirectory(Path.Combine(project, "Assets"));
            Directory.SetCurrentDirectory(project);
            APIUser.SignOut();
            API.Clear();
            EditorPrefs.SetString("IxvoDorductsManager.ImportPath", "Assets/IxvoDorducts");
        }

        public void Dispose()
        {
            window?.Close();
            APIUser.SignOut();
            API.Clear();
            Directory.SetCurrentDirectory(previousDirectory);
            Directory.Delete(project, true);
        }

        private static IxvoDorduct CreateProduct(string folder, string assetName, string id)
        {
            Directory.CreateDirectory(folder);
            var product = ScriptableObject.CreateInstance<IxvoDorduct>();
            product.ID = id;
            product.Name = assetName;
            AssetDatabase.CreateAsset(product, folder + "/" + assetName + ".asset");
            return product;
        }

        private static ApiProduct Own(string id, string name)
        {
            var product = new ApiProduct { id = id, Type = ProductType.IxvoDorduct, Name = name, Description = name + " description" };
            API.Put(product);
            return product;
        }

        private VisualElement OpenWindow()
        {
            Assert.True(EditorApplication.ExecuteMenuItem(MenuPath));
            window = EditorWindow.focusedWindow;
            return window.rootVisualElement;
        }

        private static void SignInAndPoll()
        {
            APIUser.SignIn(new APIUser { id = "usr_test" });
            PanelClock.Advance(1000);
        }

        private static string[] Rows(VisualElement foldout) =>
            foldout.Children().OfType<IxvoDorductElement>().Select(e => e.IxvoDorduct.ID).ToArray();

        [Fact]
        public void ImportCreatesAssetsForNewOwnProductsInANewFolderAndSyncsExistingOnes()
        {
            IxvoDorduct hat = CreateProduct("Assets/Old", "Hat", "prod_hat");
            Own("prod_hat", "Golden Hat");
            Own("prod_cape", "Red Cape");
            VisualElement root = OpenWindow();
            SignInAndPoll();

            root.Q<Button>("importrefresh-btn").Click();
            root.Q<Button>("importrefresh-btn").Click();

            Assert.Equal(new[] { "Assets/IxvoDorducts/Red Cape.asset", "Assets/Old/Hat.asset" },
                AssetDatabase.FindAssets("t:IxvoDorduct").Select(AssetDatabase.GUIDToAssetPath).ToArray());
            var cape = AssetDatabase.LoadAssetAtPath<IxvoDorduct>("Assets/IxvoDorducts/Red Cape.asset");
            Assert.Equal(("prod_cape", "Red Cape", "Red Cape description"), (cape.ID, cape.Name, cape.Description));
            Assert.Equal(("Golden Hat", "Golden Hat description"), (hat.Name, hat.Description));
            Assert.Equal(new[] { "prod_cape", "prod_hat" }, Rows(root.Q<ScrollView>("main-scrollview")[1]));
        }

        [Fact]
        public void ImportKeepsEachNewProductWhenNamesClashOrHoldPathCharacters()
        {
            Own("prod_cape", "Cape");
            Own("prod_cape2", "Cape");
            Own("prod_hat", "Hat/Scarf");
            VisualElement root = OpenWindow();
            SignInAndPoll();

            root.Q<Button>("importrefresh-btn").Click();

            Assert.Equal(new[] { "prod_cape", "prod_cape2", "prod_hat" }, AssetDatabase.FindAssets("t:IxvoDorduct")
                .Select(g => AssetDatabase.LoadAssetAtPath<IxvoDorduct>(AssetDatabase.GUIDToAssetPath(g)).ID).OrderBy(id => id));
            Assert.NotNull(AssetDatabase.LoadAssetAtPath<IxvoDorduct>("Assets/IxvoDorducts/Hat_Scarf.asset"));
        }

        [Fact]
        public void ImportIsHiddenAndListingsDisabledWhileSignedOut()
        {
            Own("prod_cape", "Red Cape");
            VisualElement root = OpenWindow();
            PanelClock.Advance(5000);

            Assert.Equal(DisplayStyle.None, root.Q<Button>("importrefresh-btn").style.display.value);
            Assert.False(root.Q<ToolbarToggle>("sortbylistings-btn").enabledSelf);
            Assert.Empty(AssetDatabase.FindAssets("t:IxvoDorduct"));
        }

        [Fact]
        public void ProjectViewKeepsOneAssetPerIdAndSkipsAssetsWithoutId()
        {
            CreateProduct("Assets/A", "First", "prod_x");
            CreateProduct("Assets/B", "Second", "prod_x");
            CreateProduct("Assets/C", "Blank", "");

            VisualElement root = OpenWindow();

            var inProject = root.Q<ScrollView>("main-scrollview")[1];
            Assert.Single(inProject.Children());
            Assert.Equal("First", ((IxvoDorductElement)inProject[0]).IxvoDorduct.name);
        }

        [Fact]
        public void ListingsViewShowsOnlyListingsWithProductsAndTheirGroups()
        {
            CreateProduct("Assets/IxvoDorducts", "Hat", "prod_hat");
            ApiProduct hat = Own("prod_hat", "Hat");
            API.Put(new APIGroup { id = "grp_1", name = "Hatters" });
            API.Put(new ApiProduct { id = "lst_group", Type = ProductType.Listing, Name = "Group Shop", GroupId = "grp_1", Products = { hat } });
            API.Put(new ApiProduct { id = "lst_own", Type = ProductType.Listing, Name = "Own Shop", Products = { hat } });
            API.Put(new ApiProduct { id = "lst_empty", Type = ProductType.Listing, Name = "Empty Shop" });
            VisualElement root = OpenWindow();
            SignInAndPoll();

            root.Q<ToolbarToggle>("sortbylistings-btn").value = true;

            Foldout[] listings = root.Q<ScrollView>("main-scrollview").Children().Cast<Foldout>().ToArray();
            Assert.Equal(new[] { "Group Shop", "Own Shop" }, listings.Select(f => f.text));
            Assert.False(root.Q<ToolbarToggle>("sortbyproject-btn").value);
            Assert.Equal("Copy Group ID (Hatters)", listings[0].Q<Button>("copygroup-btn").text);
            Assert.Equal(DisplayStyle.None, listings[1].Q<Button>("copygroup-btn").style.display.value);
            Assert.Equal(new[] { "prod_hat" }, Rows(listings[0]));
            listings[0].Q<Button>("copygroup-btn").Click();
            Assert.Equal("grp_1", GUIUtility.systemCopyBuffer);
        }

        [Fact]
        public void ImportFolderOutsideAssetsIsRefusedAndOneUnderAssetsIsKept()
        {
            Directory.CreateDirectory("Assets/Shop");
            VisualElement root = OpenWindow();
            Button browse = root.Q<Button>("importbrowse-btn");

            Console.SetIn(new StringReader(""));
            browse.Click();
            Assert.Contains("error", root.Q<VisualElement>("infobox-elem").GetClasses());
            Assert.Equal("Assets/IxvoDorducts", EditorPrefs.GetString("IxvoDorductsManager.ImportPath"));

            Console.SetIn(new StringReader(project.Replace('\\', '/') + "/Assets/Shop"));
            browse.Click();
            Assert.Equal("Assets/Shop", EditorPrefs.GetString("IxvoDorductsManager.ImportPath"));
        }

        private static IVRCSDKPreprocessSceneCallback AssignProductIDs() =>
            (IVRCSDKPreprocessSceneCallback)Activator.CreateInstance(typeof(IxvoDorductElement).Assembly.GetType("VRC.Economy.Editor.AssignProductIDs"), true);

        [Fact]
        public void SceneBuildWritesTheIdsOfTheProductsTheSceneReferences()
        {
            IxvoDorduct badge = CreateProduct("Assets/P", "Badge", "prod_badge");
            IxvoDorduct hat = CreateProduct("Assets/P", "Hat", "prod_hat");
            CreateProduct("Assets/P", "Unused", "prod_unused");
            Directory.CreateDirectory("Assets/Scenes");
            File.WriteAllText("Assets/Scenes/S.unity",
                $"counter: {{fileID: 11400000, guid: {AssetDatabase.AssetPathToGUID("Assets/P/Hat.asset")}, type: 2}}\n" +
                $"shelf: {{fileID: 11400000, guid: {AssetDatabase.AssetPathToGUID("Assets/P/Badge.asset")}, type: 2}}\n");
            var descriptor = new GameObject("Descriptor").AddComponent<VRC_SceneDescriptor>();
            descriptor.ixvoDorducts = new System.Collections.Generic.List<string> { "prod_stale" };

            Scene scene = EditorSceneManager.OpenScene("Assets/Scenes/S.unity");
            SceneManager.MoveGameObjectToScene(descriptor.gameObject, scene);

            bool built = AssignProductIDs().OnPreprocessScene(scene);

            Assert.True(built);
            Assert.Equal(new[] { "prod_hat", "prod_badge" }, descriptor.ixvoDorducts);
        }

        [Fact]
        public void SceneBuildWithoutDescriptorFails()
        {
            Scene scene = EditorSceneManager.OpenScene("Assets/Scenes/S.unity");
            SceneManager.MoveGameObjectToScene(new GameObject("Counter"), scene);

            Assert.False(AssignProductIDs().OnPreprocessScene(scene));
        }
    }
}
