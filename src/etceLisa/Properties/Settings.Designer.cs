namespace etce.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double Magnitude {
            get {
                return ((double)(this["Magnitude"]));
            }
            set {
                this["Magnitude"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int TypeSpectral {
            get {
                return ((int)(this["TypeSpectral"]));
            }
            set {
                this["TypeSpectral"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double Exposure {
            get {
                return ((double)(this["Exposure"]));
            }
            set {
                this["Exposure"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int NbShot {
            get {
                return ((int)(this["NbShot"]));
            }
            set {
                this["NbShot"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double Seeing {
            get {
                return ((double)(this["Seeing"]));
            }
            set {
                this["Seeing"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double Zenith {
            get {
                return ((double)(this["Zenith"]));
            }
            set {
                this["Zenith"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int Altitude {
            get {
                return ((int)(this["Altitude"]));
            }
            set {
                this["Altitude"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("28")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double Diametre {
            get {
                return ((double)(this["Diametre"]));
            }
            set {
                this["Diametre"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5.9")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double FD {
            get {
                return ((double)(this["FD"]));
            }
            set {
                this["FD"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.81")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double Efficiency {
            get {
                return ((double)(this["Efficiency"]));
            }
            set {
                this["Efficiency"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("11.4")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double Noise {
            get {
                return ((double)(this["Noise"]));
            }
            set {
                this["Noise"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.05")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double Dark {
            get {
                return ((double)(this["Dark"]));
            }
            set {
                this["Dark"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("6.8")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double Pixel {
            get {
                return ((double)(this["Pixel"]));
            }
            set {
                this["Pixel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.31")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double Gain {
            get {
                return ((double)(this["Gain"]));
            }
            set {
                this["Gain"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int CCD {
            get {
                return ((int)(this["CCD"]));
            }
            set {
                this["CCD"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("17")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double SkyMag {
            get {
                return ((double)(this["SkyMag"]));
            }
            set {
                this["SkyMag"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("23")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double Slit {
            get {
                return ((double)(this["Slit"]));
            }
            set {
                this["Slit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double Biny {
            get {
                return ((double)(this["Biny"]));
            }
            set {
                this["Biny"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int Moon {
            get {
                return ((int)(this["Moon"]));
            }
            set {
                this["Moon"] = value;
            }
        }
    }
}
