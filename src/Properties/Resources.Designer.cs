namespace ABSpriteEditor.Properties {

    /// <summary>
    ///   Klasse vom Typ einer stark typisierten Ressource, für die Zeichenfolgen lokalisiert werden usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie Ihre .ResX-Datei und führen dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ABSpriteEditor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Setzt für alle Ressourcensuchvorgänge die aktuelle Thread-CurrentUICulture-
        ///   Eigenschaft außer Kraft.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap AddFrameIcon16 {
            get {
                object obj = ResourceManager.GetObject("AddFrameIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AddFrameIcon32 {
            get {
                object obj = ResourceManager.GetObject("AddFrameIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AddNamespaceIcon16 {
            get {
                object obj = ResourceManager.GetObject("AddNamespaceIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AddNamespaceIcon32 {
            get {
                object obj = ResourceManager.GetObject("AddNamespaceIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AddSpriteIcon16 {
            get {
                object obj = ResourceManager.GetObject("AddSpriteIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AddSpriteIcon32 {
            get {
                object obj = ResourceManager.GetObject("AddSpriteIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap BlackButton16 {
            get {
                object obj = ResourceManager.GetObject("BlackButton16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap BlackButton32 {
            get {
                object obj = ResourceManager.GetObject("BlackButton32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CloseIcon16 {
            get {
                object obj = ResourceManager.GetObject("CloseIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CloseIcon32 {
            get {
                object obj = ResourceManager.GetObject("CloseIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CloseLeftIcon16 {
            get {
                object obj = ResourceManager.GetObject("CloseLeftIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CloseLeftIcon32 {
            get {
                object obj = ResourceManager.GetObject("CloseLeftIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CloseOtherIcon16 {
            get {
                object obj = ResourceManager.GetObject("CloseOtherIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CloseRightIcon16 {
            get {
                object obj = ResourceManager.GetObject("CloseRightIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DeleteIcon16 {
            get {
                object obj = ResourceManager.GetObject("DeleteIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DeleteIcon32 {
            get {
                object obj = ResourceManager.GetObject("DeleteIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DownIcon16 {
            get {
                object obj = ResourceManager.GetObject("DownIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DownIcon32 {
            get {
                object obj = ResourceManager.GetObject("DownIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DuplicateIcon16 {
            get {
                object obj = ResourceManager.GetObject("DuplicateIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DuplicateIcon32 {
            get {
                object obj = ResourceManager.GetObject("DuplicateIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Icon EditLicenceIcon {
            get {
                object obj = ResourceManager.GetObject("EditLicenceIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap EditLicenceIcon16 {
            get {
                object obj = ResourceManager.GetObject("EditLicenceIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EditLicenceIcon32 {
            get {
                object obj = ResourceManager.GetObject("EditLicenceIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Icon ExportFileIcon {
            get {
                object obj = ResourceManager.GetObject("ExportFileIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap ExportFileIcon16 {
            get {
                object obj = ResourceManager.GetObject("ExportFileIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ExportFileIcon32 {
            get {
                object obj = ResourceManager.GetObject("ExportFileIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ExportImageIcon16 {
            get {
                object obj = ResourceManager.GetObject("ExportImageIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ExportImageIcon32 {
            get {
                object obj = ResourceManager.GetObject("ExportImageIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Icon FileIcon {
            get {
                object obj = ResourceManager.GetObject("FileIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap FileIcon16 {
            get {
                object obj = ResourceManager.GetObject("FileIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FileIcon32 {
            get {
                object obj = ResourceManager.GetObject("FileIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FloodFillIcon16 {
            get {
                object obj = ResourceManager.GetObject("FloodFillIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FloodFillIcon32 {
            get {
                object obj = ResourceManager.GetObject("FloodFillIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Icon FrameIcon {
            get {
                object obj = ResourceManager.GetObject("FrameIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap FrameIcon16 {
            get {
                object obj = ResourceManager.GetObject("FrameIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FrameIcon32 {
            get {
                object obj = ResourceManager.GetObject("FrameIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap HorizontalFlipIcon16 {
            get {
                object obj = ResourceManager.GetObject("HorizontalFlipIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap HorizontalFlipIcon32 {
            get {
                object obj = ResourceManager.GetObject("HorizontalFlipIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InvertIcon16 {
            get {
                object obj = ResourceManager.GetObject("InvertIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InvertIcon32 {
            get {
                object obj = ResourceManager.GetObject("InvertIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Icon NamespaceIcon {
            get {
                object obj = ResourceManager.GetObject("NamespaceIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap NamespaceIcon16 {
            get {
                object obj = ResourceManager.GetObject("NamespaceIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NamespaceIcon32 {
            get {
                object obj = ResourceManager.GetObject("NamespaceIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NewIcon16 {
            get {
                object obj = ResourceManager.GetObject("NewIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NewIcon32 {
            get {
                object obj = ResourceManager.GetObject("NewIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NudgeDown16 {
            get {
                object obj = ResourceManager.GetObject("NudgeDown16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NudgeDown32 {
            get {
                object obj = ResourceManager.GetObject("NudgeDown32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NudgeLeft16 {
            get {
                object obj = ResourceManager.GetObject("NudgeLeft16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NudgeLeft32 {
            get {
                object obj = ResourceManager.GetObject("NudgeLeft32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NudgeRight16 {
            get {
                object obj = ResourceManager.GetObject("NudgeRight16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NudgeRight32 {
            get {
                object obj = ResourceManager.GetObject("NudgeRight32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NudgeUp16 {
            get {
                object obj = ResourceManager.GetObject("NudgeUp16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NudgeUp32 {
            get {
                object obj = ResourceManager.GetObject("NudgeUp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OpenIcon16 {
            get {
                object obj = ResourceManager.GetObject("OpenIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OpenIcon32 {
            get {
                object obj = ResourceManager.GetObject("OpenIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PixelSetIcon16 {
            get {
                object obj = ResourceManager.GetObject("PixelSetIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PixelSetIcon32 {
            get {
                object obj = ResourceManager.GetObject("PixelSetIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RectangleFillIcon16 {
            get {
                object obj = ResourceManager.GetObject("RectangleFillIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RectangleFillIcon32 {
            get {
                object obj = ResourceManager.GetObject("RectangleFillIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RectangleOutlineIcon16 {
            get {
                object obj = ResourceManager.GetObject("RectangleOutlineIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RectangleOutlineIcon32 {
            get {
                object obj = ResourceManager.GetObject("RectangleOutlineIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RenameIcon16 {
            get {
                object obj = ResourceManager.GetObject("RenameIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RenameIcon32 {
            get {
                object obj = ResourceManager.GetObject("RenameIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RotateLeftIcon16 {
            get {
                object obj = ResourceManager.GetObject("RotateLeftIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RotateLeftIcon32 {
            get {
                object obj = ResourceManager.GetObject("RotateLeftIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RotateRightIcon16 {
            get {
                object obj = ResourceManager.GetObject("RotateRightIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RotateRightIcon32 {
            get {
                object obj = ResourceManager.GetObject("RotateRightIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SaveAsIcon16 {
            get {
                object obj = ResourceManager.GetObject("SaveAsIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SaveAsIcon32 {
            get {
                object obj = ResourceManager.GetObject("SaveAsIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SavedIcon16 {
            get {
                object obj = ResourceManager.GetObject("SavedIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SavedIcon32 {
            get {
                object obj = ResourceManager.GetObject("SavedIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SaveIcon16 {
            get {
                object obj = ResourceManager.GetObject("SaveIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SaveIcon32 {
            get {
                object obj = ResourceManager.GetObject("SaveIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Icon SpriteIcon {
            get {
                object obj = ResourceManager.GetObject("SpriteIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap SpriteIcon16 {
            get {
                object obj = ResourceManager.GetObject("SpriteIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SpriteIcon32 {
            get {
                object obj = ResourceManager.GetObject("SpriteIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TransparentButton16 {
            get {
                object obj = ResourceManager.GetObject("TransparentButton16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TransparentButton32 {
            get {
                object obj = ResourceManager.GetObject("TransparentButton32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap UnsavedIcon16 {
            get {
                object obj = ResourceManager.GetObject("UnsavedIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap UnsavedIcon32 {
            get {
                object obj = ResourceManager.GetObject("UnsavedIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap UpIcon16 {
            get {
                object obj = ResourceManager.GetObject("UpIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap UpIcon32 {
            get {
                object obj = ResourceManager.GetObject("UpIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap VerticalFlipIcon16 {
            get {
                object obj = ResourceManager.GetObject("VerticalFlipIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap VerticalFlipIcon32 {
            get {
                object obj = ResourceManager.GetObject("VerticalFlipIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap WhiteButton16 {
            get {
                object obj = ResourceManager.GetObject("WhiteButton16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap WhiteButton32 {
            get {
                object obj = ResourceManager.GetObject("WhiteButton32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ZoomIn16 {
            get {
                object obj = ResourceManager.GetObject("ZoomIn16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ZoomIn32 {
            get {
                object obj = ResourceManager.GetObject("ZoomIn32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ZoomOut16 {
            get {
                object obj = ResourceManager.GetObject("ZoomOut16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ZoomOut32 {
            get {
                object obj = ResourceManager.GetObject("ZoomOut32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
