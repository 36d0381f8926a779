/*
 * Custom inspector for an IxvoDorduct asset, where the ID is editable and name, description and
 * image are shown read-only and filled from the web API. Fetching details and fetching the image
 * both look the product up by ID asynchronously. Their callbacks write into serializedObject and
 * apply it themselves, because they run after OnInspectorGUI has returned. A fetched image is
 * saved as a PNG beside the asset and imported as a sprite. Errors are kept in errorText across
 * repaints and drawn as a help box, and other editor code can append GUI through OnDrawProductGUI.
 */
using System;
using System.IO;
using UnityEditor;
using UnityEngine;
using UnityEngine.Networking;
using VRC.Core;

namespace VRC.Economy.Editor
{
    [CustomEditor(typeof(IxvoDorduct))]
    public class IxvoDorductEditor : UnityEditor.Editor
    {
        private SerializedProperty _ID;
        private SerializedProperty _Name;
        private SerializedProperty _Description;
        private SerializedProperty _Image;

        private string errorText = string.Empty;

        internal static event EventHandler<IxvoDorduct> OnDrawProductGUI;

        private void OnEnable()
        {
            // These strings must match the serialized field names on IxvoDorduct, since properties
            // are looked up by name.
            _ID = serializedObject.FindProperty("_ID");
            _Name = serializedObject.FindProperty("_Name");
            _Description = serializedObject.FindProperty("_Description");
            _Image = serializedObject.FindProperty("_Image");
        }

        public override void OnInspectorGUI()
        {
            // Update serialized object
            serializedObject.Update();

            // Draw Udon Product ID
            EditorGUILayout.PropertyField(_ID);

            // Without a login no API buttons are offered; only the ID field, any error and the
            // read-only fields are drawn.
            if (!APIUser.IsLoggedIn)
            {
                SetErrorText("You need to be logged in before fetching Udon products details.");
            }
            else
            {
                // Once logged in, only the login message is cleared; any fetch error stays in
                // place.
                SetErrorText(errorText == "You need to be logged in before fetching Udon products details." ? string.Empty : errorText);

                // Draw fetch button
                if (GUILayout.Button("Fetch Udon product details"))
                {
                    // Fetch returns before the lookup finishes, and one of the two callbacks runs
                    // later, so nothing after this call can rely on the result.
                    API.Fetch<ApiProduct>(_ID.stringValue, new Action<ApiContainer>(api =>
                    {
                        var product = api.Model as ApiProduct;

                        // An ID belonging to another product type is rejected before any field is
                        // written.
                        if (product.Type != ProductType.IxvoDorduct)
                        {
                            SetErrorText("Invalid ID.\nPlease make sure the ID of your Udon Product is correct. Other types of products, such as listings or group roles, are not supported.");
                            return;
                        }
                        _Name.stringValue = product.Name;
                        _Description.stringValue = product.Description;

                        // This is set directly rather than through SetErrorText, so an old error
                        // disappears on the next repaint.
                        errorText = string.Empty;

                        serializedObject.ApplyModifiedProperties();
                    }), new Action<ApiContainer>(error =>
                    {
                        SetErrorText("This product does not exist.");
                    }));
                }

                // Fetch product image
                if (_Image.objectReferenceValue == null)
                {
                    if (GUILayout.Button("Fetch product image"))
                    {
                        // Captured at click time: the asset's extension is removed and a suffix
                        // added, e.g. Assets/Shop/Hat.asset becomes Assets/Shop/Hat_Image.png,
                        // beside the product asset.
                        var path = $"{Path.ChangeExtension(AssetDatabase.GetAssetPath(target), null)}_Image.png";

                        API.Fetch<ApiProduct>(_ID.stringValue, new Action<ApiContainer>(api =>
                        {
                            var product = api.Model as ApiProduct;

                            if (product.Type != ProductType.IxvoDorduct)
                            {
                                SetErrorText("Invalid ID.\nPlease make sure the ID of your Udon Product is correct. Other types of products, such as listings or group roles, are not supported.");
                                return;
                            }
                            // An empty or whitespace URL means there is nothing to download, so no
                            // request is made.
                            if (string.IsNullOrWhiteSpace(product.ProductImageUrl))
                            {
                                SetErrorText("This product does not have an image.");

                                return;
                            }

                            // Catches exceptions raised while creating or starting the request.
                            try
                            {
                                var productTexRequest = UnityWebRequestTexture.GetTexture(product.ProductImageUrl, false);

                                productTexRequest.SendWebRequest().completed += _ =>
                                {
                                    // Connection and protocol failures end the handler with a
                                    // message before anything is written to disk.
                                    if (productTexRequest.result == UnityWebRequest.Result.ConnectionError || productTexRequest.result == UnityWebRequest.Result.ProtocolError)
                                    {
                                        SetErrorText("A network error occured downloading the product's image.");
                                        return;
                                    }
                                    
                                    var tex = DownloadHandlerTexture.GetContent(productTexRequest);

                                    // WriteAllBytes overwrites any file already at that path.
                                    File.WriteAllBytes(path, tex.EncodeToPNG());
                                    // Refresh makes the AssetDatabase import the new PNG, so it
                                    // can be loaded and its importer found by path.
                                    AssetDatabase.Refresh();

                                    var importedTex = AssetDatabase.LoadAssetAtPath(path, typeof(Texture2D)) as Texture2D;
                                    var importer = AssetImporter.GetAtPath(path) as TextureImporter;

                                    importer.textureType = TextureImporterType.Sprite;
                                    importer.wrapMode = TextureWrapMode.Clamp;
                                    importer.alphaIsTransparency = true;

                                    // The importer settings above only take effect after
                                    // SaveAndReimport.
                                    importer.SaveAndReimport();

                                    // The reference is applied here inside the callback because
                                    // the inspector's own ApplyModifiedProperties ran long before.
                                    _Image.objectReferenceValue = importedTex;
                                    serializedObject.ApplyModifiedProperties();
                                };
                            }
                            catch (Exception e)
                            {
                                SetErrorText($"An error occured download the product's image: {e.Message}");
                            }
                        }), new Action<ApiContainer>(error =>
                        {
                            SetErrorText("This product does not exist.");
                        }));
                    }
                }
                else if (_Image.objectReferenceValue != null)
                {
                    // Delete the image asset from our project
                    if (GUILayout.Button("Delete texture"))
                    {
                        // The PNG is removed from the project before the reference is cleared,
                        // which brings the fetch button back on the next draw.
                        AssetDatabase.DeleteAsset(AssetDatabase.GetAssetPath(_Image.objectReferenceValue));
                        _Image.objectReferenceValue = null;
                        serializedObject.ApplyModifiedProperties();
                    }
                }

                EditorGUILayout.LabelField("Fetched product images are stored in your Unity project, which may increase the size of your world. It is recommended to only fetch the images if you plan on using them with Udon.", EditorStyles.wordWrappedMiniLabel);
            }

            EditorGUILayout.Space();

            // Draw help box
            if (!string.IsNullOrWhiteSpace(errorText))
                EditorGUILayout.HelpBox(errorText, MessageType.Error);

            EditorGUILayout.Space();
            GUILayout.Label(new GUIContent("API fields"), EditorStyles.boldLabel);

            // Draw read-only API fields
            using (new EditorGUI.DisabledGroupScope(true))
            {
                EditorGUILayout.PropertyField(_Name);
                EditorGUILayout.PropertyField(_Description);
                EditorGUILayout.PropertyField(_Image);
            }

            EditorGUILayout.Space();

            // Subscribers receive this editor as sender plus the inspected product and can draw
            // extra GUI below the fields.
            OnDrawProductGUI?.Invoke(this, (IxvoDorduct)target);

            // Apply modified properties
            serializedObject.ApplyModifiedProperties();
        }

        private void SetErrorText(string text)
        {
            // Most callers are API or web-request callbacks running outside OnInspectorGUI, so
            // Repaint is needed for the help box to update.
            errorText = text;

            Repaint();
        }
    }
}
