#pragma warning disable 1591

namespace L10N {
    
    
    public partial class IAStorHelp {
        
        public static string HC_12_0_106 { get {
                return ResourceManager.GetString("HC_12_0_106", resourceCulture);
            } }
        
        public static string HC_12_0_107 { get {
                return ResourceManager.GetString("HC_12_0_107", resourceCulture);
            } }
        
        public static string HC_12_0_108 { get {
                return ResourceManager.GetString("HC_12_0_108", resourceCulture);
            } }
        
        public static string HC_12_0_1080 { get {
                return ResourceManager.GetString("HC_12_0_1080", resourceCulture);
            } }
        
        public static string HC_12_0_1082 { get {
                return ResourceManager.GetString("HC_12_0_1082", resourceCulture);
            } }
        
        public static string HC_12_0_1083 { get {
                return ResourceManager.GetString("HC_12_0_1083", resourceCulture);
            } }
        
        public static string HC_12_0_109 { get {
                return ResourceManager.GetString("HC_12_0_109", resourceCulture);
            } }
        
        public static string HC_12_0_1090 { get {
                return ResourceManager.GetString("HC_12_0_1090", resourceCulture);
            } }
        
        public static string HC_12_0_115 { get {
                return ResourceManager.GetString("HC_12_0_115", resourceCulture);
            } }
        
        public static string HC_12_0_116 { get {
                return ResourceManager.GetString("HC_12_0_116", resourceCulture);
            } }
        
        public static string HC_12_0_117 { get {
                return ResourceManager.GetString("HC_12_0_117", resourceCulture);
            } }
        
        public static string HC_12_0_122 { get {
                return ResourceManager.GetString("HC_12_0_122", resourceCulture);
            } }
        
        public static string HC_12_0_127 { get {
                return ResourceManager.GetString("HC_12_0_127", resourceCulture);
            } }
        
        public static string HC_12_0_132 { get {
                return ResourceManager.GetString("HC_12_0_132", resourceCulture);
            } }
        
        public static string HC_12_0_133 { get {
                return ResourceManager.GetString("HC_12_0_133", resourceCulture);
            } }
        
        public static string HC_12_0_134 { get {
                return ResourceManager.GetString("HC_12_0_134", resourceCulture);
            } }
        
        public static string HC_12_0_135 { get {
                return ResourceManager.GetString("HC_12_0_135", resourceCulture);
            } }
        
        public static string HC_12_0_140 { get {
                return ResourceManager.GetString("HC_12_0_140", resourceCulture);
            } }
        
        public static string HC_12_0_143 { get {
                return ResourceManager.GetString("HC_12_0_143", resourceCulture);
            } }
        
        public static string HC_12_0_144 { get {
                return ResourceManager.GetString("HC_12_0_144", resourceCulture);
            } }
        
        public static string HC_12_0_147 { get {
                return ResourceManager.GetString("HC_12_0_147", resourceCulture);
            } }
        
        public static string HC_12_0_31 { get {
                return ResourceManager.GetString("HC_12_0_31", resourceCulture);
            } }
        
        public static string HC_12_0_32 { get {
                return ResourceManager.GetString("HC_12_0_32", resourceCulture);
            } }
        
        public static string HC_12_0_33 { get {
                return ResourceManager.GetString("HC_12_0_33", resourceCulture);
            } }
        
        public static string HC_12_0_35 { get {
                return ResourceManager.GetString("HC_12_0_35", resourceCulture);
            } }
        
        public static string HC_12_0_36 { get {
                return ResourceManager.GetString("HC_12_0_36", resourceCulture);
            } }
        
        public static string HC_12_0_37 { get {
                return ResourceManager.GetString("HC_12_0_37", resourceCulture);
            } }
        
        public static string HC_12_0_38 { get {
                return ResourceManager.GetString("HC_12_0_38", resourceCulture);
            } }
        
        public static string HC_12_0_39 { get {
                return ResourceManager.GetString("HC_12_0_39", resourceCulture);
            } }
        
        public static string HC_12_0_40 { get {
                return ResourceManager.GetString("HC_12_0_40", resourceCulture);
            } }
        
        public static string HC_12_0_41 { get {
                return ResourceManager.GetString("HC_12_0_41", resourceCulture);
            } }
        
        public static string HC_12_0_42 { get {
                return ResourceManager.GetString("HC_12_0_42", resourceCulture);
            } }
        
        public static string HC_12_0_43 { get {
                return ResourceManager.GetString("HC_12_0_43", resourceCulture);
            } }
        
        public static string HC_12_0_44 { get {
                return ResourceManager.GetString("HC_12_0_44", resourceCulture);
            } }
        
        public static string HC_12_0_45 { get {
                return ResourceManager.GetString("HC_12_0_45", resourceCulture);
            } }
        
        public static string HC_12_0_46 { get {
                return ResourceManager.GetString("HC_12_0_46", resourceCulture);
            } }
        
        public static string HC_12_0_47 { get {
                return ResourceManager.GetString("HC_12_0_47", resourceCulture);
            } }
        
        public static string HC_12_0_48 { get {
                return ResourceManager.GetString("HC_12_0_48", resourceCulture);
            } }
        
        public static string HC_12_0_49 { get {
                return ResourceManager.GetString("HC_12_0_49", resourceCulture);
            } }
        
        public static string HC_12_0_50 { get {
                return ResourceManager.GetString("HC_12_0_50", resourceCulture);
            } }
        
        public static string HC_12_0_51 { get {
                return ResourceManager.GetString("HC_12_0_51", resourceCulture);
            } }
        
        public static string HC_12_0_52 { get {
                return ResourceManager.GetString("HC_12_0_52", resourceCulture);
            } }
        
        public static string HC_12_0_53 { get {
                return ResourceManager.GetString("HC_12_0_53", resourceCulture);
            } }
        
        public static string HC_12_0_54 { get {
                return ResourceManager.GetString("HC_12_0_54", resourceCulture);
            } }
        
        public static string HC_12_0_55 { get {
                return ResourceManager.GetString("HC_12_0_55", resourceCulture);
            } }
        
        public static string HC_12_0_56 { get {
                return ResourceManager.GetString("HC_12_0_56", resourceCulture);
            } }
        
        public static string HC_12_0_57 { get {
                return ResourceManager.GetString("HC_12_0_57", resourceCulture);
            } }
        
        public static string HC_12_0_58 { get {
                return ResourceManager.GetString("HC_12_0_58", resourceCulture);
            } }
        
        public static string HC_12_0_59 { get {
                return ResourceManager.GetString("HC_12_0_59", resourceCulture);
            } }
        
        public static string HC_12_0_60 { get {
                return ResourceManager.GetString("HC_12_0_60", resourceCulture);
            } }
        
        public static string HC_12_0_61 { get {
                return ResourceManager.GetString("HC_12_0_61", resourceCulture);
            } }
        
        public static string HC_12_0_62 { get {
                return ResourceManager.GetString("HC_12_0_62", resourceCulture);
            } }
        
        public static string HC_12_0_63 { get {
                return ResourceManager.GetString("HC_12_0_63", resourceCulture);
            } }
        
        public static string HC_12_0_64 { get {
                return ResourceManager.GetString("HC_12_0_64", resourceCulture);
            } }
        
        public static string HC_12_0_65 { get {
                return ResourceManager.GetString("HC_12_0_65", resourceCulture);
            } }
        
        public static string HC_12_0_66 { get {
                return ResourceManager.GetString("HC_12_0_66", resourceCulture);
            } }
        
        public static string HC_12_0_67 { get {
                return ResourceManager.GetString("HC_12_0_67", resourceCulture);
            } }
        
        public static string HC_12_0_68 { get {
                return ResourceManager.GetString("HC_12_0_68", resourceCulture);
            } }
        
        public static string HC_12_0_69 { get {
                return ResourceManager.GetString("HC_12_0_69", resourceCulture);
            } }
        
        public static string HC_12_0_70 { get {
                return ResourceManager.GetString("HC_12_0_70", resourceCulture);
            } }
        
        public static string HC_12_0_71 { get {
                return ResourceManager.GetString("HC_12_0_71", resourceCulture);
            } }
        
        public static string HC_12_0_72 { get {
                return ResourceManager.GetString("HC_12_0_72", resourceCulture);
            } }
        
        public static string HC_12_0_73 { get {
                return ResourceManager.GetString("HC_12_0_73", resourceCulture);
            } }
        
        public static string HC_12_0_74 { get {
                return ResourceManager.GetString("HC_12_0_74", resourceCulture);
            } }
        
        public static string HC_12_0_75 { get {
                return ResourceManager.GetString("HC_12_0_75", resourceCulture);
            } }
        
        public static string HC_12_0_76 { get {
                return ResourceManager.GetString("HC_12_0_76", resourceCulture);
            } }
        
        public static string HC_12_0_77 { get {
                return ResourceManager.GetString("HC_12_0_77", resourceCulture);
            } }
        
        public static string HC_12_0_78 { get {
                return ResourceManager.GetString("HC_12_0_78", resourceCulture);
            } }
        
        public static string HC_12_0_79 { get {
                return ResourceManager.GetString("HC_12_0_79", resourceCulture);
            } }
        
        public static string HC_12_0_80 { get {
                return ResourceManager.GetString("HC_12_0_80", resourceCulture);
            } }
        
        public static string HC_12_0_81 { get {
                return ResourceManager.GetString("HC_12_0_81", resourceCulture);
            } }
        
        public static string HC_12_0_82 { get {
                return ResourceManager.GetString("HC_12_0_82", resourceCulture);
            } }
        
        public static string HC_12_0_83 { get {
                return ResourceManager.GetString("HC_12_0_83", resourceCulture);
            } }
        
        public static string HC_12_0_84 { get {
                return ResourceManager.GetString("HC_12_0_84", resourceCulture);
            } }
        
        public static string HC_12_0_85 { get {
                return ResourceManager.GetString("HC_12_0_85", resourceCulture);
            } }
        
        public static string HC_12_0_86 { get {
                return ResourceManager.GetString("HC_12_0_86", resourceCulture);
            } }
        
        public static string HC_12_0_87 { get {
                return ResourceManager.GetString("HC_12_0_87", resourceCulture);
            } }
        
        public static string HC_12_0_88 { get {
                return ResourceManager.GetString("HC_12_0_88", resourceCulture);
            } }
        
        public static string HC_12_0_89 { get {
                return ResourceManager.GetString("HC_12_0_89", resourceCulture);
            } }
        
        public static string HC_12_0_90 { get {
                return ResourceManager.GetString("HC_12_0_90", resourceCulture);
            } }
        
        public static string HC_12_0_91 { get {
                return ResourceManager.GetString("HC_12_0_91", resourceCulture);
            } }
        
        public static string HC_12_0_92 { get {
                return ResourceManager.GetString("HC_12_0_92", resourceCulture);
            } }
        
        public static string HC_12_0_93 { get {
                return ResourceManager.GetString("HC_12_0_93", resourceCulture);
            } }
        
        public static string HC_12_0_94 { get {
                return ResourceManager.GetString("HC_12_0_94", resourceCulture);
            } }
        
        public static string HC_12_0_95 { get {
                return ResourceManager.GetString("HC_12_0_95", resourceCulture);
            } }
        
        public static string HC_12_0_96 { get {
                return ResourceManager.GetString("HC_12_0_96", resourceCulture);
            } }
        
        public static string HC_12_0_97 { get {
                return ResourceManager.GetString("HC_12_0_97", resourceCulture);
            } }
        
        public static string HC_12_0_98 { get {
                return ResourceManager.GetString("HC_12_0_98", resourceCulture);
            } }
        
        public static string HC_12_0_99 { get {
                return ResourceManager.GetString("HC_12_0_99", resourceCulture);
            } }
        
        public static string HC_12_5_13 { get {
                return ResourceManager.GetString("HC_12_5_13", resourceCulture);
            } }
        
        public static string HC_12_5_14 { get {
                return ResourceManager.GetString("HC_12_5_14", resourceCulture);
            } }
        
        public static string HC_12_5_15 { get {
                return ResourceManager.GetString("HC_12_5_15", resourceCulture);
            } }
        
        public static string HC_12_5_16 { get {
                return ResourceManager.GetString("HC_12_5_16", resourceCulture);
            } }
        
        public static string HC_12_5_17 { get {
                return ResourceManager.GetString("HC_12_5_17", resourceCulture);
            } }
        
        public static string HC_12_5_18 { get {
                return ResourceManager.GetString("HC_12_5_18", resourceCulture);
            } }
        
        public static string HC_12_5_19 { get {
                return ResourceManager.GetString("HC_12_5_19", resourceCulture);
            } }
        
        public static string HC_12_5_20 { get {
                return ResourceManager.GetString("HC_12_5_20", resourceCulture);
            } }
        
        public static string HC_12_5_21 { get {
                return ResourceManager.GetString("HC_12_5_21", resourceCulture);
            } }
        
        public static string HC_12_5_22 { get {
                return ResourceManager.GetString("HC_12_5_22", resourceCulture);
            } }
        
        public static string HC_12_5_24 { get {
                return ResourceManager.GetString("HC_12_5_24", resourceCulture);
            } }
        
        public static string HC_12_5_25 { get {
                return ResourceManager.GetString("HC_12_5_25", resourceCulture);
            } }
        
        public static string HC_12_5_26 { get {
                return ResourceManager.GetString("HC_12_5_26", resourceCulture);
            } }
        
        public static string HC_12_5_3 { get {
                return ResourceManager.GetString("HC_12_5_3", resourceCulture);
            } }
        
        public static string HC_12_5_32 { get {
                return ResourceManager.GetString("HC_12_5_32", resourceCulture);
            } }
        
        public static string HC_12_5_33 { get {
                return ResourceManager.GetString("HC_12_5_33", resourceCulture);
            } }
        
        public static string HC_12_5_34 { get {
                return ResourceManager.GetString("HC_12_5_34", resourceCulture);
            } }
        
        public static string HC_12_5_36 { get {
                return ResourceManager.GetString("HC_12_5_36", resourceCulture);
            } }
        
        public static string HC_12_5_37 { get {
                return ResourceManager.GetString("HC_12_5_37", resourceCulture);
            } }
        
        public static string HC_12_5_39 { get {
                return ResourceManager.GetString("HC_12_5_39", resourceCulture);
            } }
        
        public static string HC_12_5_4 { get {
                return ResourceManager.GetString("HC_12_5_4", resourceCulture);
            } }
        
        public static string HC_12_5_41 { get {
                return ResourceManager.GetString("HC_12_5_41", resourceCulture);
            } }
        
        public static string HC_12_5_44 { get {
                return ResourceManager.GetString("HC_12_5_44", resourceCulture);
            } }
        
        public static string HC_12_5_441 { get {
                return ResourceManager.GetString("HC_12_5_441", resourceCulture);
            } }
        
        public static string HC_12_5_442 { get {
                return ResourceManager.GetString("HC_12_5_442", resourceCulture);
            } }
        
        public static string HC_12_5_443 { get {
                return ResourceManager.GetString("HC_12_5_443", resourceCulture);
            } }
        
        public static string HC_12_5_446 { get {
                return ResourceManager.GetString("HC_12_5_446", resourceCulture);
            } }
        
        public static string HC_12_5_449 { get {
                return ResourceManager.GetString("HC_12_5_449", resourceCulture);
            } }
        
        public static string HC_12_5_45 { get {
                return ResourceManager.GetString("HC_12_5_45", resourceCulture);
            } }
        
        public static string HC_12_5_458 { get {
                return ResourceManager.GetString("HC_12_5_458", resourceCulture);
            } }
        
        public static string HC_12_5_46 { get {
                return ResourceManager.GetString("HC_12_5_46", resourceCulture);
            } }
        
        public static string HC_12_5_460 { get {
                return ResourceManager.GetString("HC_12_5_460", resourceCulture);
            } }
        
        public static string HC_12_5_462 { get {
                return ResourceManager.GetString("HC_12_5_462", resourceCulture);
            } }
        
        public static string HC_12_5_464 { get {
                return ResourceManager.GetString("HC_12_5_464", resourceCulture);
            } }
        
        public static string HC_12_5_465 { get {
                return ResourceManager.GetString("HC_12_5_465", resourceCulture);
            } }
        
        public static string HC_12_5_47 { get {
                return ResourceManager.GetString("HC_12_5_47", resourceCulture);
            } }
        
        public static string HC_12_5_48 { get {
                return ResourceManager.GetString("HC_12_5_48", resourceCulture);
            } }
        
        public static string HC_12_5_49 { get {
                return ResourceManager.GetString("HC_12_5_49", resourceCulture);
            } }
        
        public static string HC_12_5_5 { get {
                return ResourceManager.GetString("HC_12_5_5", resourceCulture);
            } }
        
        public static string HC_12_5_50 { get {
                return ResourceManager.GetString("HC_12_5_50", resourceCulture);
            } }
        
        public static string HC_12_5_51 { get {
                return ResourceManager.GetString("HC_12_5_51", resourceCulture);
            } }
        
        public static string HC_12_5_52 { get {
                return ResourceManager.GetString("HC_12_5_52", resourceCulture);
            } }
        
        public static string HC_12_5_53 { get {
                return ResourceManager.GetString("HC_12_5_53", resourceCulture);
            } }
        
        public static string HC_12_5_54 { get {
                return ResourceManager.GetString("HC_12_5_54", resourceCulture);
            } }
        
        public static string HC_12_5_6 { get {
                return ResourceManager.GetString("HC_12_5_6", resourceCulture);
            } }
        
        public static string HC_12_5_61 { get {
                return ResourceManager.GetString("HC_12_5_61", resourceCulture);
            } }
        
        public static string HC_12_5_62 { get {
                return ResourceManager.GetString("HC_12_5_62", resourceCulture);
            } }
        
        public static string HC_12_5_7 { get {
                return ResourceManager.GetString("HC_12_5_7", resourceCulture);
            } }
        
        public static string HC_12_5_8 { get {
                return ResourceManager.GetString("HC_12_5_8", resourceCulture);
            } }
        
        public static string HC_12_5_9 { get {
                return ResourceManager.GetString("HC_12_5_9", resourceCulture);
            } }
        
        public static string HC_12_8_00 { get {
                return ResourceManager.GetString("HC_12_8_00", resourceCulture);
            } }
        
        public static string HC_12_8_01 { get {
                return ResourceManager.GetString("HC_12_8_01", resourceCulture);
            } }
        
        public static string HC_12_8_02 { get {
                return ResourceManager.GetString("HC_12_8_02", resourceCulture);
            } }
        
        public static string HC_12_8_03 { get {
                return ResourceManager.GetString("HC_12_8_03", resourceCulture);
            } }
        
        public static string HC_13_0_3 { get {
                return ResourceManager.GetString("HC_13_0_3", resourceCulture);
            } }
        
        public static string HC_13_0_31 { get {
                return ResourceManager.GetString("HC_13_0_31", resourceCulture);
            } }
        
        public static string HC_13_0_32 { get {
                return ResourceManager.GetString("HC_13_0_32", resourceCulture);
            } }
        
        public static string HC_13_0_33 { get {
                return ResourceManager.GetString("HC_13_0_33", resourceCulture);
            } }
        
        public static string HC_13_0_34 { get {
                return ResourceManager.GetString("HC_13_0_34", resourceCulture);
            } }
        
        public static string HC_13_0_35 { get {
                return ResourceManager.GetString("HC_13_0_35", resourceCulture);
            } }
        
        public static string HC_13_0_36 { get {
                return ResourceManager.GetString("HC_13_0_36", resourceCulture);
            } }
        
        public static string HC_13_0_37 { get {
                return ResourceManager.GetString("HC_13_0_37", resourceCulture);
            } }
        
        public static string HC_13_0_38 { get {
                return ResourceManager.GetString("HC_13_0_38", resourceCulture);
            } }
        
        public static string HC_13_0_39 { get {
                return ResourceManager.GetString("HC_13_0_39", resourceCulture);
            } }
        
        public static string HC_13_0_4 { get {
                return ResourceManager.GetString("HC_13_0_4", resourceCulture);
            } }
        
        public static string HC_13_0_41 { get {
                return ResourceManager.GetString("HC_13_0_41", resourceCulture);
            } }
        
        public static string HC_13_0_42 { get {
                return ResourceManager.GetString("HC_13_0_42", resourceCulture);
            } }
        
        public static string HC_13_0_5 { get {
                return ResourceManager.GetString("HC_13_0_5", resourceCulture);
            } }
        
        public static string HC_13_0_51 { get {
                return ResourceManager.GetString("HC_13_0_51", resourceCulture);
            } }
        
        public static string HC_13_0_52 { get {
                return ResourceManager.GetString("HC_13_0_52", resourceCulture);
            } }
        
        public static string HC_13_0_53 { get {
                return ResourceManager.GetString("HC_13_0_53", resourceCulture);
            } }
        
        public static string HC_13_0_54 { get {
                return ResourceManager.GetString("HC_13_0_54", resourceCulture);
            } }
        
        public static string HC_13_0_55 { get {
                return ResourceManager.GetString("HC_13_0_55", resourceCulture);
            } }
        
        public static string HC_13_0_56 { get {
                return ResourceManager.GetString("HC_13_0_56", resourceCulture);
            } }
        
        public static string HC_13_0_560 { get {
                return ResourceManager.GetString("HC_13_0_560", resourceCulture);
            } }
        
        public static string HC_13_0_57 { get {
                return ResourceManager.GetString("HC_13_0_57", resourceCulture);
            } }
        
        public static string HC_13_0_58 { get {
                return ResourceManager.GetString("HC_13_0_58", resourceCulture);
            } }
        
        public static string HC_13_0_60 { get {
                return ResourceManager.GetString("HC_13_0_60", resourceCulture);
            } }
        
        public static string HC_13_0_62 { get {
                return ResourceManager.GetString("HC_13_0_62", resourceCulture);
            } }
        
        public static string HC_13_0_63 { get {
                return ResourceManager.GetString("HC_13_0_63", resourceCulture);
            } }
        
        public static string HC_13_0_64 { get {
                return ResourceManager.GetString("HC_13_0_64", resourceCulture);
            } }
        
        public static string HC_13_0_65 { get {
                return ResourceManager.GetString("HC_13_0_65", resourceCulture);
            } }
        
        public static string HC_13_0_66 { get {
                return ResourceManager.GetString("HC_13_0_66", resourceCulture);
            } }
        
        public static string HC_13_0_67 { get {
                return ResourceManager.GetString("HC_13_0_67", resourceCulture);
            } }
        
        public static string HC_13_0_68 { get {
                return ResourceManager.GetString("HC_13_0_68", resourceCulture);
            } }
        
        public static string HC_13_0_69 { get {
                return ResourceManager.GetString("HC_13_0_69", resourceCulture);
            } }
        
        public static string HC_13_0_70 { get {
                return ResourceManager.GetString("HC_13_0_70", resourceCulture);
            } }
        
        public static string HC_13_0_71 { get {
                return ResourceManager.GetString("HC_13_0_71", resourceCulture);
            } }
        
        public static string HC_13_0_72 { get {
                return ResourceManager.GetString("HC_13_0_72", resourceCulture);
            } }
        
        public static string HC_13_0_73 { get {
                return ResourceManager.GetString("HC_13_0_73", resourceCulture);
            } }
        
        public static string HC_13_0_74 { get {
                return ResourceManager.GetString("HC_13_0_74", resourceCulture);
            } }
        
        public static string HC_13_0_75 { get {
                return ResourceManager.GetString("HC_13_0_75", resourceCulture);
            } }
        
        public static string HC_13_0_76 { get {
                return ResourceManager.GetString("HC_13_0_76", resourceCulture);
            } }
        
        public static string HC_13_0_77 { get {
                return ResourceManager.GetString("HC_13_0_77", resourceCulture);
            } }
        
        public static string HC_13_0_78 { get {
                return ResourceManager.GetString("HC_13_0_78", resourceCulture);
            } }
        
        public static string HC_13_0_79 { get {
                return ResourceManager.GetString("HC_13_0_79", resourceCulture);
            } }
        
        public static string HG_10_0_200 { get {
                return ResourceManager.GetString("HG_10_0_200", resourceCulture);
            } }
        
        public static string HG_10_0_202 { get {
                return ResourceManager.GetString("HG_10_0_202", resourceCulture);
            } }
        
        public static string HG_10_0_203 { get {
                return ResourceManager.GetString("HG_10_0_203", resourceCulture);
            } }
        
        public static string HG_10_0_204 { get {
                return ResourceManager.GetString("HG_10_0_204", resourceCulture);
            } }
        
        public static string HG_10_0_205 { get {
                return ResourceManager.GetString("HG_10_0_205", resourceCulture);
            } }
        
        public static string HG_10_0_206 { get {
                return ResourceManager.GetString("HG_10_0_206", resourceCulture);
            } }
        
        public static string HG_10_0_207 { get {
                return ResourceManager.GetString("HG_10_0_207", resourceCulture);
            } }
        
        public static string HG_10_0_208 { get {
                return ResourceManager.GetString("HG_10_0_208", resourceCulture);
            } }
        
        public static string HG_10_0_209 { get {
                return ResourceManager.GetString("HG_10_0_209", resourceCulture);
            } }
        
        public static string HG_10_0_210 { get {
                return ResourceManager.GetString("HG_10_0_210", resourceCulture);
            } }
        
        public static string HG_10_0_211 { get {
                return ResourceManager.GetString("HG_10_0_211", resourceCulture);
            } }
        
        public static string HG_10_0_212 { get {
                return ResourceManager.GetString("HG_10_0_212", resourceCulture);
            } }
        
        public static string HG_10_0_213 { get {
                return ResourceManager.GetString("HG_10_0_213", resourceCulture);
            } }
        
        public static string HG_10_0_214 { get {
                return ResourceManager.GetString("HG_10_0_214", resourceCulture);
            } }
        
        public static string HG_10_0_215 { get {
                return ResourceManager.GetString("HG_10_0_215", resourceCulture);
            } }
        
        public static string HG_10_0_216 { get {
                return ResourceManager.GetString("HG_10_0_216", resourceCulture);
            } }
        
        public static string HG_10_0_217 { get {
                return ResourceManager.GetString("HG_10_0_217", resourceCulture);
            } }
        
        public static string HG_10_0_218 { get {
                return ResourceManager.GetString("HG_10_0_218", resourceCulture);
            } }
        
        public static string HG_10_0_219 { get {
                return ResourceManager.GetString("HG_10_0_219", resourceCulture);
            } }
        
        public static string HG_10_0_220 { get {
                return ResourceManager.GetString("HG_10_0_220", resourceCulture);
            } }
        
        public static string HG_10_0_221 { get {
                return ResourceManager.GetString("HG_10_0_221", resourceCulture);
            } }
        
        public static string HG_10_0_222 { get {
                return ResourceManager.GetString("HG_10_0_222", resourceCulture);
            } }
        
        public static string HG_10_0_223 { get {
                return ResourceManager.GetString("HG_10_0_223", resourceCulture);
            } }
        
        public static string HG_10_0_224 { get {
                return ResourceManager.GetString("HG_10_0_224", resourceCulture);
            } }
        
        public static string HG_10_0_225 { get {
                return ResourceManager.GetString("HG_10_0_225", resourceCulture);
            } }
        
        public static string HG_10_0_226 { get {
                return ResourceManager.GetString("HG_10_0_226", resourceCulture);
            } }
        
        public static string HG_10_0_227 { get {
                return ResourceManager.GetString("HG_10_0_227", resourceCulture);
            } }
        
        public static string HG_10_0_228 { get {
                return ResourceManager.GetString("HG_10_0_228", resourceCulture);
            } }
        
        public static string HG_10_0_229 { get {
                return ResourceManager.GetString("HG_10_0_229", resourceCulture);
            } }
        
        public static string HG_10_0_230 { get {
                return ResourceManager.GetString("HG_10_0_230", resourceCulture);
            } }
        
        public static string HG_10_0_231 { get {
                return ResourceManager.GetString("HG_10_0_231", resourceCulture);
            } }
        
        public static string HG_10_0_232 { get {
                return ResourceManager.GetString("HG_10_0_232", resourceCulture);
            } }
        
        public static string HG_10_0_233 { get {
                return ResourceManager.GetString("HG_10_0_233", resourceCulture);
            } }
        
        public static string HG_10_0_234 { get {
                return ResourceManager.GetString("HG_10_0_234", resourceCulture);
            } }
        
        public static string HG_10_0_235 { get {
                return ResourceManager.GetString("HG_10_0_235", resourceCulture);
            } }
        
        public static string HG_10_0_236 { get {
                return ResourceManager.GetString("HG_10_0_236", resourceCulture);
            } }
        
        public static string HG_10_0_237 { get {
                return ResourceManager.GetString("HG_10_0_237", resourceCulture);
            } }
        
        public static string HG_10_0_238 { get {
                return ResourceManager.GetString("HG_10_0_238", resourceCulture);
            } }
        
        public static string HG_10_0_239 { get {
                return ResourceManager.GetString("HG_10_0_239", resourceCulture);
            } }
        
        public static string HG_10_0_240 { get {
                return ResourceManager.GetString("HG_10_0_240", resourceCulture);
            } }
        
        public static string HG_10_0_241 { get {
                return ResourceManager.GetString("HG_10_0_241", resourceCulture);
            } }
        
        public static string HG_10_0_242 { get {
                return ResourceManager.GetString("HG_10_0_242", resourceCulture);
            } }
        
        public static string HG_10_0_243 { get {
                return ResourceManager.GetString("HG_10_0_243", resourceCulture);
            } }
        
        public static string HG_10_0_244 { get {
                return ResourceManager.GetString("HG_10_0_244", resourceCulture);
            } }
        
        public static string HG_10_0_245 { get {
                return ResourceManager.GetString("HG_10_0_245", resourceCulture);
            } }
        
        public static string HG_10_0_246 { get {
                return ResourceManager.GetString("HG_10_0_246", resourceCulture);
            } }
        
        public static string HG_10_0_247 { get {
                return ResourceManager.GetString("HG_10_0_247", resourceCulture);
            } }
        
        public static string HG_10_0_248 { get {
                return ResourceManager.GetString("HG_10_0_248", resourceCulture);
            } }
        
        public static string HG_10_0_249 { get {
                return ResourceManager.GetString("HG_10_0_249", resourceCulture);
            } }
        
        public static string HG_10_0_250 { get {
                return ResourceManager.GetString("HG_10_0_250", resourceCulture);
            } }
        
        public static string HG_10_0_251 { get {
                return ResourceManager.GetString("HG_10_0_251", resourceCulture);
            } }
        
        public static string HG_10_0_252 { get {
                return ResourceManager.GetString("HG_10_0_252", resourceCulture);
            } }
        
        public static string HG_10_0_253 { get {
                return ResourceManager.GetString("HG_10_0_253", resourceCulture);
            } }
        
        public static string HG_10_0_254 { get {
                return ResourceManager.GetString("HG_10_0_254", resourceCulture);
            } }
    }
}
#pragma warning restore 1591
