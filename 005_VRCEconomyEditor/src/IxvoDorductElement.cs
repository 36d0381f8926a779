/*
 * A UI Toolkit element showing one IxvoDorduct: it clones the IxvoDorduct layout from Resources,
 * binds it to a SerializedObject of the product and wires find, fetch-image and delete-image
 * buttons. The static RefreshImage event is shared by all instances. Each element subscribes in
 * its constructor and updates its image controls only when the raised product is its own. Image
 * fetching follows the inspector's flow, reporting results through
 * IxvoDorductsManagerWindow.ShowInfoBox instead of an inline error.
 */
using System;
using System.IO;
using UnityEditor;
using UnityEditor.UIElements;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UIElements;
using VRC.Core;

namespace VRC.Economy.Editor
{
    public class IxvoDorductElement : VisualElement
    {
        /// <summary>
        /// Kept so later callbacks can write the image reference through the serialized
        /// representation the layout is bound to.
        /// </summary>
        internal SerializedObject serializedProduct;
        public IxvoDorduct IxvoDorduct;

        private Button imageFetchButton;

        /// <summary>
        /// Static, so raising it reaches every live element, and each one filters by product in its
        /// handler.
        /// </summary>
        internal static event EventHandler<IxvoDorduct> RefreshImage;
        /// <summary>
        /// Lets other editor code fill the customgui-elem container of each new element; the sender
        /// is the element itself.
        /// </summary>
        internal static event EventHandler<VisualElement> OnCustomGUI;

        public IxvoDorductElement(IxvoDorduct product)
        {
            var root = Resources.Load<VisualTreeAsset>("IxvoDorduct");

            // The clone must come before any Q lookups, which find controls by the names given in
            // the layout.
            root.CloneTree(this);

            IxvoDorduct = product;
            serializedProduct = new SerializedObject(product);
            // Bind connects the layout's binding paths to the product's serialized fields.
            this.Bind(serializedProduct);

            imageFetchButton = this.Q<Button>("imagefetch-btn");

            RefreshImage += IxvoDorductElement_RefreshImage;
            // Called once directly so the button visibility matches the product's current image
            // from the start.
            IxvoDorductElement_RefreshImage(this, IxvoDorduct);

            this.Q<Button>("find-btn").clicked += () => EditorGUIUtility.PingObject(product);

            OnCustomGUI?.Invoke(this, this.Q<VisualElement>("customgui-elem"));

            imageFetchButton.clicked += () => FetchProductImage();

            this.Q<Button>("imagedelete-btn").clicked += () =>
            {
                AssetDatabase.DeleteAsset(AssetDatabase.GetAssetPath(serializedProduct.FindProperty("_Image").objectReferenceValue));
                // Cleared through the Image property rather than the serialized property, then
                // every element is told to refresh.
                IxvoDorduct.Image = null;
                RefreshImage?.Invoke(this, IxvoDorduct);
            };
        }

        private void IxvoDorductElement_RefreshImage(object sender, IxvoDorduct product)
        {
            // Runs before the product check, so any raise re-checks the login state on every
            // element.
            imageFetchButton.SetEnabled(APIUser.IsLoggedIn);

            if (product != IxvoDorduct)
                return;

            var hasTex = IxvoDorduct.Image != null;
            // Exactly one of the two buttons is visible: fetch when there is no image, delete when
            // there is one.
            imageFetchButton.style.display = hasTex ? DisplayStyle.None : DisplayStyle.Flex;
            this.Q<Button>("imagedelete-btn").style.display = hasTex ? DisplayStyle.Flex : DisplayStyle.None;

            if (hasTex)
                this.Q<VisualElement>("image-elem").style.backgroundImage = IxvoDorduct.Image;
        }

        private void FetchProductImage()
        {
            // For a product at Assets/Shop/Hat.asset this gives Assets/Shop/Hat_Image.png.
            var path = $"{Path.ChangeExtension(AssetDatabase.GetAssetPath(IxvoDorduct), null)}_Image.png";

            API.Fetch<ApiProduct>(IxvoDorduct.ID, new Action<ApiContainer>(api =>
            {
                var product = api.Model as ApiProduct;

                if (product.Type != ProductType.IxvoDorduct)
                {
                    IxvoDorductsManagerWindow.ShowInfoBox(IxvoDorductsManagerWindow.InfoBoxStatus.Error, "Invalid ID.\nPlease make sure the ID of your Udon Product is correct. Other types of products, such as listings or group roles, are not supported.", 10000L);
                    return;
                }
                if (string.IsNullOrWhiteSpace(product.ProductImageUrl))
                {
                    IxvoDorductsManagerWindow.ShowInfoBox(IxvoDorductsManagerWindow.InfoBoxStatus.Error, "This product does not have an image.", 10000L);
                    return;
                }

                try
                {
                    var productTexRequest = UnityWebRequestTexture.GetTexture(product.ProductImageUrl, false);

                    productTexRequest.SendWebRequest().completed += _ =>
                    {
                        if (productTexRequest.result == UnityWebRequest.Result.ConnectionError || productTexRequest.result == UnityWebRequest.Result.ProtocolError)
                        {
                            IxvoDorductsManagerWindow.ShowInfoBox(IxvoDorductsManagerWindow.InfoBoxStatus.Error, "A network error occured downloading the product's image.", 10000L);
                            return;
                        }
                        
                        var tex = DownloadHandlerTexture.GetContent(productTexRequest);

                        File.WriteAllBytes(path, tex.EncodeToPNG());
                        AssetDatabase.Refresh();

                        var importedTex = AssetDatabase.LoadAssetAtPath(path, typeof(Texture2D)) as Texture2D;
                        var importer = AssetImporter.GetAtPath(path) as TextureImporter;

                        importer.textureType = TextureImporterType.Sprite;
                        importer.wrapMode = TextureWrapMode.Clamp;
                        importer.alphaIsTransparency = true;

                        importer.SaveAndReimport();

                        // Set through the serialized object and applied so the bound fields pick
                        // up the new image.
                        serializedProduct.FindProperty("_Image").objectReferenceValue = importedTex;
                        serializedProduct.ApplyModifiedProperties();

                        // Raised after applying so this element swaps the fetch button for delete
                        // and shows the image.
                        RefreshImage?.Invoke(this, IxvoDorduct);

                        IxvoDorductsManagerWindow.ShowInfoBox(IxvoDorductsManagerWindow.InfoBoxStatus.Info, "Fetched product images are stored in your Unity project, which may increase the size of your world. It is recommended to only fetch the images if you plan on using them with Udon.", 10000L);
                    };
                }
                catch (Exception e)
                {
                    IxvoDorductsManagerWindow.ShowInfoBox(IxvoDorductsManagerWindow.InfoBoxStatus.Error, $"An error occured download the product's image: {e.Message}", 10000L);
                }
            }), new Action<ApiContainer>(error =>
            {
                IxvoDorductsManagerWindow.ShowInfoBox(IxvoDorductsManagerWindow.InfoBoxStatus.Error, "This product does not exist.", 10000L);
            }));
        }
    }
}
