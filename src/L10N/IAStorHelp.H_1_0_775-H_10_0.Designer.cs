namespace L10N {
    public partial class IAStorHelp {

        public static string H_1_0_775 {
            get {
                return ResourceManager.GetString("H_1_0_775", resourceCulture);
            }
        }

        public static string H_1_0_776 {
            get {
                return ResourceManager.GetString("H_1_0_776", resourceCulture);
            }
        }

        public static string H_1_0_777 {
            get {
                return ResourceManager.GetString("H_1_0_777", resourceCulture);
            }
        }

        public static string H_1_0_778 {
            get {
                return ResourceManager.GetString("H_1_0_778", resourceCulture);
            }
        }

        public static string H_1_0_779 {
            get {
                return ResourceManager.GetString("H_1_0_779", resourceCulture);
            }
        }

        public static string H_1_0_78 {
            get {
                return ResourceManager.GetString("H_1_0_78", resourceCulture);
            }
        }

        public static string H_1_0_780 {
            get {
                return ResourceManager.GetString("H_1_0_780", resourceCulture);
            }
        }

        public static string H_1_0_781 {
            get {
                return ResourceManager.GetString("H_1_0_781", resourceCulture);
            }
        }

        public static string H_1_0_782 {
            get {
                return ResourceManager.GetString("H_1_0_782", resourceCulture);
            }
        }

        public static string H_1_0_783 {
            get {
                return ResourceManager.GetString("H_1_0_783", resourceCulture);
            }
        }

        public static string H_1_0_784 {
            get {
                return ResourceManager.GetString("H_1_0_784", resourceCulture);
            }
        }

        public static string H_1_0_785 {
            get {
                return ResourceManager.GetString("H_1_0_785", resourceCulture);
            }
        }

        public static string H_1_0_786 {
            get {
                return ResourceManager.GetString("H_1_0_786", resourceCulture);
            }
        }

        public static string H_1_0_787 {
            get {
                return ResourceManager.GetString("H_1_0_787", resourceCulture);
            }
        }

        public static string H_1_0_788 {
            get {
                return ResourceManager.GetString("H_1_0_788", resourceCulture);
            }
        }

        public static string H_1_0_789 {
            get {
                return ResourceManager.GetString("H_1_0_789", resourceCulture);
            }
        }

        public static string H_1_0_79 {
            get {
                return ResourceManager.GetString("H_1_0_79", resourceCulture);
            }
        }

        public static string H_1_0_790 {
            get {
                return ResourceManager.GetString("H_1_0_790", resourceCulture);
            }
        }

        public static string H_1_0_791 {
            get {
                return ResourceManager.GetString("H_1_0_791", resourceCulture);
            }
        }

        public static string H_1_0_792 {
            get {
                return ResourceManager.GetString("H_1_0_792", resourceCulture);
            }
        }

        public static string H_1_0_793 {
            get {
                return ResourceManager.GetString("H_1_0_793", resourceCulture);
            }
        }

        public static string H_1_0_794 {
            get {
                return ResourceManager.GetString("H_1_0_794", resourceCulture);
            }
        }

        public static string H_1_0_795 {
            get {
                return ResourceManager.GetString("H_1_0_795", resourceCulture);
            }
        }

        public static string H_1_0_796 {
            get {
                return ResourceManager.GetString("H_1_0_796", resourceCulture);
            }
        }

        public static string H_1_0_797 {
            get {
                return ResourceManager.GetString("H_1_0_797", resourceCulture);
            }
        }

        public static string H_1_0_798 {
            get {
                return ResourceManager.GetString("H_1_0_798", resourceCulture);
            }
        }

        public static string H_1_0_799 {
            get {
                return ResourceManager.GetString("H_1_0_799", resourceCulture);
            }
        }

        public static string H_1_0_8 {
            get {
                return ResourceManager.GetString("H_1_0_8", resourceCulture);
            }
        }

        public static string H_1_0_80 {
            get {
                return ResourceManager.GetString("H_1_0_80", resourceCulture);
            }
        }

        public static string H_1_0_800 {
            get {
                return ResourceManager.GetString("H_1_0_800", resourceCulture);
            }
        }

        public static string H_1_0_801 {
            get {
                return ResourceManager.GetString("H_1_0_801", resourceCulture);
            }
        }

        public static string H_1_0_802 {
            get {
                return ResourceManager.GetString("H_1_0_802", resourceCulture);
            }
        }

        public static string H_1_0_803 {
            get {
                return ResourceManager.GetString("H_1_0_803", resourceCulture);
            }
        }

        public static string H_1_0_804 {
            get {
                return ResourceManager.GetString("H_1_0_804", resourceCulture);
            }
        }

        public static string H_1_0_805 {
            get {
                return ResourceManager.GetString("H_1_0_805", resourceCulture);
            }
        }

        public static string H_1_0_806 {
            get {
                return ResourceManager.GetString("H_1_0_806", resourceCulture);
            }
        }

        public static string H_1_0_807 {
            get {
                return ResourceManager.GetString("H_1_0_807", resourceCulture);
            }
        }

        public static string H_1_0_808 {
            get {
                return ResourceManager.GetString("H_1_0_808", resourceCulture);
            }
        }

        public static string H_1_0_809 {
            get {
                return ResourceManager.GetString("H_1_0_809", resourceCulture);
            }
        }

        public static string H_1_0_81 {
            get {
                return ResourceManager.GetString("H_1_0_81", resourceCulture);
            }
        }

        public static string H_1_0_810 {
            get {
                return ResourceManager.GetString("H_1_0_810", resourceCulture);
            }
        }

        public static string H_1_0_811 {
            get {
                return ResourceManager.GetString("H_1_0_811", resourceCulture);
            }
        }

        public static string H_1_0_812 {
            get {
                return ResourceManager.GetString("H_1_0_812", resourceCulture);
            }
        }

        public static string H_1_0_813 {
            get {
                return ResourceManager.GetString("H_1_0_813", resourceCulture);
            }
        }

        public static string H_1_0_814 {
            get {
                return ResourceManager.GetString("H_1_0_814", resourceCulture);
            }
        }

        public static string H_1_0_815 {
            get {
                return ResourceManager.GetString("H_1_0_815", resourceCulture);
            }
        }

        public static string H_1_0_816 {
            get {
                return ResourceManager.GetString("H_1_0_816", resourceCulture);
            }
        }

        public static string H_1_0_817 {
            get {
                return ResourceManager.GetString("H_1_0_817", resourceCulture);
            }
        }

        public static string H_1_0_818 {
            get {
                return ResourceManager.GetString("H_1_0_818", resourceCulture);
            }
        }

        public static string H_1_0_819 {
            get {
                return ResourceManager.GetString("H_1_0_819", resourceCulture);
            }
        }

        public static string H_1_0_82 {
            get {
                return ResourceManager.GetString("H_1_0_82", resourceCulture);
            }
        }

        public static string H_1_0_820 {
            get {
                return ResourceManager.GetString("H_1_0_820", resourceCulture);
            }
        }

        public static string H_1_0_821 {
            get {
                return ResourceManager.GetString("H_1_0_821", resourceCulture);
            }
        }

        public static string H_1_0_822 {
            get {
                return ResourceManager.GetString("H_1_0_822", resourceCulture);
            }
        }

        public static string H_1_0_823 {
            get {
                return ResourceManager.GetString("H_1_0_823", resourceCulture);
            }
        }

        public static string H_1_0_824 {
            get {
                return ResourceManager.GetString("H_1_0_824", resourceCulture);
            }
        }

        public static string H_1_0_825 {
            get {
                return ResourceManager.GetString("H_1_0_825", resourceCulture);
            }
        }

        public static string H_1_0_826 {
            get {
                return ResourceManager.GetString("H_1_0_826", resourceCulture);
            }
        }

        public static string H_1_0_827 {
            get {
                return ResourceManager.GetString("H_1_0_827", resourceCulture);
            }
        }

        public static string H_1_0_828 {
            get {
                return ResourceManager.GetString("H_1_0_828", resourceCulture);
            }
        }

        public static string H_1_0_829 {
            get {
                return ResourceManager.GetString("H_1_0_829", resourceCulture);
            }
        }

        public static string H_1_0_83 {
            get {
                return ResourceManager.GetString("H_1_0_83", resourceCulture);
            }
        }

        public static string H_1_0_830 {
            get {
                return ResourceManager.GetString("H_1_0_830", resourceCulture);
            }
        }

        public static string H_1_0_831 {
            get {
                return ResourceManager.GetString("H_1_0_831", resourceCulture);
            }
        }

        public static string H_1_0_832 {
            get {
                return ResourceManager.GetString("H_1_0_832", resourceCulture);
            }
        }

        public static string H_1_0_833 {
            get {
                return ResourceManager.GetString("H_1_0_833", resourceCulture);
            }
        }

        public static string H_1_0_834 {
            get {
                return ResourceManager.GetString("H_1_0_834", resourceCulture);
            }
        }

        public static string H_1_0_835 {
            get {
                return ResourceManager.GetString("H_1_0_835", resourceCulture);
            }
        }

        public static string H_1_0_836 {
            get {
                return ResourceManager.GetString("H_1_0_836", resourceCulture);
            }
        }

        public static string H_1_0_837 {
            get {
                return ResourceManager.GetString("H_1_0_837", resourceCulture);
            }
        }

        public static string H_1_0_838 {
            get {
                return ResourceManager.GetString("H_1_0_838", resourceCulture);
            }
        }

        public static string H_1_0_839 {
            get {
                return ResourceManager.GetString("H_1_0_839", resourceCulture);
            }
        }

        public static string H_1_0_84 {
            get {
                return ResourceManager.GetString("H_1_0_84", resourceCulture);
            }
        }

        public static string H_1_0_840 {
            get {
                return ResourceManager.GetString("H_1_0_840", resourceCulture);
            }
        }

        public static string H_1_0_841 {
            get {
                return ResourceManager.GetString("H_1_0_841", resourceCulture);
            }
        }

        public static string H_1_0_842 {
            get {
                return ResourceManager.GetString("H_1_0_842", resourceCulture);
            }
        }

        public static string H_1_0_843 {
            get {
                return ResourceManager.GetString("H_1_0_843", resourceCulture);
            }
        }

        public static string H_1_0_844 {
            get {
                return ResourceManager.GetString("H_1_0_844", resourceCulture);
            }
        }

        public static string H_1_0_845 {
            get {
                return ResourceManager.GetString("H_1_0_845", resourceCulture);
            }
        }

        public static string H_1_0_846 {
            get {
                return ResourceManager.GetString("H_1_0_846", resourceCulture);
            }
        }

        public static string H_1_0_847 {
            get {
                return ResourceManager.GetString("H_1_0_847", resourceCulture);
            }
        }

        public static string H_1_0_848 {
            get {
                return ResourceManager.GetString("H_1_0_848", resourceCulture);
            }
        }

        public static string H_1_0_849 {
            get {
                return ResourceManager.GetString("H_1_0_849", resourceCulture);
            }
        }

        public static string H_1_0_85 {
            get {
                return ResourceManager.GetString("H_1_0_85", resourceCulture);
            }
        }

        public static string H_1_0_850 {
            get {
                return ResourceManager.GetString("H_1_0_850", resourceCulture);
            }
        }

        public static string H_1_0_851 {
            get {
                return ResourceManager.GetString("H_1_0_851", resourceCulture);
            }
        }

        public static string H_1_0_852 {
            get {
                return ResourceManager.GetString("H_1_0_852", resourceCulture);
            }
        }

        public static string H_1_0_853 {
            get {
                return ResourceManager.GetString("H_1_0_853", resourceCulture);
            }
        }

        public static string H_1_0_854 {
            get {
                return ResourceManager.GetString("H_1_0_854", resourceCulture);
            }
        }

        public static string H_1_0_855 {
            get {
                return ResourceManager.GetString("H_1_0_855", resourceCulture);
            }
        }

        public static string H_1_0_856 {
            get {
                return ResourceManager.GetString("H_1_0_856", resourceCulture);
            }
        }

        public static string H_1_0_857 {
            get {
                return ResourceManager.GetString("H_1_0_857", resourceCulture);
            }
        }

        public static string H_1_0_858 {
            get {
                return ResourceManager.GetString("H_1_0_858", resourceCulture);
            }
        }

        public static string H_1_0_859 {
            get {
                return ResourceManager.GetString("H_1_0_859", resourceCulture);
            }
        }

        public static string H_1_0_860 {
            get {
                return ResourceManager.GetString("H_1_0_860", resourceCulture);
            }
        }

        public static string H_1_0_861 {
            get {
                return ResourceManager.GetString("H_1_0_861", resourceCulture);
            }
        }

        public static string H_1_0_862 {
            get {
                return ResourceManager.GetString("H_1_0_862", resourceCulture);
            }
        }

        public static string H_1_0_863 {
            get {
                return ResourceManager.GetString("H_1_0_863", resourceCulture);
            }
        }

        public static string H_1_0_864 {
            get {
                return ResourceManager.GetString("H_1_0_864", resourceCulture);
            }
        }

        public static string H_1_0_865 {
            get {
                return ResourceManager.GetString("H_1_0_865", resourceCulture);
            }
        }

        public static string H_1_0_866 {
            get {
                return ResourceManager.GetString("H_1_0_866", resourceCulture);
            }
        }

        public static string H_1_0_867 {
            get {
                return ResourceManager.GetString("H_1_0_867", resourceCulture);
            }
        }

        public static string H_1_0_868 {
            get {
                return ResourceManager.GetString("H_1_0_868", resourceCulture);
            }
        }

        public static string H_1_0_869 {
            get {
                return ResourceManager.GetString("H_1_0_869", resourceCulture);
            }
        }

        public static string H_1_0_870 {
            get {
                return ResourceManager.GetString("H_1_0_870", resourceCulture);
            }
        }

        public static string H_1_0_871 {
            get {
                return ResourceManager.GetString("H_1_0_871", resourceCulture);
            }
        }

        public static string H_1_0_872 {
            get {
                return ResourceManager.GetString("H_1_0_872", resourceCulture);
            }
        }

        public static string H_1_0_873 {
            get {
                return ResourceManager.GetString("H_1_0_873", resourceCulture);
            }
        }

        public static string H_1_0_874 {
            get {
                return ResourceManager.GetString("H_1_0_874", resourceCulture);
            }
        }

        public static string H_1_0_875 {
            get {
                return ResourceManager.GetString("H_1_0_875", resourceCulture);
            }
        }

        public static string H_1_0_876 {
            get {
                return ResourceManager.GetString("H_1_0_876", resourceCulture);
            }
        }

        public static string H_1_0_877 {
            get {
                return ResourceManager.GetString("H_1_0_877", resourceCulture);
            }
        }

        public static string H_1_0_878 {
            get {
                return ResourceManager.GetString("H_1_0_878", resourceCulture);
            }
        }

        public static string H_1_0_879 {
            get {
                return ResourceManager.GetString("H_1_0_879", resourceCulture);
            }
        }

        public static string H_1_0_880 {
            get {
                return ResourceManager.GetString("H_1_0_880", resourceCulture);
            }
        }

        public static string H_1_0_881 {
            get {
                return ResourceManager.GetString("H_1_0_881", resourceCulture);
            }
        }

        public static string H_1_0_882 {
            get {
                return ResourceManager.GetString("H_1_0_882", resourceCulture);
            }
        }

        public static string H_1_0_883 {
            get {
                return ResourceManager.GetString("H_1_0_883", resourceCulture);
            }
        }

        public static string H_1_0_884 {
            get {
                return ResourceManager.GetString("H_1_0_884", resourceCulture);
            }
        }

        public static string H_1_0_885 {
            get {
                return ResourceManager.GetString("H_1_0_885", resourceCulture);
            }
        }

        public static string H_1_0_886 {
            get {
                return ResourceManager.GetString("H_1_0_886", resourceCulture);
            }
        }

        public static string H_1_0_887 {
            get {
                return ResourceManager.GetString("H_1_0_887", resourceCulture);
            }
        }

        public static string H_1_0_888 {
            get {
                return ResourceManager.GetString("H_1_0_888", resourceCulture);
            }
        }

        public static string H_1_0_889 {
            get {
                return ResourceManager.GetString("H_1_0_889", resourceCulture);
            }
        }

        public static string H_1_0_890 {
            get {
                return ResourceManager.GetString("H_1_0_890", resourceCulture);
            }
        }

        public static string H_1_0_891 {
            get {
                return ResourceManager.GetString("H_1_0_891", resourceCulture);
            }
        }

        public static string H_1_0_892 {
            get {
                return ResourceManager.GetString("H_1_0_892", resourceCulture);
            }
        }

        public static string H_1_0_893 {
            get {
                return ResourceManager.GetString("H_1_0_893", resourceCulture);
            }
        }

        public static string H_1_0_894 {
            get {
                return ResourceManager.GetString("H_1_0_894", resourceCulture);
            }
        }

        public static string H_1_0_895 {
            get {
                return ResourceManager.GetString("H_1_0_895", resourceCulture);
            }
        }

        public static string H_1_0_896 {
            get {
                return ResourceManager.GetString("H_1_0_896", resourceCulture);
            }
        }

        public static string H_1_0_897 {
            get {
                return ResourceManager.GetString("H_1_0_897", resourceCulture);
            }
        }

        public static string H_1_0_898 {
            get {
                return ResourceManager.GetString("H_1_0_898", resourceCulture);
            }
        }

        public static string H_1_0_899 {
            get {
                return ResourceManager.GetString("H_1_0_899", resourceCulture);
            }
        }

        public static string H_1_0_9 {
            get {
                return ResourceManager.GetString("H_1_0_9", resourceCulture);
            }
        }

        public static string H_1_0_90 {
            get {
                return ResourceManager.GetString("H_1_0_90", resourceCulture);
            }
        }

        public static string H_1_0_900 {
            get {
                return ResourceManager.GetString("H_1_0_900", resourceCulture);
            }
        }

        public static string H_1_0_901 {
            get {
                return ResourceManager.GetString("H_1_0_901", resourceCulture);
            }
        }

        public static string H_1_0_902 {
            get {
                return ResourceManager.GetString("H_1_0_902", resourceCulture);
            }
        }

        public static string H_1_0_903 {
            get {
                return ResourceManager.GetString("H_1_0_903", resourceCulture);
            }
        }

        public static string H_1_0_904 {
            get {
                return ResourceManager.GetString("H_1_0_904", resourceCulture);
            }
        }

        public static string H_1_0_905 {
            get {
                return ResourceManager.GetString("H_1_0_905", resourceCulture);
            }
        }

        public static string H_1_0_906 {
            get {
                return ResourceManager.GetString("H_1_0_906", resourceCulture);
            }
        }

        public static string H_1_0_907 {
            get {
                return ResourceManager.GetString("H_1_0_907", resourceCulture);
            }
        }

        public static string H_1_0_908 {
            get {
                return ResourceManager.GetString("H_1_0_908", resourceCulture);
            }
        }

        public static string H_1_0_909 {
            get {
                return ResourceManager.GetString("H_1_0_909", resourceCulture);
            }
        }

        public static string H_1_0_91 {
            get {
                return ResourceManager.GetString("H_1_0_91", resourceCulture);
            }
        }

        public static string H_1_0_910 {
            get {
                return ResourceManager.GetString("H_1_0_910", resourceCulture);
            }
        }

        public static string H_1_0_911 {
            get {
                return ResourceManager.GetString("H_1_0_911", resourceCulture);
            }
        }

        public static string H_1_0_912 {
            get {
                return ResourceManager.GetString("H_1_0_912", resourceCulture);
            }
        }

        public static string H_1_0_913 {
            get {
                return ResourceManager.GetString("H_1_0_913", resourceCulture);
            }
        }

        public static string H_1_0_914 {
            get {
                return ResourceManager.GetString("H_1_0_914", resourceCulture);
            }
        }

        public static string H_1_0_92 {
            get {
                return ResourceManager.GetString("H_1_0_92", resourceCulture);
            }
        }

        public static string H_1_0_920 {
            get {
                return ResourceManager.GetString("H_1_0_920", resourceCulture);
            }
        }

        public static string H_1_0_921 {
            get {
                return ResourceManager.GetString("H_1_0_921", resourceCulture);
            }
        }

        public static string H_1_0_922 {
            get {
                return ResourceManager.GetString("H_1_0_922", resourceCulture);
            }
        }

        public static string H_1_0_923 {
            get {
                return ResourceManager.GetString("H_1_0_923", resourceCulture);
            }
        }

        public static string H_1_0_924 {
            get {
                return ResourceManager.GetString("H_1_0_924", resourceCulture);
            }
        }

        public static string H_1_0_925 {
            get {
                return ResourceManager.GetString("H_1_0_925", resourceCulture);
            }
        }

        public static string H_1_0_926 {
            get {
                return ResourceManager.GetString("H_1_0_926", resourceCulture);
            }
        }

        public static string H_1_0_927 {
            get {
                return ResourceManager.GetString("H_1_0_927", resourceCulture);
            }
        }

        public static string H_1_0_928 {
            get {
                return ResourceManager.GetString("H_1_0_928", resourceCulture);
            }
        }

        public static string H_1_0_929 {
            get {
                return ResourceManager.GetString("H_1_0_929", resourceCulture);
            }
        }

        public static string H_1_0_93 {
            get {
                return ResourceManager.GetString("H_1_0_93", resourceCulture);
            }
        }

        public static string H_1_0_930 {
            get {
                return ResourceManager.GetString("H_1_0_930", resourceCulture);
            }
        }

        public static string H_1_0_931 {
            get {
                return ResourceManager.GetString("H_1_0_931", resourceCulture);
            }
        }

        public static string H_1_0_933 {
            get {
                return ResourceManager.GetString("H_1_0_933", resourceCulture);
            }
        }

        public static string H_1_0_934 {
            get {
                return ResourceManager.GetString("H_1_0_934", resourceCulture);
            }
        }

        public static string H_1_0_935 {
            get {
                return ResourceManager.GetString("H_1_0_935", resourceCulture);
            }
        }

        public static string H_1_0_936 {
            get {
                return ResourceManager.GetString("H_1_0_936", resourceCulture);
            }
        }

        public static string H_1_0_937 {
            get {
                return ResourceManager.GetString("H_1_0_937", resourceCulture);
            }
        }

        public static string H_1_0_938 {
            get {
                return ResourceManager.GetString("H_1_0_938", resourceCulture);
            }
        }

        public static string H_1_0_939 {
            get {
                return ResourceManager.GetString("H_1_0_939", resourceCulture);
            }
        }

        public static string H_1_0_940 {
            get {
                return ResourceManager.GetString("H_1_0_940", resourceCulture);
            }
        }

        public static string H_1_0_941 {
            get {
                return ResourceManager.GetString("H_1_0_941", resourceCulture);
            }
        }

        public static string H_1_0_942 {
            get {
                return ResourceManager.GetString("H_1_0_942", resourceCulture);
            }
        }

        public static string H_1_0_943 {
            get {
                return ResourceManager.GetString("H_1_0_943", resourceCulture);
            }
        }

        public static string H_1_0_944 {
            get {
                return ResourceManager.GetString("H_1_0_944", resourceCulture);
            }
        }

        public static string H_1_0_945 {
            get {
                return ResourceManager.GetString("H_1_0_945", resourceCulture);
            }
        }

        public static string H_1_0_946 {
            get {
                return ResourceManager.GetString("H_1_0_946", resourceCulture);
            }
        }

        public static string H_1_0_947 {
            get {
                return ResourceManager.GetString("H_1_0_947", resourceCulture);
            }
        }

        public static string H_1_0_948 {
            get {
                return ResourceManager.GetString("H_1_0_948", resourceCulture);
            }
        }

        public static string H_1_0_949 {
            get {
                return ResourceManager.GetString("H_1_0_949", resourceCulture);
            }
        }

        public static string H_1_0_95 {
            get {
                return ResourceManager.GetString("H_1_0_95", resourceCulture);
            }
        }

        public static string H_1_0_950 {
            get {
                return ResourceManager.GetString("H_1_0_950", resourceCulture);
            }
        }

        public static string H_1_0_951 {
            get {
                return ResourceManager.GetString("H_1_0_951", resourceCulture);
            }
        }

        public static string H_1_0_952 {
            get {
                return ResourceManager.GetString("H_1_0_952", resourceCulture);
            }
        }

        public static string H_1_0_953 {
            get {
                return ResourceManager.GetString("H_1_0_953", resourceCulture);
            }
        }

        public static string H_1_0_954 {
            get {
                return ResourceManager.GetString("H_1_0_954", resourceCulture);
            }
        }

        public static string H_1_0_955 {
            get {
                return ResourceManager.GetString("H_1_0_955", resourceCulture);
            }
        }

        public static string H_1_0_956 {
            get {
                return ResourceManager.GetString("H_1_0_956", resourceCulture);
            }
        }

        public static string H_1_0_957 {
            get {
                return ResourceManager.GetString("H_1_0_957", resourceCulture);
            }
        }

        public static string H_1_0_958 {
            get {
                return ResourceManager.GetString("H_1_0_958", resourceCulture);
            }
        }

        public static string H_1_0_959 {
            get {
                return ResourceManager.GetString("H_1_0_959", resourceCulture);
            }
        }

        public static string H_1_0_960 {
            get {
                return ResourceManager.GetString("H_1_0_960", resourceCulture);
            }
        }

        public static string H_1_0_961 {
            get {
                return ResourceManager.GetString("H_1_0_961", resourceCulture);
            }
        }

        public static string H_1_0_962 {
            get {
                return ResourceManager.GetString("H_1_0_962", resourceCulture);
            }
        }

        public static string H_1_0_963 {
            get {
                return ResourceManager.GetString("H_1_0_963", resourceCulture);
            }
        }

        public static string H_1_0_964 {
            get {
                return ResourceManager.GetString("H_1_0_964", resourceCulture);
            }
        }

        public static string H_1_0_965 {
            get {
                return ResourceManager.GetString("H_1_0_965", resourceCulture);
            }
        }

        public static string H_1_0_966 {
            get {
                return ResourceManager.GetString("H_1_0_966", resourceCulture);
            }
        }

        public static string H_1_0_967 {
            get {
                return ResourceManager.GetString("H_1_0_967", resourceCulture);
            }
        }

        public static string H_1_0_968 {
            get {
                return ResourceManager.GetString("H_1_0_968", resourceCulture);
            }
        }

        public static string H_1_0_969 {
            get {
                return ResourceManager.GetString("H_1_0_969", resourceCulture);
            }
        }

        public static string H_1_0_97 {
            get {
                return ResourceManager.GetString("H_1_0_97", resourceCulture);
            }
        }

        public static string H_1_0_970 {
            get {
                return ResourceManager.GetString("H_1_0_970", resourceCulture);
            }
        }

        public static string H_1_0_971 {
            get {
                return ResourceManager.GetString("H_1_0_971", resourceCulture);
            }
        }

        public static string H_1_0_972 {
            get {
                return ResourceManager.GetString("H_1_0_972", resourceCulture);
            }
        }

        public static string H_1_0_973 {
            get {
                return ResourceManager.GetString("H_1_0_973", resourceCulture);
            }
        }

        public static string H_1_0_974 {
            get {
                return ResourceManager.GetString("H_1_0_974", resourceCulture);
            }
        }

        public static string H_1_0_975 {
            get {
                return ResourceManager.GetString("H_1_0_975", resourceCulture);
            }
        }

        public static string H_1_0_976 {
            get {
                return ResourceManager.GetString("H_1_0_976", resourceCulture);
            }
        }

        public static string H_1_0_977 {
            get {
                return ResourceManager.GetString("H_1_0_977", resourceCulture);
            }
        }

        public static string H_1_0_978 {
            get {
                return ResourceManager.GetString("H_1_0_978", resourceCulture);
            }
        }

        public static string H_1_0_979 {
            get {
                return ResourceManager.GetString("H_1_0_979", resourceCulture);
            }
        }

        public static string H_1_0_98 {
            get {
                return ResourceManager.GetString("H_1_0_98", resourceCulture);
            }
        }

        public static string H_1_0_980 {
            get {
                return ResourceManager.GetString("H_1_0_980", resourceCulture);
            }
        }

        public static string H_1_0_981 {
            get {
                return ResourceManager.GetString("H_1_0_981", resourceCulture);
            }
        }

        public static string H_1_0_982 {
            get {
                return ResourceManager.GetString("H_1_0_982", resourceCulture);
            }
        }

        public static string H_1_0_983 {
            get {
                return ResourceManager.GetString("H_1_0_983", resourceCulture);
            }
        }

        public static string H_1_0_984 {
            get {
                return ResourceManager.GetString("H_1_0_984", resourceCulture);
            }
        }

        public static string H_1_0_986 {
            get {
                return ResourceManager.GetString("H_1_0_986", resourceCulture);
            }
        }

        public static string H_1_0_987 {
            get {
                return ResourceManager.GetString("H_1_0_987", resourceCulture);
            }
        }

        public static string H_1_0_988 {
            get {
                return ResourceManager.GetString("H_1_0_988", resourceCulture);
            }
        }

        public static string H_1_0_989 {
            get {
                return ResourceManager.GetString("H_1_0_989", resourceCulture);
            }
        }

        public static string H_1_0_99 {
            get {
                return ResourceManager.GetString("H_1_0_99", resourceCulture);
            }
        }

        public static string H_1_0_990 {
            get {
                return ResourceManager.GetString("H_1_0_990", resourceCulture);
            }
        }

        public static string H_1_0_991 {
            get {
                return ResourceManager.GetString("H_1_0_991", resourceCulture);
            }
        }

        public static string H_1_0_992 {
            get {
                return ResourceManager.GetString("H_1_0_992", resourceCulture);
            }
        }

        public static string H_1_0_993 {
            get {
                return ResourceManager.GetString("H_1_0_993", resourceCulture);
            }
        }

        public static string H_1_0_994 {
            get {
                return ResourceManager.GetString("H_1_0_994", resourceCulture);
            }
        }

        public static string H_1_0_995 {
            get {
                return ResourceManager.GetString("H_1_0_995", resourceCulture);
            }
        }

        public static string H_1_0_996 {
            get {
                return ResourceManager.GetString("H_1_0_996", resourceCulture);
            }
        }

        public static string H_1_0_997 {
            get {
                return ResourceManager.GetString("H_1_0_997", resourceCulture);
            }
        }

        public static string H_1_0_998 {
            get {
                return ResourceManager.GetString("H_1_0_998", resourceCulture);
            }
        }

        public static string H_1_0_999 {
            get {
                return ResourceManager.GetString("H_1_0_999", resourceCulture);
            }
        }

        public static string H_10_0_01 {
            get {
                return ResourceManager.GetString("H_10_0_01", resourceCulture);
            }
        }

        public static string H_10_0_02 {
            get {
                return ResourceManager.GetString("H_10_0_02", resourceCulture);
            }
        }

        public static string H_10_0_03 {
            get {
                return ResourceManager.GetString("H_10_0_03", resourceCulture);
            }
        }

        public static string H_10_0_04 {
            get {
                return ResourceManager.GetString("H_10_0_04", resourceCulture);
            }
        }

        public static string H_10_0_1 {
            get {
                return ResourceManager.GetString("H_10_0_1", resourceCulture);
            }
        }

        public static string H_10_0_10 {
            get {
                return ResourceManager.GetString("H_10_0_10", resourceCulture);
            }
        }

        public static string H_10_0_100 {
            get {
                return ResourceManager.GetString("H_10_0_100", resourceCulture);
            }
        }

        public static string H_10_0_11 {
            get {
                return ResourceManager.GetString("H_10_0_11", resourceCulture);
            }
        }

        public static string H_10_0_12 {
            get {
                return ResourceManager.GetString("H_10_0_12", resourceCulture);
            }
        }

        public static string H_10_0_13 {
            get {
                return ResourceManager.GetString("H_10_0_13", resourceCulture);
            }
        }

        public static string H_10_0_14 {
            get {
                return ResourceManager.GetString("H_10_0_14", resourceCulture);
            }
        }

        public static string H_10_0_15 {
            get {
                return ResourceManager.GetString("H_10_0_15", resourceCulture);
            }
        }
    }
}
