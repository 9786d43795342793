namespace TalveTor.L10N {
    /// <summary>
    ///   Klasse für stark typisierte Ressourcenzugriffe.
    /// 
    ///   Diese Klasse "StronglyTypedResourceBuilder" wird automatisch von einem Tool wie ResGen oder Visual Studio generiert.
    ///   Um eine Mitgliedsentfernung oder -hinzufügung hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen dann ResGen
    ///   erneut aus (mit der /str-Option) oder erstellen Sie Ihr VS-Projekt neu.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class TalveTor {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TalveTor() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TalveTor.L10N.TalveTor", typeof(TalveTor).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen
        ///   Threads für alle Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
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
        
        public static string H_1_0_1 {
            get {
                return ResourceManager.GetString("H_1_0_1", resourceCulture);
            }
        }
        
        public static string H_1_0_10 {
            get {
                return ResourceManager.GetString("H_1_0_10", resourceCulture);
            }
        }
        
        public static string H_1_0_100 {
            get {
                return ResourceManager.GetString("H_1_0_100", resourceCulture);
            }
        }
        
        public static string H_1_0_1000 {
            get {
                return ResourceManager.GetString("H_1_0_1000", resourceCulture);
            }
        }
        
        public static string H_1_0_1001 {
            get {
                return ResourceManager.GetString("H_1_0_1001", resourceCulture);
            }
        }
        
        public static string H_1_0_1002 {
            get {
                return ResourceManager.GetString("H_1_0_1002", resourceCulture);
            }
        }
        
        public static string H_1_0_1003 {
            get {
                return ResourceManager.GetString("H_1_0_1003", resourceCulture);
            }
        }
        
        public static string H_1_0_1004 {
            get {
                return ResourceManager.GetString("H_1_0_1004", resourceCulture);
            }
        }
        
        public static string H_1_0_1005 {
            get {
                return ResourceManager.GetString("H_1_0_1005", resourceCulture);
            }
        }
        
        public static string H_1_0_1006 {
            get {
                return ResourceManager.GetString("H_1_0_1006", resourceCulture);
            }
        }
        
        public static string H_1_0_1007 {
            get {
                return ResourceManager.GetString("H_1_0_1007", resourceCulture);
            }
        }
        
        public static string H_1_0_1008 {
            get {
                return ResourceManager.GetString("H_1_0_1008", resourceCulture);
            }
        }
        
        public static string H_1_0_1009 {
            get {
                return ResourceManager.GetString("H_1_0_1009", resourceCulture);
            }
        }
        
        public static string H_1_0_101 {
            get {
                return ResourceManager.GetString("H_1_0_101", resourceCulture);
            }
        }
        
        public static string H_1_0_1011 {
            get {
                return ResourceManager.GetString("H_1_0_1011", resourceCulture);
            }
        }
        
        public static string H_1_0_1012 {
            get {
                return ResourceManager.GetString("H_1_0_1012", resourceCulture);
            }
        }
        
        public static string H_1_0_1013 {
            get {
                return ResourceManager.GetString("H_1_0_1013", resourceCulture);
            }
        }
        
        public static string H_1_0_1014 {
            get {
                return ResourceManager.GetString("H_1_0_1014", resourceCulture);
            }
        }
        
        public static string H_1_0_1015 {
            get {
                return ResourceManager.GetString("H_1_0_1015", resourceCulture);
            }
        }
        
        public static string H_1_0_1016 {
            get {
                return ResourceManager.GetString("H_1_0_1016", resourceCulture);
            }
        }
        
        public static string H_1_0_1017 {
            get {
                return ResourceManager.GetString("H_1_0_1017", resourceCulture);
            }
        }
        
        public static string H_1_0_1018 {
            get {
                return ResourceManager.GetString("H_1_0_1018", resourceCulture);
            }
        }
        
        public static string H_1_0_1019 {
            get {
                return ResourceManager.GetString("H_1_0_1019", resourceCulture);
            }
        }
        
        public static string H_1_0_102 {
            get {
                return ResourceManager.GetString("H_1_0_102", resourceCulture);
            }
        }
        
        public static string H_1_0_1020 {
            get {
                return ResourceManager.GetString("H_1_0_1020", resourceCulture);
            }
        }
        
        public static string H_1_0_1021 {
            get {
                return ResourceManager.GetString("H_1_0_1021", resourceCulture);
            }
        }
        
        public static string H_1_0_1022 {
            get {
                return ResourceManager.GetString("H_1_0_1022", resourceCulture);
            }
        }
        
        public static string H_1_0_1023 {
            get {
                return ResourceManager.GetString("H_1_0_1023", resourceCulture);
            }
        }
        
        public static string H_1_0_1024 {
            get {
                return ResourceManager.GetString("H_1_0_1024", resourceCulture);
            }
        }
        
        public static string H_1_0_1025 {
            get {
                return ResourceManager.GetString("H_1_0_1025", resourceCulture);
            }
        }
        
        public static string H_1_0_1026 {
            get {
                return ResourceManager.GetString("H_1_0_1026", resourceCulture);
            }
        }
        
        public static string H_1_0_1027 {
            get {
                return ResourceManager.GetString("H_1_0_1027", resourceCulture);
            }
        }
        
        public static string H_1_0_1028 {
            get {
                return ResourceManager.GetString("H_1_0_1028", resourceCulture);
            }
        }
        
        public static string H_1_0_1029 {
            get {
                return ResourceManager.GetString("H_1_0_1029", resourceCulture);
            }
        }
        
        public static string H_1_0_103 {
            get {
                return ResourceManager.GetString("H_1_0_103", resourceCulture);
            }
        }
        
        public static string H_1_0_1030 {
            get {
                return ResourceManager.GetString("H_1_0_1030", resourceCulture);
            }
        }
        
        public static string H_1_0_1031 {
            get {
                return ResourceManager.GetString("H_1_0_1031", resourceCulture);
            }
        }
        
        public static string H_1_0_1032 {
            get {
                return ResourceManager.GetString("H_1_0_1032", resourceCulture);
            }
        }
        
        public static string H_1_0_1033 {
            get {
                return ResourceManager.GetString("H_1_0_1033", resourceCulture);
            }
        }
        
        public static string H_1_0_1034 {
            get {
                return ResourceManager.GetString("H_1_0_1034", resourceCulture);
            }
        }
        
        public static string H_1_0_1035 {
            get {
                return ResourceManager.GetString("H_1_0_1035", resourceCulture);
            }
        }
        
        public static string H_1_0_1036 {
            get {
                return ResourceManager.GetString("H_1_0_1036", resourceCulture);
            }
        }
        
        public static string H_1_0_1037 {
            get {
                return ResourceManager.GetString("H_1_0_1037", resourceCulture);
            }
        }
        
        public static string H_1_0_1038 {
            get {
                return ResourceManager.GetString("H_1_0_1038", resourceCulture);
            }
        }
        
        public static string H_1_0_1039 {
            get {
                return ResourceManager.GetString("H_1_0_1039", resourceCulture);
            }
        }
        
        public static string H_1_0_104 {
            get {
                return ResourceManager.GetString("H_1_0_104", resourceCulture);
            }
        }
        
        public static string H_1_0_1040 {
            get {
                return ResourceManager.GetString("H_1_0_1040", resourceCulture);
            }
        }
        
        public static string H_1_0_1041 {
            get {
                return ResourceManager.GetString("H_1_0_1041", resourceCulture);
            }
        }
        
        public static string H_1_0_1042 {
            get {
                return ResourceManager.GetString("H_1_0_1042", resourceCulture);
            }
        }
        
        public static string H_1_0_1043 {
            get {
                return ResourceManager.GetString("H_1_0_1043", resourceCulture);
            }
        }
        
        public static string H_1_0_1044 {
            get {
                return ResourceManager.GetString("H_1_0_1044", resourceCulture);
            }
        }
        
        public static string H_1_0_1045 {
            get {
                return ResourceManager.GetString("H_1_0_1045", resourceCulture);
            }
        }
        
        public static string H_1_0_1046 {
            get {
                return ResourceManager.GetString("H_1_0_1046", resourceCulture);
            }
        }
        
        public static string H_1_0_1047 {
            get {
                return ResourceManager.GetString("H_1_0_1047", resourceCulture);
            }
        }
        
        public static string H_1_0_1048 {
            get {
                return ResourceManager.GetString("H_1_0_1048", resourceCulture);
            }
        }
        
        public static string H_1_0_1049 {
            get {
                return ResourceManager.GetString("H_1_0_1049", resourceCulture);
            }
        }
        
        public static string H_1_0_105 {
            get {
                return ResourceManager.GetString("H_1_0_105", resourceCulture);
            }
        }
        
        public static string H_1_0_1050 {
            get {
                return ResourceManager.GetString("H_1_0_1050", resourceCulture);
            }
        }
        
        public static string H_1_0_1051 {
            get {
                return ResourceManager.GetString("H_1_0_1051", resourceCulture);
            }
        }
        
        public static string H_1_0_1052 {
            get {
                return ResourceManager.GetString("H_1_0_1052", resourceCulture);
            }
        }
        
        public static string H_1_0_1053 {
            get {
                return ResourceManager.GetString("H_1_0_1053", resourceCulture);
            }
        }
        
        public static string H_1_0_1054 {
            get {
                return ResourceManager.GetString("H_1_0_1054", resourceCulture);
            }
        }
        
        public static string H_1_0_1055 {
            get {
                return ResourceManager.GetString("H_1_0_1055", resourceCulture);
            }
        }
        
        public static string H_1_0_1056 {
            get {
                return ResourceManager.GetString("H_1_0_1056", resourceCulture);
            }
        }
        
        public static string H_1_0_1057 {
            get {
                return ResourceManager.GetString("H_1_0_1057", resourceCulture);
            }
        }
        
        public static string H_1_0_1059 {
            get {
                return ResourceManager.GetString("H_1_0_1059", resourceCulture);
            }
        }
        
        public static string H_1_0_106 {
            get {
                return ResourceManager.GetString("H_1_0_106", resourceCulture);
            }
        }
        
        public static string H_1_0_1060 {
            get {
                return ResourceManager.GetString("H_1_0_1060", resourceCulture);
            }
        }
        
        public static string H_1_0_1061 {
            get {
                return ResourceManager.GetString("H_1_0_1061", resourceCulture);
            }
        }
        
        public static string H_1_0_1062 {
            get {
                return ResourceManager.GetString("H_1_0_1062", resourceCulture);
            }
        }
        
        public static string H_1_0_1063 {
            get {
                return ResourceManager.GetString("H_1_0_1063", resourceCulture);
            }
        }
        
        public static string H_1_0_1064 {
            get {
                return ResourceManager.GetString("H_1_0_1064", resourceCulture);
            }
        }
        
        public static string H_1_0_1066 {
            get {
                return ResourceManager.GetString("H_1_0_1066", resourceCulture);
            }
        }
        
        public static string H_1_0_1067 {
            get {
                return ResourceManager.GetString("H_1_0_1067", resourceCulture);
            }
        }
        
        public static string H_1_0_1068 {
            get {
                return ResourceManager.GetString("H_1_0_1068", resourceCulture);
            }
        }
        
        public static string H_1_0_1069 {
            get {
                return ResourceManager.GetString("H_1_0_1069", resourceCulture);
            }
        }
        
        public static string H_1_0_107 {
            get {
                return ResourceManager.GetString("H_1_0_107", resourceCulture);
            }
        }
        
        public static string H_1_0_1070 {
            get {
                return ResourceManager.GetString("H_1_0_1070", resourceCulture);
            }
        }
        
        public static string H_1_0_1071 {
            get {
                return ResourceManager.GetString("H_1_0_1071", resourceCulture);
            }
        }
        
        public static string H_1_0_1073 {
            get {
                return ResourceManager.GetString("H_1_0_1073", resourceCulture);
            }
        }
        
        public static string H_1_0_1074 {
            get {
                return ResourceManager.GetString("H_1_0_1074", resourceCulture);
            }
        }
        
        public static string H_1_0_1075 {
            get {
                return ResourceManager.GetString("H_1_0_1075", resourceCulture);
            }
        }
        
        public static string H_1_0_1076 {
            get {
                return ResourceManager.GetString("H_1_0_1076", resourceCulture);
            }
        }
        
        public static string H_1_0_1077 {
            get {
                return ResourceManager.GetString("H_1_0_1077", resourceCulture);
            }
        }
        
        public static string H_1_0_1078 {
            get {
                return ResourceManager.GetString("H_1_0_1078", resourceCulture);
            }
        }
        
        public static string H_1_0_1079 {
            get {
                return ResourceManager.GetString("H_1_0_1079", resourceCulture);
            }
        }
        
        public static string H_1_0_108 {
            get {
                return ResourceManager.GetString("H_1_0_108", resourceCulture);
            }
        }
        
        public static string H_1_0_1080 {
            get {
                return ResourceManager.GetString("H_1_0_1080", resourceCulture);
            }
        }
        
        public static string H_1_0_1081 {
            get {
                return ResourceManager.GetString("H_1_0_1081", resourceCulture);
            }
        }
        
        public static string H_1_0_109 {
            get {
                return ResourceManager.GetString("H_1_0_109", resourceCulture);
            }
        }
        
        public static string H_1_0_11 {
            get {
                return ResourceManager.GetString("H_1_0_11", resourceCulture);
            }
        }
        
        public static string H_1_0_110 {
            get {
                return ResourceManager.GetString("H_1_0_110", resourceCulture);
            }
        }
        
        public static string H_1_0_111 {
            get {
                return ResourceManager.GetString("H_1_0_111", resourceCulture);
            }
        }
        
        public static string H_1_0_112 {
            get {
                return ResourceManager.GetString("H_1_0_112", resourceCulture);
            }
        }
        
        public static string H_1_0_113 {
            get {
                return ResourceManager.GetString("H_1_0_113", resourceCulture);
            }
        }
        
        public static string H_1_0_114 {
            get {
                return ResourceManager.GetString("H_1_0_114", resourceCulture);
            }
        }
        
        public static string H_1_0_115 {
            get {
                return ResourceManager.GetString("H_1_0_115", resourceCulture);
            }
        }
        
        public static string H_1_0_116 {
            get {
                return ResourceManager.GetString("H_1_0_116", resourceCulture);
            }
        }
        
        public static string H_1_0_117 {
            get {
                return ResourceManager.GetString("H_1_0_117", resourceCulture);
            }
        }
        
        public static string H_1_0_118 {
            get {
                return ResourceManager.GetString("H_1_0_118", resourceCulture);
            }
        }
        
        public static string H_1_0_119 {
            get {
                return ResourceManager.GetString("H_1_0_119", resourceCulture);
            }
        }
        
        public static string H_1_0_120 {
            get {
                return ResourceManager.GetString("H_1_0_120", resourceCulture);
            }
        }
        
        public static string H_1_0_121 {
            get {
                return ResourceManager.GetString("H_1_0_121", resourceCulture);
            }
        }
        
        public static string H_1_0_124 {
            get {
                return ResourceManager.GetString("H_1_0_124", resourceCulture);
            }
        }
        
        public static string H_1_0_125 {
            get {
                return ResourceManager.GetString("H_1_0_125", resourceCulture);
            }
        }
        
        public static string H_1_0_127 {
            get {
                return ResourceManager.GetString("H_1_0_127", resourceCulture);
            }
        }
        
        public static string H_1_0_128 {
            get {
                return ResourceManager.GetString("H_1_0_128", resourceCulture);
            }
        }
        
        public static string H_1_0_129 {
            get {
                return ResourceManager.GetString("H_1_0_129", resourceCulture);
            }
        }
        
        public static string H_1_0_13 {
            get {
                return ResourceManager.GetString("H_1_0_13", resourceCulture);
            }
        }
        
        public static string H_1_0_130 {
            get {
                return ResourceManager.GetString("H_1_0_130", resourceCulture);
            }
        }
        
        public static string H_1_0_131 {
            get {
                return ResourceManager.GetString("H_1_0_131", resourceCulture);
            }
        }
        
        public static string H_1_0_133 {
            get {
                return ResourceManager.GetString("H_1_0_133", resourceCulture);
            }
        }
        
        public static string H_1_0_134 {
            get {
                return ResourceManager.GetString("H_1_0_134", resourceCulture);
            }
        }
        
        public static string H_1_0_135 {
            get {
                return ResourceManager.GetString("H_1_0_135", resourceCulture);
            }
        }
        
        public static string H_1_0_136 {
            get {
                return ResourceManager.GetString("H_1_0_136", resourceCulture);
            }
        }
        
        public static string H_1_0_137 {
            get {
                return ResourceManager.GetString("H_1_0_137", resourceCulture);
            }
        }
        
        public static string H_1_0_138 {
            get {
                return ResourceManager.GetString("H_1_0_138", resourceCulture);
            }
        }
        
        public static string H_1_0_139 {
            get {
                return ResourceManager.GetString("H_1_0_139", resourceCulture);
            }
        }
        
        public static string H_1_0_14 {
            get {
                return ResourceManager.GetString("H_1_0_14", resourceCulture);
            }
        }
        
        public static string H_1_0_141 {
            get {
                return ResourceManager.GetString("H_1_0_141", resourceCulture);
            }
        }
        
        public static string H_1_0_142 {
            get {
                return ResourceManager.GetString("H_1_0_142", resourceCulture);
            }
        }
        
        public static string H_1_0_143 {
            get {
                return ResourceManager.GetString("H_1_0_143", resourceCulture);
            }
        }
        
        public static string H_1_0_145 {
            get {
                return ResourceManager.GetString("H_1_0_145", resourceCulture);
            }
        }
        
        public static string H_1_0_146 {
            get {
                return ResourceManager.GetString("H_1_0_146", resourceCulture);
            }
        }
        
        public static string H_1_0_148 {
            get {
                return ResourceManager.GetString("H_1_0_148", resourceCulture);
            }
        }
        
        public static string H_1_0_149 {
            get {
                return ResourceManager.GetString("H_1_0_149", resourceCulture);
            }
        }
        
        public static string H_1_0_15 {
            get {
                return ResourceManager.GetString("H_1_0_15", resourceCulture);
            }
        }
        
        public static string H_1_0_150 {
            get {
                return ResourceManager.GetString("H_1_0_150", resourceCulture);
            }
        }
        
        public static string H_1_0_152 {
            get {
                return ResourceManager.GetString("H_1_0_152", resourceCulture);
            }
        }
        
        public static string H_1_0_157 {
            get {
                return ResourceManager.GetString("H_1_0_157", resourceCulture);
            }
        }
        
        public static string H_1_0_16 {
            get {
                return ResourceManager.GetString("H_1_0_16", resourceCulture);
            }
        }
        
        public static string H_1_0_160 {
            get {
                return ResourceManager.GetString("H_1_0_160", resourceCulture);
            }
        }
        
        public static string H_1_0_161 {
            get {
                return ResourceManager.GetString("H_1_0_161", resourceCulture);
            }
        }
        
        public static string H_1_0_162 {
            get {
                return ResourceManager.GetString("H_1_0_162", resourceCulture);
            }
        }
        
        public static string H_1_0_163 {
            get {
                return ResourceManager.GetString("H_1_0_163", resourceCulture);
            }
        }
        
        public static string H_1_0_164 {
            get {
                return ResourceManager.GetString("H_1_0_164", resourceCulture);
            }
        }
        
        public static string H_1_0_165 {
            get {
                return ResourceManager.GetString("H_1_0_165", resourceCulture);
            }
        }
        
        public static string H_1_0_166 {
            get {
                return ResourceManager.GetString("H_1_0_166", resourceCulture);
            }
        }
        
        public static string H_1_0_167 {
            get {
                return ResourceManager.GetString("H_1_0_167", resourceCulture);
            }
        }
        
        public static string H_1_0_168 {
            get {
                return ResourceManager.GetString("H_1_0_168", resourceCulture);
            }
        }
        
        public static string H_1_0_169 {
            get {
                return ResourceManager.GetString("H_1_0_169", resourceCulture);
            }
        }
        
        public static string H_1_0_17 {
            get {
                return ResourceManager.GetString("H_1_0_17", resourceCulture);
            }
        }
        
        public static string H_1_0_170 {
            get {
                return ResourceManager.GetString("H_1_0_170", resourceCulture);
            }
        }
        
        public static string H_1_0_171 {
            get {
                return ResourceManager.GetString("H_1_0_171", resourceCulture);
            }
        }
        
        public static string H_1_0_172 {
            get {
                return ResourceManager.GetString("H_1_0_172", resourceCulture);
            }
        }
        
        public static string H_1_0_173 {
            get {
                return ResourceManager.GetString("H_1_0_173", resourceCulture);
            }
        }
        
        public static string H_1_0_174 {
            get {
                return ResourceManager.GetString("H_1_0_174", resourceCulture);
            }
        }
        
        public static string H_1_0_175 {
            get {
                return ResourceManager.GetString("H_1_0_175", resourceCulture);
            }
        }
        
        public static string H_1_0_176 {
            get {
                return ResourceManager.GetString("H_1_0_176", resourceCulture);
            }
        }
        
        public static string H_1_0_178 {
            get {
                return ResourceManager.GetString("H_1_0_178", resourceCulture);
            }
        }
        
        public static string H_1_0_179 {
            get {
                return ResourceManager.GetString("H_1_0_179", resourceCulture);
            }
        }
        
        public static string H_1_0_18 {
            get {
                return ResourceManager.GetString("H_1_0_18", resourceCulture);
            }
        }
        
        public static string H_1_0_180 {
            get {
                return ResourceManager.GetString("H_1_0_180", resourceCulture);
            }
        }
        
        public static string H_1_0_181 {
            get {
                return ResourceManager.GetString("H_1_0_181", resourceCulture);
            }
        }
        
        public static string H_1_0_182 {
            get {
                return ResourceManager.GetString("H_1_0_182", resourceCulture);
            }
        }
        
        public static string H_1_0_183 {
            get {
                return ResourceManager.GetString("H_1_0_183", resourceCulture);
            }
        }
        
        public static string H_1_0_184 {
            get {
                return ResourceManager.GetString("H_1_0_184", resourceCulture);
            }
        }
        
        public static string H_1_0_185 {
            get {
                return ResourceManager.GetString("H_1_0_185", resourceCulture);
            }
        }
        
        public static string H_1_0_186 {
            get {
                return ResourceManager.GetString("H_1_0_186", resourceCulture);
            }
        }
        
        public static string H_1_0_187 {
            get {
                return ResourceManager.GetString("H_1_0_187", resourceCulture);
            }
        }
        
        public static string H_1_0_188 {
            get {
                return ResourceManager.GetString("H_1_0_188", resourceCulture);
            }
        }
        
        public static string H_1_0_189 {
            get {
                return ResourceManager.GetString("H_1_0_189", resourceCulture);
            }
        }
        
        public static string H_1_0_19 {
            get {
                return ResourceManager.GetString("H_1_0_19", resourceCulture);
            }
        }
        
        public static string H_1_0_190 {
            get {
                return ResourceManager.GetString("H_1_0_190", resourceCulture);
            }
        }
        
        public static string H_1_0_191 {
            get {
                return ResourceManager.GetString("H_1_0_191", resourceCulture);
            }
        }
        
        public static string H_1_0_192 {
            get {
                return ResourceManager.GetString("H_1_0_192", resourceCulture);
            }
        }
        
        public static string H_1_0_193 {
            get {
                return ResourceManager.GetString("H_1_0_193", resourceCulture);
            }
        }
        
        public static string H_1_0_194 {
            get {
                return ResourceManager.GetString("H_1_0_194", resourceCulture);
            }
        }
        
        public static string H_1_0_195 {
            get {
                return ResourceManager.GetString("H_1_0_195", resourceCulture);
            }
        }
        
        public static string H_1_0_196 {
            get {
                return ResourceManager.GetString("H_1_0_196", resourceCulture);
            }
        }
        
        public static string H_1_0_197 {
            get {
                return ResourceManager.GetString("H_1_0_197", resourceCulture);
            }
        }
        
        public static string H_1_0_198 {
            get {
                return ResourceManager.GetString("H_1_0_198", resourceCulture);
            }
        }
        
        public static string H_1_0_199 {
            get {
                return ResourceManager.GetString("H_1_0_199", resourceCulture);
            }
        }
        
        public static string H_1_0_2 {
            get {
                return ResourceManager.GetString("H_1_0_2", resourceCulture);
            }
        }
        
        public static string H_1_0_20 {
            get {
                return ResourceManager.GetString("H_1_0_20", resourceCulture);
            }
        }
        
        public static string H_1_0_200 {
            get {
                return ResourceManager.GetString("H_1_0_200", resourceCulture);
            }
        }
        
        public static string H_1_0_201 {
            get {
                return ResourceManager.GetString("H_1_0_201", resourceCulture);
            }
        }
        
        public static string H_1_0_202 {
            get {
                return ResourceManager.GetString("H_1_0_202", resourceCulture);
            }
        }
        
        public static string H_1_0_203 {
            get {
                return ResourceManager.GetString("H_1_0_203", resourceCulture);
            }
        }
        
        public static string H_1_0_204 {
            get {
                return ResourceManager.GetString("H_1_0_204", resourceCulture);
            }
        }
        
        public static string H_1_0_205 {
            get {
                return ResourceManager.GetString("H_1_0_205", resourceCulture);
            }
        }
        
        public static string H_1_0_206 {
            get {
                return ResourceManager.GetString("H_1_0_206", resourceCulture);
            }
        }
        
        public static string H_1_0_207 {
            get {
                return ResourceManager.GetString("H_1_0_207", resourceCulture);
            }
        }
        
        public static string H_1_0_208 {
            get {
                return ResourceManager.GetString("H_1_0_208", resourceCulture);
            }
        }
        
        public static string H_1_0_209 {
            get {
                return ResourceManager.GetString("H_1_0_209", resourceCulture);
            }
        }
        
        public static string H_1_0_21 {
            get {
                return ResourceManager.GetString("H_1_0_21", resourceCulture);
            }
        }
        
        public static string H_1_0_210 {
            get {
                return ResourceManager.GetString("H_1_0_210", resourceCulture);
            }
        }
        
        public static string H_1_0_211 {
            get {
                return ResourceManager.GetString("H_1_0_211", resourceCulture);
            }
        }
        
        public static string H_1_0_212 {
            get {
                return ResourceManager.GetString("H_1_0_212", resourceCulture);
            }
        }
        
        public static string H_1_0_213 {
            get {
                return ResourceManager.GetString("H_1_0_213", resourceCulture);
            }
        }
        
        public static string H_1_0_214 {
            get {
                return ResourceManager.GetString("H_1_0_214", resourceCulture);
            }
        }
        
        public static string H_1_0_215 {
            get {
                return ResourceManager.GetString("H_1_0_215", resourceCulture);
            }
        }
        
        public static string H_1_0_216 {
            get {
                return ResourceManager.GetString("H_1_0_216", resourceCulture);
            }
        }
        
        public static string H_1_0_217 {
            get {
                return ResourceManager.GetString("H_1_0_217", resourceCulture);
            }
        }
        
        public static string H_1_0_218 {
            get {
                return ResourceManager.GetString("H_1_0_218", resourceCulture);
            }
        }
        
        public static string H_1_0_219 {
            get {
                return ResourceManager.GetString("H_1_0_219", resourceCulture);
            }
        }
        
        public static string H_1_0_22 {
            get {
                return ResourceManager.GetString("H_1_0_22", resourceCulture);
            }
        }
        
        public static string H_1_0_220 {
            get {
                return ResourceManager.GetString("H_1_0_220", resourceCulture);
            }
        }
        
        public static string H_1_0_222 {
            get {
                return ResourceManager.GetString("H_1_0_222", resourceCulture);
            }
        }
        
        public static string H_1_0_223 {
            get {
                return ResourceManager.GetString("H_1_0_223", resourceCulture);
            }
        }
        
        public static string H_1_0_224 {
            get {
                return ResourceManager.GetString("H_1_0_224", resourceCulture);
            }
        }
        
        public static string H_1_0_225 {
            get {
                return ResourceManager.GetString("H_1_0_225", resourceCulture);
            }
        }
        
        public static string H_1_0_226 {
            get {
                return ResourceManager.GetString("H_1_0_226", resourceCulture);
            }
        }
        
        public static string H_1_0_227 {
            get {
                return ResourceManager.GetString("H_1_0_227", resourceCulture);
            }
        }
        
        public static string H_1_0_228 {
            get {
                return ResourceManager.GetString("H_1_0_228", resourceCulture);
            }
        }
        
        public static string H_1_0_229 {
            get {
                return ResourceManager.GetString("H_1_0_229", resourceCulture);
            }
        }
        
        public static string H_1_0_230 {
            get {
                return ResourceManager.GetString("H_1_0_230", resourceCulture);
            }
        }
        
        public static string H_1_0_231 {
            get {
                return ResourceManager.GetString("H_1_0_231", resourceCulture);
            }
        }
        
        public static string H_1_0_232 {
            get {
                return ResourceManager.GetString("H_1_0_232", resourceCulture);
            }
        }
        
        public static string H_1_0_233 {
            get {
                return ResourceManager.GetString("H_1_0_233", resourceCulture);
            }
        }
        
        public static string H_1_0_234 {
            get {
                return ResourceManager.GetString("H_1_0_234", resourceCulture);
            }
        }
        
        public static string H_1_0_235 {
            get {
                return ResourceManager.GetString("H_1_0_235", resourceCulture);
            }
        }
        
        public static string H_1_0_236 {
            get {
                return ResourceManager.GetString("H_1_0_236", resourceCulture);
            }
        }
        
        public static string H_1_0_237 {
            get {
                return ResourceManager.GetString("H_1_0_237", resourceCulture);
            }
        }
        
        public static string H_1_0_24 {
            get {
                return ResourceManager.GetString("H_1_0_24", resourceCulture);
            }
        }
        
        public static string H_1_0_240 {
            get {
                return ResourceManager.GetString("H_1_0_240", resourceCulture);
            }
        }
        
        public static string H_1_0_25 {
            get {
                return ResourceManager.GetString("H_1_0_25", resourceCulture);
            }
        }
        
        public static string H_1_0_26 {
            get {
                return ResourceManager.GetString("H_1_0_26", resourceCulture);
            }
        }
        
        public static string H_1_0_264 {
            get {
                return ResourceManager.GetString("H_1_0_264", resourceCulture);
            }
        }
        
        public static string H_1_0_27 {
            get {
                return ResourceManager.GetString("H_1_0_27", resourceCulture);
            }
        }
        
        public static string H_1_0_283 {
            get {
                return ResourceManager.GetString("H_1_0_283", resourceCulture);
            }
        }
        
        public static string H_1_0_284 {
            get {
                return ResourceManager.GetString("H_1_0_284", resourceCulture);
            }
        }
        
        public static string H_1_0_285 {
            get {
                return ResourceManager.GetString("H_1_0_285", resourceCulture);
            }
        }
        
        public static string H_1_0_286 {
            get {
                return ResourceManager.GetString("H_1_0_286", resourceCulture);
            }
        }
        
        public static string H_1_0_287 {
            get {
                return ResourceManager.GetString("H_1_0_287", resourceCulture);
            }
        }
        
        public static string H_1_0_288 {
            get {
                return ResourceManager.GetString("H_1_0_288", resourceCulture);
            }
        }
        
        public static string H_1_0_289 {
            get {
                return ResourceManager.GetString("H_1_0_289", resourceCulture);
            }
        }
        
        public static string H_1_0_29 {
            get {
                return ResourceManager.GetString("H_1_0_29", resourceCulture);
            }
        }
        
        public static string H_1_0_290 {
            get {
                return ResourceManager.GetString("H_1_0_290", resourceCulture);
            }
        }
        
        public static string H_1_0_291 {
            get {
                return ResourceManager.GetString("H_1_0_291", resourceCulture);
            }
        }
        
        public static string H_1_0_293 {
            get {
                return ResourceManager.GetString("H_1_0_293", resourceCulture);
            }
        }
        
        public static string H_1_0_294 {
            get {
                return ResourceManager.GetString("H_1_0_294", resourceCulture);
            }
        }
        
        public static string H_1_0_295 {
            get {
                return ResourceManager.GetString("H_1_0_295", resourceCulture);
            }
        }
        
        public static string H_1_0_297 {
            get {
                return ResourceManager.GetString("H_1_0_297", resourceCulture);
            }
        }
        
        public static string H_1_0_298 {
            get {
                return ResourceManager.GetString("H_1_0_298", resourceCulture);
            }
        }
        
        public static string H_1_0_3 {
            get {
                return ResourceManager.GetString("H_1_0_3", resourceCulture);
            }
        }
        
        public static string H_1_0_30 {
            get {
                return ResourceManager.GetString("H_1_0_30", resourceCulture);
            }
        }
        
        public static string H_1_0_300 {
            get {
                return ResourceManager.GetString("H_1_0_300", resourceCulture);
            }
        }
        
        public static string H_1_0_301 {
            get {
                return ResourceManager.GetString("H_1_0_301", resourceCulture);
            }
        }
    }
}
