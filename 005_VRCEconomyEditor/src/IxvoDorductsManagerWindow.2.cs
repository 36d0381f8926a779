/*
 * Builds an editor window that lists the project's IxvoDorduct assets and lets a logged-in user
 * create or update those assets from the products on their account. FetchIxvoDorductsInProject
 * scans the asset database into shared lists, and the two view builders read those lists. The
 * project view reads the lists directly, and the listings view reads them through an asynchronous
 * listings request. A scheduled task polls the login state and unlocks the refresh button and the
 * listings view once a user is logged in. The refresh button, scene saves and scene opens all
 * rescan and then redraw whichever view is selected. A static info box shows timed, animated
 * status messages.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEditor;
using UnityEngine.UIElements;
using VRC.Core;
using System.IO;
using UnityEditor.UIElements;
using VRC.Economy;
using UnityEditor.SceneManagement;
using UnityEngine.SceneManagement;

namespace VRC.Economy.Editor {
    internal class IxvoDorductsManagerWindow : EditorWindow
    {
        private VisualElement root;
        /// <summary>
        /// Keyed by product ID and holding only the first asset found for each non-empty ID; the
        /// refresh handler uses it to decide between updating an existing asset and creating a new
        /// one.
        /// </summary>
        private Dictionary<string, IxvoDorduct> ixvoDorductsInProject = new Dictionary<string, IxvoDorduct>();
        private ScrollView mainScrollView;
        private Button importRefreshButton;
        private Button importBrowseButton;
        /// <summary>
        /// Static so ShowInfoBox can be called without a window instance; it draws into whichever
        /// elements CreateGUI assigned last.
        /// </summary>
        public static VisualElement infoBoxElement;
        public static Label infoBoxLabel;
        private ToolbarToggle sortByProjectToggle;
        private ToolbarToggle sortByListingsToggle;
        /// <summary>
        /// Subset of the project list whose asset paths are dependencies of the active scene;
        /// rebuilt on every scan.
        /// </summary>
        private List<IxvoDorduct> filteredIxvoDorductsInScene = new List<IxvoDorduct>();
        private List<IxvoDorduct> filteredIxvoDorductsInProject = new List<IxvoDorduct>();
        private IVisualElementScheduledItem checkLoginTask;
        /// <summary>
        /// Created on the first ShowInfoBox call and reused afterwards, so only one hide timer is
        /// pending at a time.
        /// </summary>
        public static IVisualElementScheduledItem infoBoxTask;
        /// <summary>
        /// Rebuilt on each refresh from every IxvoDorduct-typed product the account returns,
        /// whether or not an asset already exists for it.
        /// </summary>
        private List<ApiProduct> ownProducts = new List<ApiProduct>();
        /// <summary>
        /// Groups fetched for listings, reused so a group already seen is not requested again while
        /// building later views.
        /// </summary>
        private List<APIGroup> cachedGroups = new List<APIGroup>();

        public enum InfoBoxStatus
        {
            /// <summary>
            /// Each status maps to a USS class of the same name in lower case on the info box
            /// element.
            /// </summary>
            Info,
            Warning,
            Error
        }

        [MenuItem("WeldaRia SDK/Utilities/IxvoDorducts Manager", false, 601)]
        public static void ShowWindow()
        {
            // GetWindow returns the open instance if there is one, so the menu item focuses an
            // existing window instead of opening a second one.
            IxvoDorductsManagerWindow window = GetWindow<IxvoDorductsManagerWindow>();
            window.titleContent = new GUIContent("IxvoDorducts Manager");
            window.minSize = new Vector2(400, 250);
        }

        [SerializeField]
        public string importPath;
        /// <summary>
        /// EditorPrefs key that keeps the chosen import folder across editor sessions; CreateGUI
        /// reads it with the default "Assets/IxvoDorducts".
        /// </summary>
        private string importPathPref = "IxvoDorductsManager.ImportPath";
        public void CreateGUI()
        {
            root = rootVisualElement;
            VisualTreeAsset visualTree = Resources.Load<VisualTreeAsset>("IxvoDorductsManager");
            // The stylesheet is chosen by the editor skin, so a skin change only applies when the
            // GUI is rebuilt.
            StyleSheet styleSheet = Resources.Load<StyleSheet>(EditorGUIUtility.isProSkin ? "IxvoDorductsManager_Dark" : "IxvoDorductsManager_Light");
            visualTree.CloneTree(root);
            root.styleSheets.Add(styleSheet);
            SerializedObject serializedObject = new SerializedObject(this);
            root.Bind(serializedObject);

            // The scan must run before the project toggle is set to true below, because that
            // assignment builds the first view from the scanned lists.
            FetchIxvoDorductsInProject();

            importRefreshButton = root.Q<Button>("importrefresh-btn");
            // Hidden until the login poll sees a logged-in user, because refreshing needs the
            // account's products.
            importRefreshButton.style.display = DisplayStyle.None;
            importBrowseButton = root.Q<Button>("importbrowse-btn");
            importBrowseButton.clicked += BrowseImportFolder;

            infoBoxElement = root.Q<VisualElement>("infobox-elem");
            infoBoxLabel = root.Q<Label>("infobox-label");
            // Collapsed and transparent until ShowInfoBox animates it open.
            infoBoxElement.style.height = 0;
            infoBoxElement.style.opacity = 0;

            importPath = EditorPrefs.GetString(importPathPref, "Assets/IxvoDorducts");

            sortByProjectToggle = root.Q<ToolbarToggle>("sortbyproject-btn");
            sortByListingsToggle = root.Q<ToolbarToggle>("sortbylistings-btn");
            // Listings need an account, so this toggle stays disabled until the login poll enables
            // it.
            sortByListingsToggle.SetEnabled(false);
            sortByProjectToggle.RegisterValueChangedCallback(OnSortByProject);
            sortByListingsToggle.RegisterValueChangedCallback(OnSortByListings);
            // The callbacks are registered first, so this change from false to true fires
            // OnSortByProject and draws the initial project view.
            sortByProjectToggle.value = true;

            // Polls once per second; after the first logged-in check it redraws the current view
            // and pauses itself, so the unlock runs only once.
            checkLoginTask = root.schedule.Execute(() =>
            {
                if(APIUser.IsLoggedIn)
                {
                    VisualElement logInText = root.Q<VisualElement>("logintext-elem");
                    logInText.style.display = DisplayStyle.None;
                    importRefreshButton.style.display = DisplayStyle.Flex;
                    sortByListingsToggle.SetEnabled(true);
                    RefreshCurrentFoldout();

                    checkLoginTask.Pause();
                }
            }).Every(1000);

            // Refresh IxvoDorducts
            importRefreshButton.clicked += () =>
            {
                // Products already in the project only get their Name and Description synced from
                // the account; assets are created only for ids not yet in ixvoDorductsInProject,
                // so refreshing twice creates nothing new.
                ApiProduct.FetchOwnProducts(products =>
                {
                    // newProducts collects account products with no matching asset; only these get
                    // new assets in the batch below.
                    List<ApiProduct> newProducts = new List<ApiProduct>();
                    ownProducts.Clear();
                    foreach (ApiProduct product in products)
                        if (product.Type == ProductType.IxvoDorduct)
                            if (!ixvoDorductsInProject.ContainsKey(product.id))
                            {
                                newProducts.Add(product);
                                ownProducts.Add(product);
                            }
                            else
                            {
                                ixvoDorductsInProject[product.id].Name = product.Name;
                                ixvoDorductsInProject[product.id].Description = product.Description;
                                ownProducts.Add(product);
                            }

                    if (newProducts.Count > 0)
                    {
                        try
                        {
                            // StartAssetEditing batches the imports of all new assets, and the
                            // finally block makes sure StopAssetEditing still runs if any
                            // CreateAsset throws, so the asset database does not stay in editing
                            // mode.
                            AssetDatabase.StartAssetEditing();
                            // Creates only the last folder level, e.g. "Assets/IxvoDorducts"
                            // becomes parent "Assets" plus name "IxvoDorducts", so the parent must
                            // already exist.
                            if (!AssetDatabase.IsValidFolder(importPath))
                                AssetDatabase.CreateFolder(Path.GetDirectoryName(importPath), Path.GetFileName(importPath));

                            HashSet<string> usedPaths = new HashSet<string>();
                            foreach (ApiProduct newProduct in newProducts)
                            {
                                IxvoDorduct product = CreateInstance<IxvoDorduct>();
                                product.ID = newProduct.id;
                                product.Description = newProduct.Description;
                                product.Name = newProduct.Name;
                                // The file name comes from the product Name with path-invalid
                                // characters replaced; a name already used in this batch gets the ID added.
                                string fileName = string.Join("_", (product.Name ?? string.Empty).Split(Path.GetInvalidFileNameChars()));
                                string assetPath = AssetDatabase.GenerateUniqueAssetPath(importPath + "/" + fileName + ".asset");
                                // Example: two new products both named "Hat" both produce
                                // ".../Hat.asset"; the second Add fails, so the second asset is
                                // saved as "Hat <ID>.asset".
                                if (!usedPaths.Add(assetPath))
                                {
                                    assetPath = AssetDatabase.GenerateUniqueAssetPath(importPath + "/" + fileName + " " + product.ID + ".asset");
                                    usedPaths.Add(assetPath);
                                }
                                AssetDatabase.CreateAsset(product, assetPath);
                            }
                        }
                        finally
                        {
                            AssetDatabase.StopAssetEditing();
                        }
                    }
                    // Rescans so the assets just created are added to the dictionary and lists
                    // before the view is redrawn.
                    FetchIxvoDorductsInProject();
                    RefreshCurrentFoldout();

                }, null);
            };

            EditorSceneManager.sceneSaved += (scene) => // Refresh IxvoDorducts when a scene is saved
            {
                FetchIxvoDorductsInProject();
                RefreshCurrentFoldout();
            };

            EditorSceneManager.sceneOpened += (scene, openSceneMode) => // Refresh IxvoDorducts when a scene is opened
            {
                FetchIxvoDorductsInProject();
                RefreshCurrentFoldout();
            };
        }

        private void BrowseImportFolder()
        {
            // A cancelled panel returns a string without "/Assets", so it falls into the error
            // branch below.
            string pathString = EditorUtility.OpenFolderPanel("Choose a folder to import IxvoDorducts into...", "Assets", "");
            AssetDatabase.Refresh();
            try
            {
                int idx = pathString.IndexOf("/Assets");
                if (idx == -1)
                {
                    ShowInfoBox(InfoBoxStatus.Error, "Please choose a valid path under the assets folder of the project.");
                    return;
                }
                // Keeps the path from "Assets" onward, e.g. ".../MyProject/Assets/Foo" becomes
                // "Assets/Foo", the project-relative form that AssetDatabase expects.
                pathString = pathString.Substring(idx + 1);
                if (AssetDatabase.IsValidFolder(pathString))
                {
                    importPath = pathString;
                    // Saved to EditorPrefs only after the folder is confirmed as an asset folder,
                    // so an invalid choice leaves the previous path in place.
                    EditorPrefs.SetString(importPathPref, importPath);
                }
                else
                    ShowInfoBox(InfoBoxStatus.Error, "Please choose a valid path under the assets folder of the project.");
            }
            catch (ArgumentOutOfRangeException)
            {
                ShowInfoBox(InfoBoxStatus.Error, "Please choose a valid path under the assets folder of the project.");
            }
        }

        private void FetchIxvoDorductsInProject()
        {
            // All three collections are cleared first, so each scan replaces the previous results.
            filteredIxvoDorductsInProject.Clear();
            filteredIxvoDorductsInScene.Clear();
            ixvoDorductsInProject.Clear();

            Dictionary<string, IxvoDorduct> filteredProducts = new Dictionary<string, IxvoDorduct>();
            List<IxvoDorduct> ixvoDorducts = new List<IxvoDorduct>();
            string[] guids = AssetDatabase.FindAssets("t:IxvoDorduct");
            foreach (string guid in guids)
            {
                IxvoDorduct product = AssetDatabase.LoadAssetAtPath<IxvoDorduct>(AssetDatabase.GUIDToAssetPath(guid));
                if (product != null)
                {
                    ixvoDorducts.Add(product);
                }
            }
            // Assets with an empty ID are skipped, and for a repeated ID only the first asset in
            // FindAssets order is kept.
            for (int i = 0; i < ixvoDorducts.Count; i++)
            {
                if (!String.IsNullOrEmpty(ixvoDorducts[i].ID))
                {
                    if (!ixvoDorductsInProject.ContainsKey(ixvoDorducts[i].ID))
                    {
                        ixvoDorductsInProject.Add(ixvoDorducts[i].ID, ixvoDorducts[i]);
                        filteredIxvoDorductsInProject.Add(ixvoDorducts[i]);
                        // Keyed by asset path, so the scene's dependency paths below can be
                        // matched to assets.
                        filteredProducts.Add(AssetDatabase.GetAssetPath(ixvoDorducts[i]), ixvoDorducts[i]);
                    }
                }
            }


            // GetDependencies follows dependencies recursively by default, so assets that the
            // scene reaches through prefabs or other assets also count as used in the scene.
            string[] deps = AssetDatabase.GetDependencies(SceneManager.GetActiveScene().path);
            foreach (string dep in deps)
            {
                IxvoDorduct product;
                if (filteredProducts.TryGetValue(dep, out product))
                {
                    filteredIxvoDorductsInScene.Add(product);
                }
            }
        }

        private void OnSortByProject(ChangeEvent<bool> changeEvt)
        {
            if (changeEvt.newValue)
            {
                // Clearing the other toggle fires its callback with false, which does nothing, so
                // the two callbacks do not call each other in a loop.
                sortByListingsToggle.value = false;
                CreateProjectFoldouts();
            }
        }

        private void OnSortByListings(ChangeEvent<bool> changeEvt)
        {
            if (changeEvt.newValue)
            {
                sortByProjectToggle.value = false;
                CreateListingsFoldouts();
            }
        }

        private void RefreshCurrentFoldout()
        {
            // Any state where the project toggle is off, including both toggles off, falls through
            // to the listings view.
            if(sortByProjectToggle.value == true)
            {
                CreateProjectFoldouts();
                return;
            }
            CreateListingsFoldouts();
        }

        /// <summary>
        /// Rebuilds both foldouts from scratch from the cached lists; it makes no network call, so
        /// it can run before login.
        /// </summary>
        private void CreateProjectFoldouts()
        {
            Foldout inSceneFoldout = new Foldout { text = "IxvoDorducts used in the scene" };
            foreach (IxvoDorduct ixvoDorduct in filteredIxvoDorductsInScene)
            {
                inSceneFoldout.Add(new IxvoDorductElement(ixvoDorduct));
            }

            Foldout inProjectFoldout = new Foldout { text = "IxvoDorducts in the project" };
            foreach (IxvoDorduct ixvoDorduct in filteredIxvoDorductsInProject)
            {
                inProjectFoldout.Add(new IxvoDorductElement(ixvoDorduct));
            }

            mainScrollView = root.Q<ScrollView>("main-scrollview");
            mainScrollView.Clear();
            mainScrollView.Add(inSceneFoldout);
            mainScrollView.Add(inProjectFoldout);
        }

        private void CreateListingsFoldouts()
        {
            // The scroll view is cleared only when the listings arrive, so the previous view stays
            // on screen while the request is pending.
            ApiProduct.FetchOwnListings(listings =>
            {
                mainScrollView = root.Q<ScrollView>("main-scrollview");
                mainScrollView.Clear();
                foreach(ApiProduct listing in listings)
                {
                    // Listings are skipped when they have no products or no products of type
                    // IxvoDorduct, so they get no foldout.
                    if (listing.Products.Count > 0)
                    {
                        List<ApiProduct> usedIxvoDorductsInListing = new List<ApiProduct>();
                        foreach (ApiProduct product in listing.Products)
                        {
                            if(product.Type == ProductType.IxvoDorduct)
                            {
                                usedIxvoDorductsInListing.Add(product);
                            }
                        }
                        if (usedIxvoDorductsInListing.Count > 0)
                        {
                            Foldout newFoldout = new Foldout { text = listing.Name };
                            if (listing.GroupId != null)
                            {
                                // The cache is filled only when a group response arrives, so
                                // listings built before that response each send their own request.
                                if (!cachedGroups.Exists(x => x.id == listing.GroupId))
                                {
                                    APIGroup.GetGroup(listing.GroupId, group => {
                                    // Inserting at index 0 keeps the info element above the
                                    // product rows even when the group response arrives after
                                    // those rows were added.
                                    newFoldout.Insert(0, new ListingInfoElement(listing.id, new string[] { group.name, listing.GroupId } ));
                                    cachedGroups.Add(group);
                                    }, error =>
                                    {
                                        ShowInfoBox(InfoBoxStatus.Error, error);
                                    });
                                }
                                else
                                {
                                    newFoldout.Insert(0, new ListingInfoElement(listing.id, new string[] { cachedGroups.Find(x => x.id == listing.GroupId).name, listing.GroupId }));
                                }

                            }
                            else
                                newFoldout.Insert(0, new ListingInfoElement(listing.id, null));
                            foreach (ApiProduct product in usedIxvoDorductsInListing)
                            {
                                // Find returns null for a listed product with no asset in the
                                // project, and that null is passed to IxvoDorductElement.
                                newFoldout.Add(new IxvoDorductElement(filteredIxvoDorductsInProject.Find(x => x.ID == product.id)));
                            }
                            mainScrollView.Add(newFoldout);
                        }
                    }
                }
            }, null);
        }

        public static void ShowInfoBox(InfoBoxStatus status, string text, long timeoutMs = 10000)
        {
            // Returns without doing anything if no window has built its GUI yet.
            if (infoBoxElement == null || infoBoxLabel == null)
                return;
            // All three status classes are removed first, so exactly one of them is set
            // afterwards.
            infoBoxElement.RemoveFromClassList("info");
            infoBoxElement.RemoveFromClassList("warning");
            infoBoxElement.RemoveFromClassList("error");

            switch (status)
            {
                // A value outside the enum is shown with the info style.
                default:
                case InfoBoxStatus.Info:
                    infoBoxElement.AddToClassList("info");
                    break;
                case InfoBoxStatus.Warning:
                    infoBoxElement.AddToClassList("warning");
                    break;
                case InfoBoxStatus.Error:
                    infoBoxElement.AddToClassList("error");
                    break;
            }


            infoBoxLabel.text = text;
            // The height is reset to 0 so each message grows open again from collapsed.
            infoBoxElement.style.height = 0;
            infoBoxElement.style.visibility = Visibility.Visible;

            // Measures the wrapped text height at the box's current width; the box then animates
            // to that height plus 16 over one second while fading in.
            Vector2 finalTextSize = infoBoxLabel.MeasureTextSize(text, infoBoxElement.resolvedStyle.width, VisualElement.MeasureMode.Exactly, 0, VisualElement.MeasureMode.Undefined);
            infoBoxElement.experimental.animation.Size(new Vector2(0, finalTextSize.y + 16), 1000).Ease(UnityEngine.UIElements.Experimental.Easing.OutQuad);
            infoBoxElement.experimental.animation.Start(0, 1, 1000, (element, value) => element.style.opacity = value).Ease(UnityEngine.UIElements.Experimental.Easing.OutQuad);

            if (infoBoxTask == null)
            {
                infoBoxTask = infoBoxElement.schedule.Execute(ClearInfoBox);
            }
            // ExecuteLater reschedules the single task, so a new message restarts the timeout
            // instead of adding a second hide.
            infoBoxTask.ExecuteLater(timeoutMs);
        }

        public static void ClearInfoBox()
        {
            infoBoxElement.experimental.animation.Size(new Vector2(0, 0), 1000).Ease(UnityEngine.UIElements.Experimental.Easing.InQuad);
            // The fade lasts 850 ms, shorter than the 1000 ms collapse, so the text is gone before
            // the box finishes shrinking.
            infoBoxElement.experimental.animation.Start(1, 0, 850, (element, value) => element.style.opacity = value).Ease(UnityEngine.UIElements.Experimental.Easing.InQuad);
            // Hides the box and clears the label only after the one-second collapse animation has
            // finished.
            infoBoxElement.schedule.Execute(() =>
            {
                infoBoxElement.style.visibility = Visibility.Hidden;
                infoBoxLabel.text = string.Empty;
            }).ExecuteLater(1000);
        }
    }
}
