namespace OXPd.Helpers {
    
    /// <summary>
    /// Strongly-typed resource class: country and region names of the device (ProductConfigDyn CountryAndRegionName) to country codes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class CountryCode {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal CountryCode() {
        }
        
        /// <summary>
        /// Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("OXPd.Helpers.CountryCode", typeof(CountryCode).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
    }
}
