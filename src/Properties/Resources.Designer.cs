namespace Comperest.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // класса с помощью такого средства, как ResGen или Visual Studio.
    // Для добавления или удаления члена измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возврат кэшированного экземпляра ResourceManager, использованного этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Comperest.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Переопределяет свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static global::System.Drawing.Bitmap close_program_idle {
            get {
                object obj = ResourceManager.GetObject("close_program_idle", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap console_icon {
            get {
                object obj = ResourceManager.GetObject("console_icon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static global::System.Drawing.Bitmap file_icon {
            get {
                object obj = ResourceManager.GetObject("file_icon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static global::System.Drawing.Bitmap folder_icon {
            get {
                object obj = ResourceManager.GetObject("folder_icon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static global::System.Drawing.Bitmap geomtry_add_icon {
            get {
                object obj = ResourceManager.GetObject("geomtry_add_icon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static global::System.Drawing.Bitmap icon_EPCW {
            get {
                object obj = ResourceManager.GetObject("icon_EPCW", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Icon icon_EPCW_ico {
            get {
                object obj = ResourceManager.GetObject("icon_EPCW_ico", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &lt;?xml version="1.0" encoding="utf-8"?&gt;
        ///&lt;MainProperties xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt;
        ///  &lt;lastUser&gt;No Sign In yet&lt;/lastUser&gt;
        ///  &lt;userId&gt;None&lt;/userId&gt;
        ///  &lt;!--[NOTIFICATION] Next field is set to true for testing only!--&gt;
        ///  &lt;userIsSignIn&gt;True&lt;/userIsSignIn&gt;
        ///  &lt;numberOfProjects&gt;0&lt;/numberOfProjects&gt;
        ///  &lt;defaultUsername&gt;GuestUser&lt;/defaultUsername&gt;
        ///  &lt;!--Example projectProperties:--&gt;
        ///  &lt;!--&lt;projectListName xsi:nil="true" dir_project=""&gt;
        ///	&lt;projectName&gt;&lt;/projectName&gt;
        ///	&lt;projectPath&gt;&lt;/projectPath&gt;
        ///&lt;/projectListName&gt;--&gt;
        ///&lt;/MainPropert [остаток строки не показан]&quot;;.
        /// </summary>
        public static string MainProperties {
            get {
                return ResourceManager.GetString("MainProperties", resourceCulture);
            }
        }
        
        public static global::System.Drawing.Bitmap max_icon {
            get {
                object obj = ResourceManager.GetObject("max_icon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap roll_up_idle {
            get {
                object obj = ResourceManager.GetObject("roll_up_idle", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
