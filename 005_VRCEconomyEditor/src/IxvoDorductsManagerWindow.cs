#region

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEditor;
using UnityEditor.SceneManagement;
using UnityEditor.UIElements;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;
using VRC.Core;
using VRC.Economy;

#endregion

namespace VRC.Economy.Editor
{
    internal partial class IxvoDorductsManagerWindow : EditorWindow
    {
        [MenuItem("Bloodborne/Utility/IxvoDorducts Manager")]
        public static void ShowWindow()
        {
            // GetWindow reuses an already open window of this type instead of opening a second
            // one.
            var window = GetWindow<IxvoDorductsManagerWindow>();
            window.titleContent = new GUIContent("IxvoDorducts Manager");
            window.minSize = new Vector2(400f, 250f);
        }

        public void CreateGUI()
        {
            root = rootVisualElement;

            // Initialize the VisualTreeAsset for this EditorWindow
            Resources.Load<VisualTreeAsset>("IxvoDorductsManager").CloneTree(root);

            // Determine which stylesheet to use based on the current skin being used
            root.styleSheets.Add(Resources.Load<StyleSheet>(
                EditorGUIUtility.isProSkin ? "IxvoDorductsManager_Dark" : "IxvoDorductsManager_Light"));

            // Binding to this window's SerializedObject lets UXML fields with binding paths
            // reflect the window's serialized fields.
            var serializedObj = new SerializedObject(this);
            root.Bind(serializedObj);
            // Products must be loaded before the sort toggle is set below, because setting it to
            // true builds the project foldouts from these lists.
            FetchIxvoDorductsInProject();

            importRefreshButton = root.Q<Button>("importrefresh-btn");
            importRefreshButton.style.display = DisplayStyle.None;

            importBrowseButton = root.Q<Button>("importbrowse-btn");
            importBrowseButton.clicked += BrowseImportFolder;

            // Get and hide info box initially
            infoBoxElement = root.Q<VisualElement>("infobox-elem");
            infoBoxLabel = root.Q<Label>("infobox-label");
            infoBoxElement.style.height = 0f;
            infoBoxElement.style.opacity = 0f;

            // Defaults to Assets/IxvoDorducts until the user picks a folder with the browse
            // button.
            importPath = EditorPrefs.GetString(importPathPref, "Assets/IxvoDorducts");

            // Add callbacks for sort by foldout toggles
            sortByProjectToggle = root.Q<ToolbarToggle>("sortbyproject-btn");
            sortByListingsToggle = root.Q<ToolbarToggle>("sortbylistings-btn");
            // Listings come from the API, so this toggle stays disabled until the login check
            // below enables it.
            sortByListingsToggle.SetEnabled(false);

            sortByProjectToggle.RegisterValueChangedCallback(OnSortByProject);
            sortByListingsToggle.RegisterValueChangedCallback(OnSortByListings);
            // Set to default toggle which is sort by project
            sortByProjectToggle.value = true;

            // Schedule task to enable product features once logged in
            checkLoginTask = root.schedule.Execute(() =>
            {
                // Polled every second; Pause stops the polling after the first successful check,
                // so the refresh runs once per login.
                if (APIUser.IsLoggedIn)
                {
                    root.Q<VisualElement>("logintext-elem")
                        .style.display = DisplayStyle.None;
                    importRefreshButton.style.display = DisplayStyle.Flex;
                    sortByListingsToggle.SetEnabled(true);

                    RefreshCurrentFoldout();
                    checkLoginTask.Pause();
                }
            }).Every(1000);


            importRefreshButton.clicked += () =>
            {
                ApiProduct.FetchOwnProducts(products =>
                    {
                        var newProducts = new List<ApiProduct>();

                        // ownProducts is emptied before the loop, so after each refresh it holds
                        // only the UdonController products from the latest fetch.
                        ownProducts.Clear();
                        foreach (var product in products)
                        {
                            // Only interested in Udon products...
                            if (product.Type != ProductType.UdonController)
                                continue;

                            // Found a product... if we don't have it in IxvoDorductsInProject add it as one to add to our folder but also update its ApiProduct
                            if (!ixvoDorductsInProject.ContainsKey(product.id))
                                newProducts.Add(product);
                            else
                            {
                                // Existing assets keep their file name and ID; only Name and
                                // Description are copied from the server, and the asset file is
                                // not renamed.
                                ixvoDorductsInProject[product.id].Name = product.Name;
                                ixvoDorductsInProject[product.id].Description = product.Description;
                            }

                            ownProducts.Add(product);
                        }

                        // Generate our new products as IxvoDorducts in our import path
                        if (newProducts.Count > 0)
                            try
                            {
                                // StartAssetEditing batches the asset creations into one import;
                                // the finally block guarantees StopAssetEditing runs even if
                                // CreateAsset throws, otherwise the AssetDatabase would stay
                                // paused.
                                AssetDatabase.StartAssetEditing();

                                // CreateFolder makes only one level, so a missing parent of
                                // importPath is not created here.
                                if (!AssetDatabase.IsValidFolder(importPath))
                                    AssetDatabase.CreateFolder(Path.GetDirectoryName(importPath),
                                        Path.GetFileName(importPath));

                                foreach (var product in newProducts)
                                {
                                    var newIxvoDorduct = CreateInstance<IxvoDorduct>();

                                    newIxvoDorduct.ID = product.id;
                                    newIxvoDorduct.Description = product.Description;
                                    newIxvoDorduct.Name = product.Name;

                                    // The file name comes from the product name with path-invalid
                                    // characters replaced; a number is added when that asset path is
                                    // already taken.
                                    string fileName = string.Join("_", newIxvoDorduct.Name.Split(Path.GetInvalidFileNameChars()));
                                    AssetDatabase.CreateAsset(newIxvoDorduct, AssetDatabase.GenerateUniqueAssetPath(importPath + "/" + fileName + ".asset"));
                                }
                            }
                            finally
                            {
                                AssetDatabase.StopAssetEditing();
                            }

                        // Refetching after the import puts the new assets into
                        // ixvoDorductsInProject so the next refresh sees them as existing rather
                        // than new.
                        FetchIxvoDorductsInProject();
                        RefreshCurrentFoldout();
                    }, null
                );
            };

            // Listen for scene saving and opening callback to refetch IxvoDorducts
            EditorSceneManager.sceneSaved += scene =>
            {
                FetchIxvoDorductsInProject();
                RefreshCurrentFoldout();
            };

            EditorSceneManager.sceneOpened += (scene, openSceneMode) =>
            {
                FetchIxvoDorductsInProject();
                RefreshCurrentFoldout();
            };
        }

        private void BrowseImportFolder()
        {
            // Request user to browse to folder, returns full path to folder in system. Save it to our pref if possible
            var path = EditorUtility.OpenFolderPanel("Choose a folder to import IxvoDorducts into...", "Assets", "");
            // OpenFolderPanel returns an absolute path, or an empty string when cancelled; an
            // empty path has no "/Assets" and falls into the error branch.
            AssetDatabase.Refresh();

            try
            {
                // The leading slash keeps the match on a directory boundary. For
                // "C:/Proj/Assets/IxvoDorducts" the index is 7 and the substring from 8 gives
                // "Assets/IxvoDorducts".
                var assetsIndex = path.IndexOf("/Assets");

                if (assetsIndex == -1)
                    ShowInfoBox(InfoBoxStatus.Error,
                        "Please choose a valid path under the assets folder of the project.");
                else
                {
                    var subPath = path.Substring(assetsIndex + 1);

                    // IsValidFolder rejects folders that are not known to the AssetDatabase, such
                    // as an Assets folder of another project.
                    if (AssetDatabase.IsValidFolder(subPath))
                    {
                        importPath = subPath;
                        EditorPrefs.SetString(importPathPref, importPath);
                    }
                    else
                        ShowInfoBox(InfoBoxStatus.Error,
                            "Please choose a valid path under the assets folder of the project.");
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                ShowInfoBox(InfoBoxStatus.Error,
                    "Please choose a valid path under the assets folder of the project.");
            }
        }

        /// <summary>
        /// Rebuilds all three collections from scratch, so it is safe to call repeatedly after
        /// saves, scene opens and imports.
        /// </summary>
        private void FetchIxvoDorductsInProject()
        {
            filteredIxvoDorductsInProject.Clear();
            filteredIxvoDorductsInScene.Clear();
            ixvoDorductsInProject.Clear();

            // Get dict of path -> product and a list of all IxvoDorducts in the project
            var pathOfProducts = new Dictionary<string, IxvoDorduct>();
            var allProducts = new List<IxvoDorduct>();
            var guids = AssetDatabase.FindAssets("t:IxvoDorduct");
            foreach (var guid in guids)
            {
                IxvoDorduct product;
                if ((product = AssetDatabase.LoadAssetAtPath<IxvoDorduct>(AssetDatabase.GUIDToAssetPath(guid))) !=
                    null)
                    allProducts.Add(product);
            }

            // Add to path dictionary
            for (var i = 0; i < allProducts.Count; i++)
            {
                // Assets without an ID are skipped, and when several assets share an ID only the
                // first one found is kept.
                if (!string.IsNullOrEmpty(allProducts[i].ID) &&
                    !ixvoDorductsInProject.ContainsKey(allProducts[i].ID))
                {
                    ixvoDorductsInProject.Add(allProducts[i].ID, allProducts[i]);
                    filteredIxvoDorductsInProject.Add(allProducts[i]);

                    // Keyed by asset path so scene dependencies, which GetDependencies returns as
                    // paths, can be matched to products.
                    pathOfProducts.Add(AssetDatabase.GetAssetPath(allProducts[i]), allProducts[i]);
                }
            }

            // Get products in the current active scene
            var sceneDependencies = AssetDatabase.GetDependencies(SceneManager.GetActiveScene().path);
            foreach (var dependency in sceneDependencies)
                if (pathOfProducts.TryGetValue(dependency, out var product))
                    filteredIxvoDorductsInScene.Add(product);
        }

        private void OnSortByProject(ChangeEvent<bool> changeEvt)
        {
            if (changeEvt.newValue)
            {
                // Turning off the other toggle makes the two toggles act as a radio pair; setting
                // it to false fires its callback, which ignores false values.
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
            // Falls back to listings whenever project sorting is not selected.
            if (sortByProjectToggle.value)
                CreateProjectFoldouts();
            else
                CreateListingsFoldouts();
        }

        private void CreateProjectFoldouts()
        {
            // Create foldout for used IxvoDorducts
            var usedIxvoDorductsFoldout = new Foldout() {text = "IxvoDorducts used in the scene"};
            foreach (var product in filteredIxvoDorductsInScene)
                usedIxvoDorductsFoldout.Add(new IxvoDorductElement(product));

            // Create foldout for unused IxvoDorducts
            var unusedIxvoDorductsFoldout = new Foldout {text = "IxvoDorducts in the project"};
            foreach (var product in filteredIxvoDorductsInProject)
                unusedIxvoDorductsFoldout.Add(new IxvoDorductElement(product));

            // Set mainScrollView's elements to our two foldouts
            mainScrollView = root.Q<ScrollView>("main-scrollview");
            mainScrollView.Clear();
            mainScrollView.Add(usedIxvoDorductsFoldout);
            mainScrollView.Add(unusedIxvoDorductsFoldout);
        }

        private void CreateListingsFoldouts()
        {
            // The list is rebuilt when the fetch callback returns, so the view keeps the previous
            // content until the listings arrive.
            ApiProduct.FetchOwnListings(products =>
            {
                // Clear mainScrollView
                mainScrollView = root.Q<ScrollView>("main-scrollview");
                mainScrollView.Clear();

                // Generate foldouts for each listing
                foreach (var listing in products)
                {
                    // Make sure this listing has at least one product within it
                    if (listing.Products.Count <= 0) continue;

                    // See if this listing has any udon products we know of
                    var ixvoDorducts = new List<ApiProduct>();
                    foreach (var product in listing.Products)
                        if (product.Type == ProductType.UdonController)
                            ixvoDorducts.Add(product);

                    // Create new foldout, add udon products, add info element, and add to mainScrollView
                    if (ixvoDorducts.Count > 0)
                    {
                        var newFoldout = new Foldout
                        {
                            text = listing.Name
                        };
                        // Group names are fetched once and kept in cachedGroups; until a fetch
                        // returns, that foldout has no info element.
                        if (listing.GroupId != null)
                        {
                            // Two listings of the same group processed before the first fetch
                            // returns will each start their own group request.
                            if (!cachedGroups.Exists(x => x.id == listing.GroupId))
                                APIGroup.GetGroup(listing.GroupId, group =>
                                    {
                                        newFoldout.Insert(0, new ListingInfoElement(listing.id, group.name, listing.GroupId));
                                        cachedGroups.Add(group);
                                    },
                                    error =>
                                    {
                                        ShowInfoBox(InfoBoxStatus.Error, error);
                                    });
                            else
                                newFoldout.Insert(0,
                                    new ListingInfoElement(listing.id,
                                        cachedGroups.Find(x => x.id == listing.GroupId).name, listing.GroupId));
                        }
                        else
                            newFoldout.Insert(0, new ListingInfoElement(listing.id, null));

                        foreach (var product in ixvoDorducts)
                            newFoldout.Add(new IxvoDorductElement(
                                filteredIxvoDorductsInProject.Find(x => x.ID == product.id)));

                        mainScrollView.Add(newFoldout);
                    }
                }
            }, null);
        }

        /// <summary>
        /// Displays a message to user that will hide after 10 seconds
        /// </summary>
        /// <param name="status">The status of this message (determines color box will turn)</param>
        /// <param name="text">Message to inform the user</param>
        /// <param name="timeoutMs">How long the message will appear </param>
        public static void ShowInfoBox(InfoBoxStatus status, string text, long timeoutMs = 10000)
        {
            // ShowInfoBox is static and can be called before CreateGUI has assigned the info box
            // fields, in which case the message is dropped.
            if (infoBoxElement == null || infoBoxLabel == null)
                return;

            // Remove previous class, if any, and set to new class based on status
            infoBoxElement.RemoveFromClassList("info");
            infoBoxElement.RemoveFromClassList("warning");
            infoBoxElement.RemoveFromClassList("error");

            switch (status)
            {
                case InfoBoxStatus.Warning:
                    infoBoxElement.AddToClassList("warning");
                    break;
                case InfoBoxStatus.Error:
                    infoBoxElement.AddToClassList("error");
                    break;
                case InfoBoxStatus.Info:
                default:
                    infoBoxElement.AddToClassList("info");
                    break;
            }

            // Set info box text
            infoBoxLabel.text = text;

            // Animate height and opacity
            infoBoxElement.style.height = 0f;
            // Height is reset to 0 first so every message animates open from collapsed, even when
            // one is already shown.
            infoBoxElement.style.visibility = Visibility.Visible;

            // Get size of Text element in label and use it animate the height
            Vector2 textSize =
                infoBoxLabel.MeasureTextSize(text, infoBoxElement.resolvedStyle.width, VisualElement.MeasureMode.Exactly,
                    0, VisualElement.MeasureMode.Undefined);
            // The target height is the measured text height plus 16 pixels of padding; text
            // measuring 32 high opens the box to 48.
            infoBoxElement.experimental.animation
                .Size(new Vector2(0, textSize.y + 16), 1000)
                .Ease(Easing.OutQuad);
            infoBoxElement.experimental.animation
                .Start(0f, 1f, 1000, (element, value) => { element.style.opacity = value; })
                .Ease(Easing.OutQuad);

            // Reset and set timeout for animations
            if (infoBoxTask == null)
                infoBoxTask = infoBoxElement.schedule.Execute(ClearInfoBox);

            infoBoxTask.ExecuteLater(timeoutMs);
        }

        public static void ClearInfoBox()
        {
            // Shrink height and make opacity 0
            infoBoxElement.experimental.animation
                .Size(new Vector2(0, 0), 1000)
                .Ease(Easing.InQuad);
            // Opacity fades in 850 ms, just before the 1000 ms shrink ends, so the text is gone
            // before the box collapses.
            infoBoxElement.experimental.animation
                .Start(1f, 0f, 850, (element, value) => { element.style.opacity = value; })
                .Ease(Easing.InQuad);
            // Hiding and clearing the text waits the full 1000 ms so the shrink animation finishes
            // first.
            infoBoxElement.schedule.Execute(() =>
            {
                infoBoxElement.style.visibility = Visibility.Hidden;
                infoBoxLabel.text = string.Empty;
            }).ExecuteLater(1000);
        }
    }
}
