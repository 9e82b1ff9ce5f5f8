namespace Alrilix.Common.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class CurrencyResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CurrencyResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Alrilix.Common.Properties.CurrencyResources", typeof(CurrencyResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AedNumber {
            get {
                return ResourceManager.GetString("AedNumber", resourceCulture);
            }
        }
        
        internal static string AfnNumber {
            get {
                return ResourceManager.GetString("AfnNumber", resourceCulture);
            }
        }
        
        internal static string AllNumber {
            get {
                return ResourceManager.GetString("AllNumber", resourceCulture);
            }
        }
        
        internal static string AngNumber {
            get {
                return ResourceManager.GetString("AngNumber", resourceCulture);
            }
        }
        
        internal static string AoaNumber {
            get {
                return ResourceManager.GetString("AoaNumber", resourceCulture);
            }
        }
        
        internal static string ArmeniaNumber {
            get {
                return ResourceManager.GetString("ArmeniaNumber", resourceCulture);
            }
        }
        
        internal static string ArsNumber {
            get {
                return ResourceManager.GetString("ArsNumber", resourceCulture);
            }
        }
        
        internal static string AudNumber {
            get {
                return ResourceManager.GetString("AudNumber", resourceCulture);
            }
        }
        
        internal static string AwgNumber {
            get {
                return ResourceManager.GetString("AwgNumber", resourceCulture);
            }
        }
        
        internal static string AznNumber {
            get {
                return ResourceManager.GetString("AznNumber", resourceCulture);
            }
        }
        
        internal static string BamNumber {
            get {
                return ResourceManager.GetString("BamNumber", resourceCulture);
            }
        }
        
        internal static string BbdNumber {
            get {
                return ResourceManager.GetString("BbdNumber", resourceCulture);
            }
        }
        
        internal static string BdtNumber {
            get {
                return ResourceManager.GetString("BdtNumber", resourceCulture);
            }
        }
        
        internal static string BelarusNumber {
            get {
                return ResourceManager.GetString("BelarusNumber", resourceCulture);
            }
        }
        
        internal static string BgnNumber {
            get {
                return ResourceManager.GetString("BgnNumber", resourceCulture);
            }
        }
        
        internal static string BhdNumber {
            get {
                return ResourceManager.GetString("BhdNumber", resourceCulture);
            }
        }
        
        internal static string BifNumber {
            get {
                return ResourceManager.GetString("BifNumber", resourceCulture);
            }
        }
        
        internal static string BmdNumber {
            get {
                return ResourceManager.GetString("BmdNumber", resourceCulture);
            }
        }
        
        internal static string BndNumber {
            get {
                return ResourceManager.GetString("BndNumber", resourceCulture);
            }
        }
        
        internal static string BobNumber {
            get {
                return ResourceManager.GetString("BobNumber", resourceCulture);
            }
        }
        
        internal static string BrlNumber {
            get {
                return ResourceManager.GetString("BrlNumber", resourceCulture);
            }
        }
        
        internal static string BsdNumber {
            get {
                return ResourceManager.GetString("BsdNumber", resourceCulture);
            }
        }
        
        internal static string BtnNumber {
            get {
                return ResourceManager.GetString("BtnNumber", resourceCulture);
            }
        }
        
        internal static string BwpNumber {
            get {
                return ResourceManager.GetString("BwpNumber", resourceCulture);
            }
        }
        
        internal static string BzdNumber {
            get {
                return ResourceManager.GetString("BzdNumber", resourceCulture);
            }
        }
        
        internal static string CadNumber {
            get {
                return ResourceManager.GetString("CadNumber", resourceCulture);
            }
        }
        
        internal static string CdfNumber {
            get {
                return ResourceManager.GetString("CdfNumber", resourceCulture);
            }
        }
        
        internal static string ChfNumber {
            get {
                return ResourceManager.GetString("ChfNumber", resourceCulture);
            }
        }
        
        internal static string ChineseNumber {
            get {
                return ResourceManager.GetString("ChineseNumber", resourceCulture);
            }
        }
        
        internal static string ClpNumber {
            get {
                return ResourceManager.GetString("ClpNumber", resourceCulture);
            }
        }
        
        internal static string CopNumber {
            get {
                return ResourceManager.GetString("CopNumber", resourceCulture);
            }
        }
        
        internal static string CrcNumber {
            get {
                return ResourceManager.GetString("CrcNumber", resourceCulture);
            }
        }
        
        internal static string CupNumber {
            get {
                return ResourceManager.GetString("CupNumber", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAedKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterAedKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAedKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterAedKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAedKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterAedKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAfn1 {
            get {
                return ResourceManager.GetString("CurrencyConverterAfn1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAfn2 {
            get {
                return ResourceManager.GetString("CurrencyConverterAfn2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAfn3 {
            get {
                return ResourceManager.GetString("CurrencyConverterAfn3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAfn4 {
            get {
                return ResourceManager.GetString("CurrencyConverterAfn4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAfn5 {
            get {
                return ResourceManager.GetString("CurrencyConverterAfn5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAfnKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterAfnKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAfnKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterAfnKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAfnKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterAfnKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAll1 {
            get {
                return ResourceManager.GetString("CurrencyConverterAll1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAll2 {
            get {
                return ResourceManager.GetString("CurrencyConverterAll2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAll3 {
            get {
                return ResourceManager.GetString("CurrencyConverterAll3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAll4 {
            get {
                return ResourceManager.GetString("CurrencyConverterAll4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAll5 {
            get {
                return ResourceManager.GetString("CurrencyConverterAll5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAllKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterAllKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAllKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterAllKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAllKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterAllKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAmd1 {
            get {
                return ResourceManager.GetString("CurrencyConverterAmd1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAmd2 {
            get {
                return ResourceManager.GetString("CurrencyConverterAmd2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAmd3 {
            get {
                return ResourceManager.GetString("CurrencyConverterAmd3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAmd4 {
            get {
                return ResourceManager.GetString("CurrencyConverterAmd4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAmd5 {
            get {
                return ResourceManager.GetString("CurrencyConverterAmd5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAoa1 {
            get {
                return ResourceManager.GetString("CurrencyConverterAoa1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAoa2 {
            get {
                return ResourceManager.GetString("CurrencyConverterAoa2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAoa3 {
            get {
                return ResourceManager.GetString("CurrencyConverterAoa3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAoa4 {
            get {
                return ResourceManager.GetString("CurrencyConverterAoa4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAoa5 {
            get {
                return ResourceManager.GetString("CurrencyConverterAoa5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAoaKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterAoaKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAoaKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterAoaKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAoaKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterAoaKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAwg1 {
            get {
                return ResourceManager.GetString("CurrencyConverterAwg1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAwg2 {
            get {
                return ResourceManager.GetString("CurrencyConverterAwg2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAwg3 {
            get {
                return ResourceManager.GetString("CurrencyConverterAwg3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAwg4 {
            get {
                return ResourceManager.GetString("CurrencyConverterAwg4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAwg5 {
            get {
                return ResourceManager.GetString("CurrencyConverterAwg5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAzn1 {
            get {
                return ResourceManager.GetString("CurrencyConverterAzn1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAzn2 {
            get {
                return ResourceManager.GetString("CurrencyConverterAzn2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAzn3 {
            get {
                return ResourceManager.GetString("CurrencyConverterAzn3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAzn4 {
            get {
                return ResourceManager.GetString("CurrencyConverterAzn4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAzn5 {
            get {
                return ResourceManager.GetString("CurrencyConverterAzn5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAznKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterAznKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAznKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterAznKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterAznKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterAznKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBam1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBam1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBam2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBam2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBam3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBam3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBam4 {
            get {
                return ResourceManager.GetString("CurrencyConverterBam4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBam5 {
            get {
                return ResourceManager.GetString("CurrencyConverterBam5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBamKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBamKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBamKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBamKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBamKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBamKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBdt1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBdt1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBdt2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBdt2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBdt3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBdt3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBdt4 {
            get {
                return ResourceManager.GetString("CurrencyConverterBdt4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBdt5 {
            get {
                return ResourceManager.GetString("CurrencyConverterBdt5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBdtKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBdtKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBdtKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBdtKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBdtKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBdtKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBgn1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBgn1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBgn2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBgn2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBgn3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBgn3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBgn4 {
            get {
                return ResourceManager.GetString("CurrencyConverterBgn4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBgn5 {
            get {
                return ResourceManager.GetString("CurrencyConverterBgn5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBgnKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBgnKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBgnKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBgnKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBgnKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBgnKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBhd1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBhd1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBhd2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBhd2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBhd3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBhd3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBhd4 {
            get {
                return ResourceManager.GetString("CurrencyConverterBhd4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBhd5 {
            get {
                return ResourceManager.GetString("CurrencyConverterBhd5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBhdKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBhdKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBhdKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBhdKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBhdKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBhdKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBillion1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBillion1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBillion2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBillion2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBillion3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBillion3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBob1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBob1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBob2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBob2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBob3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBob3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBob4 {
            get {
                return ResourceManager.GetString("CurrencyConverterBob4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBob5 {
            get {
                return ResourceManager.GetString("CurrencyConverterBob5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBrl1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBrl1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBrl2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBrl2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBrl3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBrl3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBrl4 {
            get {
                return ResourceManager.GetString("CurrencyConverterBrl4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBrl5 {
            get {
                return ResourceManager.GetString("CurrencyConverterBrl5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBtn1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBtn1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBtn2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBtn2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBtn3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBtn3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBtn4 {
            get {
                return ResourceManager.GetString("CurrencyConverterBtn4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBtn5 {
            get {
                return ResourceManager.GetString("CurrencyConverterBtn5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBtnKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBtnKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBtnKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBtnKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBtnKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBtnKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBwp1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBwp1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBwp2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBwp2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBwp3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBwp3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBwp4 {
            get {
                return ResourceManager.GetString("CurrencyConverterBwp4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBwp5 {
            get {
                return ResourceManager.GetString("CurrencyConverterBwp5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBwpKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterBwpKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBwpKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterBwpKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterBwpKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterBwpKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConvertercCurrencyNotRegistered {
            get {
                return ResourceManager.GetString("CurrencyConvertercCurrencyNotRegistered", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCny1 {
            get {
                return ResourceManager.GetString("CurrencyConverterCny1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCny2 {
            get {
                return ResourceManager.GetString("CurrencyConverterCny2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCny3 {
            get {
                return ResourceManager.GetString("CurrencyConverterCny3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCny4 {
            get {
                return ResourceManager.GetString("CurrencyConverterCny4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCny5 {
            get {
                return ResourceManager.GetString("CurrencyConverterCny5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCnyKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterCnyKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCnyKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterCnyKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCnyKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterCnyKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCrc1 {
            get {
                return ResourceManager.GetString("CurrencyConverterCrc1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCrc2 {
            get {
                return ResourceManager.GetString("CurrencyConverterCrc2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCrc3 {
            get {
                return ResourceManager.GetString("CurrencyConverterCrc3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCrc4 {
            get {
                return ResourceManager.GetString("CurrencyConverterCrc4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCrc5 {
            get {
                return ResourceManager.GetString("CurrencyConverterCrc5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCve1 {
            get {
                return ResourceManager.GetString("CurrencyConverterCve1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCve2 {
            get {
                return ResourceManager.GetString("CurrencyConverterCve2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCve3 {
            get {
                return ResourceManager.GetString("CurrencyConverterCve3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCve4 {
            get {
                return ResourceManager.GetString("CurrencyConverterCve4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCve5 {
            get {
                return ResourceManager.GetString("CurrencyConverterCve5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCzkKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterCzkKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCzkKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterCzkKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterCzkKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterCzkKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterDkk1 {
            get {
                return ResourceManager.GetString("CurrencyConverterDkk1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterDkk2 {
            get {
                return ResourceManager.GetString("CurrencyConverterDkk2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterDkk3 {
            get {
                return ResourceManager.GetString("CurrencyConverterDkk3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterDkk4 {
            get {
                return ResourceManager.GetString("CurrencyConverterDkk4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterDkk5 {
            get {
                return ResourceManager.GetString("CurrencyConverterDkk5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterDkkKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterDkkKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterDkkKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterDkkKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterDkkKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterDkkKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterDzdKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterDzdKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterDzdKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterDzdKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterDzdKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterDzdKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEgp1 {
            get {
                return ResourceManager.GetString("CurrencyConverterEgp1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEgp2 {
            get {
                return ResourceManager.GetString("CurrencyConverterEgp2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEgp3 {
            get {
                return ResourceManager.GetString("CurrencyConverterEgp3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEgp4 {
            get {
                return ResourceManager.GetString("CurrencyConverterEgp4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEgp5 {
            get {
                return ResourceManager.GetString("CurrencyConverterEgp5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEgpKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterEgpKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEgpKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterEgpKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEgpKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterEgpKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterErn1 {
            get {
                return ResourceManager.GetString("CurrencyConverterErn1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterErn2 {
            get {
                return ResourceManager.GetString("CurrencyConverterErn2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterErn3 {
            get {
                return ResourceManager.GetString("CurrencyConverterErn3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterErn4 {
            get {
                return ResourceManager.GetString("CurrencyConverterErn4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterErn5 {
            get {
                return ResourceManager.GetString("CurrencyConverterErn5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEtb1 {
            get {
                return ResourceManager.GetString("CurrencyConverterEtb1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEtb2 {
            get {
                return ResourceManager.GetString("CurrencyConverterEtb2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEtb3 {
            get {
                return ResourceManager.GetString("CurrencyConverterEtb3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEtb4 {
            get {
                return ResourceManager.GetString("CurrencyConverterEtb4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEtb5 {
            get {
                return ResourceManager.GetString("CurrencyConverterEtb5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEur1 {
            get {
                return ResourceManager.GetString("CurrencyConverterEur1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEur2 {
            get {
                return ResourceManager.GetString("CurrencyConverterEur2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEur3 {
            get {
                return ResourceManager.GetString("CurrencyConverterEur3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEur4 {
            get {
                return ResourceManager.GetString("CurrencyConverterEur4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEur5 {
            get {
                return ResourceManager.GetString("CurrencyConverterEur5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEurKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterEurKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEurKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterEurKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterEurKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterEurKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGel1 {
            get {
                return ResourceManager.GetString("CurrencyConverterGel1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGel2 {
            get {
                return ResourceManager.GetString("CurrencyConverterGel2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGel3 {
            get {
                return ResourceManager.GetString("CurrencyConverterGel3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGel4 {
            get {
                return ResourceManager.GetString("CurrencyConverterGel4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGel5 {
            get {
                return ResourceManager.GetString("CurrencyConverterGel5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGelKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterGelKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGelKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterGelKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGelKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterGelKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGhs1 {
            get {
                return ResourceManager.GetString("CurrencyConverterGhs1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGhs2 {
            get {
                return ResourceManager.GetString("CurrencyConverterGhs2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGhs3 {
            get {
                return ResourceManager.GetString("CurrencyConverterGhs3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGhs4 {
            get {
                return ResourceManager.GetString("CurrencyConverterGhs4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGhs5 {
            get {
                return ResourceManager.GetString("CurrencyConverterGhs5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGhsKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterGhsKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGhsKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterGhsKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGhsKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterGhsKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGmd1 {
            get {
                return ResourceManager.GetString("CurrencyConverterGmd1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGmd2 {
            get {
                return ResourceManager.GetString("CurrencyConverterGmd2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGmd3 {
            get {
                return ResourceManager.GetString("CurrencyConverterGmd3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGmd4 {
            get {
                return ResourceManager.GetString("CurrencyConverterGmd4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGmd5 {
            get {
                return ResourceManager.GetString("CurrencyConverterGmd5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGmdKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterGmdKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGmdKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterGmdKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGmdKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterGmdKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGtq1 {
            get {
                return ResourceManager.GetString("CurrencyConverterGtq1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGtq2 {
            get {
                return ResourceManager.GetString("CurrencyConverterGtq2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGtq3 {
            get {
                return ResourceManager.GetString("CurrencyConverterGtq3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGtq4 {
            get {
                return ResourceManager.GetString("CurrencyConverterGtq4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterGtq5 {
            get {
                return ResourceManager.GetString("CurrencyConverterGtq5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHnl1 {
            get {
                return ResourceManager.GetString("CurrencyConverterHnl1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHnl2 {
            get {
                return ResourceManager.GetString("CurrencyConverterHnl2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHnl3 {
            get {
                return ResourceManager.GetString("CurrencyConverterHnl3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHnl4 {
            get {
                return ResourceManager.GetString("CurrencyConverterHnl4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHnl5 {
            get {
                return ResourceManager.GetString("CurrencyConverterHnl5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHrk1 {
            get {
                return ResourceManager.GetString("CurrencyConverterHrk1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHrk2 {
            get {
                return ResourceManager.GetString("CurrencyConverterHrk2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHrk3 {
            get {
                return ResourceManager.GetString("CurrencyConverterHrk3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHrk4 {
            get {
                return ResourceManager.GetString("CurrencyConverterHrk4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHrk5 {
            get {
                return ResourceManager.GetString("CurrencyConverterHrk5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHrkKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterHrkKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHrkKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterHrkKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHrkKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterHrkKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHtg1 {
            get {
                return ResourceManager.GetString("CurrencyConverterHtg1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHtg2 {
            get {
                return ResourceManager.GetString("CurrencyConverterHtg2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHtg3 {
            get {
                return ResourceManager.GetString("CurrencyConverterHtg3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHtg4 {
            get {
                return ResourceManager.GetString("CurrencyConverterHtg4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHtg5 {
            get {
                return ResourceManager.GetString("CurrencyConverterHtg5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHuf1 {
            get {
                return ResourceManager.GetString("CurrencyConverterHuf1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHuf2 {
            get {
                return ResourceManager.GetString("CurrencyConverterHuf2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHuf3 {
            get {
                return ResourceManager.GetString("CurrencyConverterHuf3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHuf4 {
            get {
                return ResourceManager.GetString("CurrencyConverterHuf4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHuf5 {
            get {
                return ResourceManager.GetString("CurrencyConverterHuf5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHufKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterHufKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHufKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterHufKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterHufKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterHufKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIdr1 {
            get {
                return ResourceManager.GetString("CurrencyConverterIdr1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIdr2 {
            get {
                return ResourceManager.GetString("CurrencyConverterIdr2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIdr3 {
            get {
                return ResourceManager.GetString("CurrencyConverterIdr3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIdr4 {
            get {
                return ResourceManager.GetString("CurrencyConverterIdr4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIdr5 {
            get {
                return ResourceManager.GetString("CurrencyConverterIdr5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIdrKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterIdrKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIdrKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterIdrKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIdrKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterIdrKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIls1 {
            get {
                return ResourceManager.GetString("CurrencyConverterIls1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIls2 {
            get {
                return ResourceManager.GetString("CurrencyConverterIls2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIls3 {
            get {
                return ResourceManager.GetString("CurrencyConverterIls3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIls4 {
            get {
                return ResourceManager.GetString("CurrencyConverterIls4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIls5 {
            get {
                return ResourceManager.GetString("CurrencyConverterIls5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIlsKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterIlsKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIlsKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterIlsKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIlsKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterIlsKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterInr1 {
            get {
                return ResourceManager.GetString("CurrencyConverterInr1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterInr2 {
            get {
                return ResourceManager.GetString("CurrencyConverterInr2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterInr3 {
            get {
                return ResourceManager.GetString("CurrencyConverterInr3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterInr4 {
            get {
                return ResourceManager.GetString("CurrencyConverterInr4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterInr5 {
            get {
                return ResourceManager.GetString("CurrencyConverterInr5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterInrKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterInrKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterInrKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterInrKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterInrKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterInrKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIrr1 {
            get {
                return ResourceManager.GetString("CurrencyConverterIrr1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIrr2 {
            get {
                return ResourceManager.GetString("CurrencyConverterIrr2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIrr3 {
            get {
                return ResourceManager.GetString("CurrencyConverterIrr3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIrr4 {
            get {
                return ResourceManager.GetString("CurrencyConverterIrr4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIrr5 {
            get {
                return ResourceManager.GetString("CurrencyConverterIrr5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIrrKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterIrrKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIrrKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterIrrKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterIrrKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterIrrKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterJpy1 {
            get {
                return ResourceManager.GetString("CurrencyConverterJpy1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterJpy2 {
            get {
                return ResourceManager.GetString("CurrencyConverterJpy2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterJpy3 {
            get {
                return ResourceManager.GetString("CurrencyConverterJpy3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterJpy4 {
            get {
                return ResourceManager.GetString("CurrencyConverterJpy4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterJpy5 {
            get {
                return ResourceManager.GetString("CurrencyConverterJpy5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterJpyKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterJpyKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterJpyKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterJpyKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterJpyKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterJpyKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKgs1 {
            get {
                return ResourceManager.GetString("CurrencyConverterKgs1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKgs2 {
            get {
                return ResourceManager.GetString("CurrencyConverterKgs2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKgs3 {
            get {
                return ResourceManager.GetString("CurrencyConverterKgs3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKgs4 {
            get {
                return ResourceManager.GetString("CurrencyConverterKgs4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKgs5 {
            get {
                return ResourceManager.GetString("CurrencyConverterKgs5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKgsKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterKgsKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKgsKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterKgsKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKgsKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterKgsKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKhr1 {
            get {
                return ResourceManager.GetString("CurrencyConverterKhr1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKhr2 {
            get {
                return ResourceManager.GetString("CurrencyConverterKhr2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKhr3 {
            get {
                return ResourceManager.GetString("CurrencyConverterKhr3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKhr4 {
            get {
                return ResourceManager.GetString("CurrencyConverterKhr4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKhr5 {
            get {
                return ResourceManager.GetString("CurrencyConverterKhr5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKpw1 {
            get {
                return ResourceManager.GetString("CurrencyConverterKpw1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKpw2 {
            get {
                return ResourceManager.GetString("CurrencyConverterKpw2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKpw3 {
            get {
                return ResourceManager.GetString("CurrencyConverterKpw3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKpw4 {
            get {
                return ResourceManager.GetString("CurrencyConverterKpw4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKpw5 {
            get {
                return ResourceManager.GetString("CurrencyConverterKpw5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKpwKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterKpwKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKpwKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterKpwKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKpwKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterKpwKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKzt1 {
            get {
                return ResourceManager.GetString("CurrencyConverterKzt1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKzt2 {
            get {
                return ResourceManager.GetString("CurrencyConverterKzt2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKzt3 {
            get {
                return ResourceManager.GetString("CurrencyConverterKzt3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKzt4 {
            get {
                return ResourceManager.GetString("CurrencyConverterKzt4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKzt5 {
            get {
                return ResourceManager.GetString("CurrencyConverterKzt5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKztKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterKztKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKztKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterKztKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterKztKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterKztKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLak1 {
            get {
                return ResourceManager.GetString("CurrencyConverterLak1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLak2 {
            get {
                return ResourceManager.GetString("CurrencyConverterLak2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLak3 {
            get {
                return ResourceManager.GetString("CurrencyConverterLak3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLak4 {
            get {
                return ResourceManager.GetString("CurrencyConverterLak4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLak5 {
            get {
                return ResourceManager.GetString("CurrencyConverterLak5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLakKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterLakKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLakKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterLakKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLakKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterLakKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLkr1 {
            get {
                return ResourceManager.GetString("CurrencyConverterLkr1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLkr2 {
            get {
                return ResourceManager.GetString("CurrencyConverterLkr2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLkr3 {
            get {
                return ResourceManager.GetString("CurrencyConverterLkr3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLkr4 {
            get {
                return ResourceManager.GetString("CurrencyConverterLkr4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLkr5 {
            get {
                return ResourceManager.GetString("CurrencyConverterLkr5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLsl1 {
            get {
                return ResourceManager.GetString("CurrencyConverterLsl1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLsl2 {
            get {
                return ResourceManager.GetString("CurrencyConverterLsl2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLsl3 {
            get {
                return ResourceManager.GetString("CurrencyConverterLsl3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLsl4 {
            get {
                return ResourceManager.GetString("CurrencyConverterLsl4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLsl5 {
            get {
                return ResourceManager.GetString("CurrencyConverterLsl5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLslKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterLslKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLslKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterLslKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLslKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterLslKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLtl1 {
            get {
                return ResourceManager.GetString("CurrencyConverterLtl1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLtl2 {
            get {
                return ResourceManager.GetString("CurrencyConverterLtl2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLtl3 {
            get {
                return ResourceManager.GetString("CurrencyConverterLtl3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLtl4 {
            get {
                return ResourceManager.GetString("CurrencyConverterLtl4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLtl5 {
            get {
                return ResourceManager.GetString("CurrencyConverterLtl5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLvl1 {
            get {
                return ResourceManager.GetString("CurrencyConverterLvl1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLvl2 {
            get {
                return ResourceManager.GetString("CurrencyConverterLvl2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLvl3 {
            get {
                return ResourceManager.GetString("CurrencyConverterLvl3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLvl4 {
            get {
                return ResourceManager.GetString("CurrencyConverterLvl4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLvl5 {
            get {
                return ResourceManager.GetString("CurrencyConverterLvl5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLydKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterLydKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLydKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterLydKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterLydKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterLydKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMad1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMad1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMad2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMad2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMad3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMad3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMad4 {
            get {
                return ResourceManager.GetString("CurrencyConverterMad4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMad5 {
            get {
                return ResourceManager.GetString("CurrencyConverterMad5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMadKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMadKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMadKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMadKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMadKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMadKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMdl1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMdl1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMdl2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMdl2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMdl3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMdl3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMdl4 {
            get {
                return ResourceManager.GetString("CurrencyConverterMdl4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMdl5 {
            get {
                return ResourceManager.GetString("CurrencyConverterMdl5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMdlKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMdlKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMdlKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMdlKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMdlKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMdlKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMga1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMga1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMga2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMga2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMga3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMga3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMga4 {
            get {
                return ResourceManager.GetString("CurrencyConverterMga4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMga5 {
            get {
                return ResourceManager.GetString("CurrencyConverterMga5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMgaKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMgaKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMgaKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMgaKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMgaKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMgaKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMillion1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMillion1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMillion2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMillion2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMillion3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMillion3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMinus {
            get {
                return ResourceManager.GetString("CurrencyConverterMinus", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMkd1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMkd1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMkd2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMkd2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMkd3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMkd3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMkd4 {
            get {
                return ResourceManager.GetString("CurrencyConverterMkd4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMkd5 {
            get {
                return ResourceManager.GetString("CurrencyConverterMkd5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMkdKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMkdKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMkdKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMkdKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMkdKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMkdKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMmk1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMmk1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMmk2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMmk2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMmk3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMmk3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMmk4 {
            get {
                return ResourceManager.GetString("CurrencyConverterMmk4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMmk5 {
            get {
                return ResourceManager.GetString("CurrencyConverterMmk5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMmkKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMmkKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMmkKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMmkKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMmkKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMmkKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMnt1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMnt1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMnt2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMnt2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMnt3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMnt3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMnt4 {
            get {
                return ResourceManager.GetString("CurrencyConverterMnt4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMnt5 {
            get {
                return ResourceManager.GetString("CurrencyConverterMnt5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMntKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMntKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMntKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMntKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMntKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMntKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMop4 {
            get {
                return ResourceManager.GetString("CurrencyConverterMop4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMop5 {
            get {
                return ResourceManager.GetString("CurrencyConverterMop5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMopKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMopKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMopKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMopKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMopKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMopKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMro1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMro1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMro2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMro2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMro3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMro3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMro4 {
            get {
                return ResourceManager.GetString("CurrencyConverterMro4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMro5 {
            get {
                return ResourceManager.GetString("CurrencyConverterMro5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMroKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMroKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMroKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMroKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMroKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMroKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMvr1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMvr1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMvr2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMvr2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMvr3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMvr3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMvr4 {
            get {
                return ResourceManager.GetString("CurrencyConverterMvr4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMvr5 {
            get {
                return ResourceManager.GetString("CurrencyConverterMvr5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMvrKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMvrKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMvrKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMvrKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMvrKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMvrKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMwk1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMwk1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMwk2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMwk2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMwk3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMwk3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMwk4 {
            get {
                return ResourceManager.GetString("CurrencyConverterMwk4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMwk5 {
            get {
                return ResourceManager.GetString("CurrencyConverterMwk5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMwkKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMwkKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMwkKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMwkKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMwkKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMwkKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMyr1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMyr1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMyr2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMyr2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMyr3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMyr3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMyr4 {
            get {
                return ResourceManager.GetString("CurrencyConverterMyr4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMyr5 {
            get {
                return ResourceManager.GetString("CurrencyConverterMyr5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMzn1 {
            get {
                return ResourceManager.GetString("CurrencyConverterMzn1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMzn2 {
            get {
                return ResourceManager.GetString("CurrencyConverterMzn2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMzn3 {
            get {
                return ResourceManager.GetString("CurrencyConverterMzn3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMzn4 {
            get {
                return ResourceManager.GetString("CurrencyConverterMzn4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterMzn5 {
            get {
                return ResourceManager.GetString("CurrencyConverterMzn5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNgn1 {
            get {
                return ResourceManager.GetString("CurrencyConverterNgn1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNgn2 {
            get {
                return ResourceManager.GetString("CurrencyConverterNgn2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNgn3 {
            get {
                return ResourceManager.GetString("CurrencyConverterNgn3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNgn4 {
            get {
                return ResourceManager.GetString("CurrencyConverterNgn4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNgn5 {
            get {
                return ResourceManager.GetString("CurrencyConverterNgn5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNgnKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterNgnKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNgnKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterNgnKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNgnKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterNgnKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNio1 {
            get {
                return ResourceManager.GetString("CurrencyConverterNio1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNio2 {
            get {
                return ResourceManager.GetString("CurrencyConverterNio2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNio3 {
            get {
                return ResourceManager.GetString("CurrencyConverterNio3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNio4 {
            get {
                return ResourceManager.GetString("CurrencyConverterNio4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterNio5 {
            get {
                return ResourceManager.GetString("CurrencyConverterNio5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterOmrKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterOmrKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterOmrKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterOmrKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterOmrKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterOmrKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPab1 {
            get {
                return ResourceManager.GetString("CurrencyConverterPab1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPab2 {
            get {
                return ResourceManager.GetString("CurrencyConverterPab2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPab3 {
            get {
                return ResourceManager.GetString("CurrencyConverterPab3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPab4 {
            get {
                return ResourceManager.GetString("CurrencyConverterPab4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPab5 {
            get {
                return ResourceManager.GetString("CurrencyConverterPab5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPabKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterPabKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPabKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterPabKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPabKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterPabKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPen1 {
            get {
                return ResourceManager.GetString("CurrencyConverterPen1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPen2 {
            get {
                return ResourceManager.GetString("CurrencyConverterPen2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPen3 {
            get {
                return ResourceManager.GetString("CurrencyConverterPen3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPen4 {
            get {
                return ResourceManager.GetString("CurrencyConverterPen4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPen5 {
            get {
                return ResourceManager.GetString("CurrencyConverterPen5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPgk1 {
            get {
                return ResourceManager.GetString("CurrencyConverterPgk1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPgk2 {
            get {
                return ResourceManager.GetString("CurrencyConverterPgk2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPgk3 {
            get {
                return ResourceManager.GetString("CurrencyConverterPgk3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPgk4 {
            get {
                return ResourceManager.GetString("CurrencyConverterPgk4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPgk5 {
            get {
                return ResourceManager.GetString("CurrencyConverterPgk5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPgkKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterPgkKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPgkKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterPgkKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPgkKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterPgkKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPhp1 {
            get {
                return ResourceManager.GetString("CurrencyConverterPhp1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPhp2 {
            get {
                return ResourceManager.GetString("CurrencyConverterPhp2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPhp3 {
            get {
                return ResourceManager.GetString("CurrencyConverterPhp3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPhp4 {
            get {
                return ResourceManager.GetString("CurrencyConverterPhp4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPhp5 {
            get {
                return ResourceManager.GetString("CurrencyConverterPhp5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPhpKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterPhpKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPhpKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterPhpKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPhpKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterPhpKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPln1 {
            get {
                return ResourceManager.GetString("CurrencyConverterPln1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPln2 {
            get {
                return ResourceManager.GetString("CurrencyConverterPln2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPln3 {
            get {
                return ResourceManager.GetString("CurrencyConverterPln3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPln4 {
            get {
                return ResourceManager.GetString("CurrencyConverterPln4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPln5 {
            get {
                return ResourceManager.GetString("CurrencyConverterPln5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPlnKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterPlnKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPlnKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterPlnKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPlnKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterPlnKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPyg1 {
            get {
                return ResourceManager.GetString("CurrencyConverterPyg1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPyg2 {
            get {
                return ResourceManager.GetString("CurrencyConverterPyg2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPyg3 {
            get {
                return ResourceManager.GetString("CurrencyConverterPyg3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPyg4 {
            get {
                return ResourceManager.GetString("CurrencyConverterPyg4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterPyg5 {
            get {
                return ResourceManager.GetString("CurrencyConverterPyg5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRsdKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterRsdKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRsdKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterRsdKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRsdKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterRsdKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRub1 {
            get {
                return ResourceManager.GetString("CurrencyConverterRub1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRub2 {
            get {
                return ResourceManager.GetString("CurrencyConverterRub2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRub3 {
            get {
                return ResourceManager.GetString("CurrencyConverterRub3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRub4 {
            get {
                return ResourceManager.GetString("CurrencyConverterRub4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRub5 {
            get {
                return ResourceManager.GetString("CurrencyConverterRub5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubAccusativeMany {
            get {
                return ResourceManager.GetString("CurrencyConverterRubAccusativeMany", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubAccusativeOne {
            get {
                return ResourceManager.GetString("CurrencyConverterRubAccusativeOne", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubDativeMany {
            get {
                return ResourceManager.GetString("CurrencyConverterRubDativeMany", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubDativeOne {
            get {
                return ResourceManager.GetString("CurrencyConverterRubDativeOne", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNet1 {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNet1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNet2 {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNet2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNet3 {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNet3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNet4 {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNet4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNet5 {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNet5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNetAccusativeMany {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNetAccusativeMany", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNetAccusativeOne {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNetAccusativeOne", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNetDativeMany {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNetDativeMany", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNetDativeOne {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNetDativeOne", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNetInstrumentalMany {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNetInstrumentalMany", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNetInstrumentalOne {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNetInstrumentalOne", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNetKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNetKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNetKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNetKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNetKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNetKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubBraratroNetPrepositionalOne {
            get {
                return ResourceManager.GetString("CurrencyConverterRubBraratroNetPrepositionalOne", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubInstrumentalMany {
            get {
                return ResourceManager.GetString("CurrencyConverterRubInstrumentalMany", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubInstrumentalOne {
            get {
                return ResourceManager.GetString("CurrencyConverterRubInstrumentalOne", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterRubKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterRubKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterRubKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRubPrepositionalOne {
            get {
                return ResourceManager.GetString("CurrencyConverterRubPrepositionalOne", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRwf1 {
            get {
                return ResourceManager.GetString("CurrencyConverterRwf1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRwf2 {
            get {
                return ResourceManager.GetString("CurrencyConverterRwf2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRwf3 {
            get {
                return ResourceManager.GetString("CurrencyConverterRwf3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRwf4 {
            get {
                return ResourceManager.GetString("CurrencyConverterRwf4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRwf5 {
            get {
                return ResourceManager.GetString("CurrencyConverterRwf5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRwfKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterRwfKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRwfKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterRwfKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterRwfKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterRwfKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSar1 {
            get {
                return ResourceManager.GetString("CurrencyConverterSar1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSar2 {
            get {
                return ResourceManager.GetString("CurrencyConverterSar2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSar3 {
            get {
                return ResourceManager.GetString("CurrencyConverterSar3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSar4 {
            get {
                return ResourceManager.GetString("CurrencyConverterSar4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSar5 {
            get {
                return ResourceManager.GetString("CurrencyConverterSar5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSarKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterSarKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSarKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterSarKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSarKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterSarKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSgdKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterSgdKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSgdKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterSgdKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSgdKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterSgdKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSll1 {
            get {
                return ResourceManager.GetString("CurrencyConverterSll1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSll2 {
            get {
                return ResourceManager.GetString("CurrencyConverterSll2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSll3 {
            get {
                return ResourceManager.GetString("CurrencyConverterSll3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSll4 {
            get {
                return ResourceManager.GetString("CurrencyConverterSll4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSll5 {
            get {
                return ResourceManager.GetString("CurrencyConverterSll5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSos1 {
            get {
                return ResourceManager.GetString("CurrencyConverterSos1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSos2 {
            get {
                return ResourceManager.GetString("CurrencyConverterSos2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSos3 {
            get {
                return ResourceManager.GetString("CurrencyConverterSos3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSos4 {
            get {
                return ResourceManager.GetString("CurrencyConverterSos4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSos5 {
            get {
                return ResourceManager.GetString("CurrencyConverterSos5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterStd1 {
            get {
                return ResourceManager.GetString("CurrencyConverterStd1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterStd2 {
            get {
                return ResourceManager.GetString("CurrencyConverterStd2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterStd3 {
            get {
                return ResourceManager.GetString("CurrencyConverterStd3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterStd4 {
            get {
                return ResourceManager.GetString("CurrencyConverterStd4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterStd5 {
            get {
                return ResourceManager.GetString("CurrencyConverterStd5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSzl1 {
            get {
                return ResourceManager.GetString("CurrencyConverterSzl1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSzl2 {
            get {
                return ResourceManager.GetString("CurrencyConverterSzl2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSzl3 {
            get {
                return ResourceManager.GetString("CurrencyConverterSzl3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSzl4 {
            get {
                return ResourceManager.GetString("CurrencyConverterSzl4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterSzl5 {
            get {
                return ResourceManager.GetString("CurrencyConverterSzl5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterThb1 {
            get {
                return ResourceManager.GetString("CurrencyConverterThb1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterThb2 {
            get {
                return ResourceManager.GetString("CurrencyConverterThb2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterThb3 {
            get {
                return ResourceManager.GetString("CurrencyConverterThb3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterThb4 {
            get {
                return ResourceManager.GetString("CurrencyConverterThb4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterThb5 {
            get {
                return ResourceManager.GetString("CurrencyConverterThb5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterThbKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterThbKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterThbKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterThbKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterThbKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterThbKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterThousand1 {
            get {
                return ResourceManager.GetString("CurrencyConverterThousand1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterThousand2 {
            get {
                return ResourceManager.GetString("CurrencyConverterThousand2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterThousand3 {
            get {
                return ResourceManager.GetString("CurrencyConverterThousand3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTjs1 {
            get {
                return ResourceManager.GetString("CurrencyConverterTjs1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTjs2 {
            get {
                return ResourceManager.GetString("CurrencyConverterTjs2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTjs3 {
            get {
                return ResourceManager.GetString("CurrencyConverterTjs3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTjs4 {
            get {
                return ResourceManager.GetString("CurrencyConverterTjs4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTjs5 {
            get {
                return ResourceManager.GetString("CurrencyConverterTjs5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTjsKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterTjsKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTjsKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterTjsKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTjsKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterTjsKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTmtKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterTmtKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTmtKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterTmtKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTmtKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterTmtKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTndKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterTndKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTndKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterTndKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTndKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterTndKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterTop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterTop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterTop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTop4 {
            get {
                return ResourceManager.GetString("CurrencyConverterTop4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTop5 {
            get {
                return ResourceManager.GetString("CurrencyConverterTop5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTopKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterTopKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTopKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterTopKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTopKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterTopKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTrilliard1 {
            get {
                return ResourceManager.GetString("CurrencyConverterTrilliard1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTrilliard2 {
            get {
                return ResourceManager.GetString("CurrencyConverterTrilliard2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTrilliard3 {
            get {
                return ResourceManager.GetString("CurrencyConverterTrilliard3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTrillion1 {
            get {
                return ResourceManager.GetString("CurrencyConverterTrillion1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTrillion2 {
            get {
                return ResourceManager.GetString("CurrencyConverterTrillion2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTrillion3 {
            get {
                return ResourceManager.GetString("CurrencyConverterTrillion3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTry1 {
            get {
                return ResourceManager.GetString("CurrencyConverterTry1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTry2 {
            get {
                return ResourceManager.GetString("CurrencyConverterTry2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTry3 {
            get {
                return ResourceManager.GetString("CurrencyConverterTry3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTry4 {
            get {
                return ResourceManager.GetString("CurrencyConverterTry4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTry5 {
            get {
                return ResourceManager.GetString("CurrencyConverterTry5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTryKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterTryKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTryKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterTryKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterTryKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterTryKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUah1 {
            get {
                return ResourceManager.GetString("CurrencyConverterUah1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUah2 {
            get {
                return ResourceManager.GetString("CurrencyConverterUah2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUah3 {
            get {
                return ResourceManager.GetString("CurrencyConverterUah3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUah4 {
            get {
                return ResourceManager.GetString("CurrencyConverterUah4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUah5 {
            get {
                return ResourceManager.GetString("CurrencyConverterUah5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNet1 {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNet1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNet2 {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNet2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNet3 {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNet3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNet4 {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNet4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNet5 {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNet5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNetAccusativeMany {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNetAccusativeMany", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNetAccusativeOne {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNetAccusativeOne", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNetDativeMany {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNetDativeMany", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNetDativeOne {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNetDativeOne", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNetInstrumentalMany {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNetInstrumentalMany", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNetInstrumentalOne {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNetInstrumentalOne", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNetKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNetKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNetKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNetKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNetKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNetKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUahBraratroNetPrepositionalOne {
            get {
                return ResourceManager.GetString("CurrencyConverterUahBraratroNetPrepositionalOne", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUsd1 {
            get {
                return ResourceManager.GetString("CurrencyConverterUsd1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUsd2 {
            get {
                return ResourceManager.GetString("CurrencyConverterUsd2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUsd3 {
            get {
                return ResourceManager.GetString("CurrencyConverterUsd3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUsd4 {
            get {
                return ResourceManager.GetString("CurrencyConverterUsd4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUsd5 {
            get {
                return ResourceManager.GetString("CurrencyConverterUsd5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUsdKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterUsdKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUsdKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterUsdKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUsdKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterUsdKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUzs1 {
            get {
                return ResourceManager.GetString("CurrencyConverterUzs1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUzs2 {
            get {
                return ResourceManager.GetString("CurrencyConverterUzs2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUzs3 {
            get {
                return ResourceManager.GetString("CurrencyConverterUzs3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUzs4 {
            get {
                return ResourceManager.GetString("CurrencyConverterUzs4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterUzs5 {
            get {
                return ResourceManager.GetString("CurrencyConverterUzs5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVef1 {
            get {
                return ResourceManager.GetString("CurrencyConverterVef1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVef2 {
            get {
                return ResourceManager.GetString("CurrencyConverterVef2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVef3 {
            get {
                return ResourceManager.GetString("CurrencyConverterVef3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVef4 {
            get {
                return ResourceManager.GetString("CurrencyConverterVef4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVef5 {
            get {
                return ResourceManager.GetString("CurrencyConverterVef5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVnd1 {
            get {
                return ResourceManager.GetString("CurrencyConverterVnd1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVnd2 {
            get {
                return ResourceManager.GetString("CurrencyConverterVnd2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVnd3 {
            get {
                return ResourceManager.GetString("CurrencyConverterVnd3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVnd4 {
            get {
                return ResourceManager.GetString("CurrencyConverterVnd4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVnd5 {
            get {
                return ResourceManager.GetString("CurrencyConverterVnd5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVndKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterVndKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVndKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterVndKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVndKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterVndKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVuv1 {
            get {
                return ResourceManager.GetString("CurrencyConverterVuv1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVuv2 {
            get {
                return ResourceManager.GetString("CurrencyConverterVuv2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVuv3 {
            get {
                return ResourceManager.GetString("CurrencyConverterVuv3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVuv4 {
            get {
                return ResourceManager.GetString("CurrencyConverterVuv4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterVuv5 {
            get {
                return ResourceManager.GetString("CurrencyConverterVuv5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterWst1 {
            get {
                return ResourceManager.GetString("CurrencyConverterWst1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterWst2 {
            get {
                return ResourceManager.GetString("CurrencyConverterWst2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterWst3 {
            get {
                return ResourceManager.GetString("CurrencyConverterWst3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterWst4 {
            get {
                return ResourceManager.GetString("CurrencyConverterWst4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterWst5 {
            get {
                return ResourceManager.GetString("CurrencyConverterWst5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterWstKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterWstKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterWstKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterWstKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterWstKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterWstKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterYerKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterYerKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterYerKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterYerKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterYerKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterYerKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterZar1 {
            get {
                return ResourceManager.GetString("CurrencyConverterZar1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterZar2 {
            get {
                return ResourceManager.GetString("CurrencyConverterZar2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterZar3 {
            get {
                return ResourceManager.GetString("CurrencyConverterZar3", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterZar4 {
            get {
                return ResourceManager.GetString("CurrencyConverterZar4", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterZar5 {
            get {
                return ResourceManager.GetString("CurrencyConverterZar5", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterZero {
            get {
                return ResourceManager.GetString("CurrencyConverterZero", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterZmkKop1 {
            get {
                return ResourceManager.GetString("CurrencyConverterZmkKop1", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterZmkKop2 {
            get {
                return ResourceManager.GetString("CurrencyConverterZmkKop2", resourceCulture);
            }
        }
        
        internal static string CurrencyConverterZmkKop3 {
            get {
                return ResourceManager.GetString("CurrencyConverterZmkKop3", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber1 {
            get {
                return ResourceManager.GetString("CurrencyNumber1", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber10 {
            get {
                return ResourceManager.GetString("CurrencyNumber10", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber100 {
            get {
                return ResourceManager.GetString("CurrencyNumber100", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber10i {
            get {
                return ResourceManager.GetString("CurrencyNumber10i", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber11 {
            get {
                return ResourceManager.GetString("CurrencyNumber11", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber12 {
            get {
                return ResourceManager.GetString("CurrencyNumber12", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber13 {
            get {
                return ResourceManager.GetString("CurrencyNumber13", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber14 {
            get {
                return ResourceManager.GetString("CurrencyNumber14", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber15 {
            get {
                return ResourceManager.GetString("CurrencyNumber15", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber16 {
            get {
                return ResourceManager.GetString("CurrencyNumber16", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber17 {
            get {
                return ResourceManager.GetString("CurrencyNumber17", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber18 {
            get {
                return ResourceManager.GetString("CurrencyNumber18", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber19 {
            get {
                return ResourceManager.GetString("CurrencyNumber19", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber2 {
            get {
                return ResourceManager.GetString("CurrencyNumber2", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber20 {
            get {
                return ResourceManager.GetString("CurrencyNumber20", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber200 {
            get {
                return ResourceManager.GetString("CurrencyNumber200", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber3 {
            get {
                return ResourceManager.GetString("CurrencyNumber3", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber30 {
            get {
                return ResourceManager.GetString("CurrencyNumber30", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber300 {
            get {
                return ResourceManager.GetString("CurrencyNumber300", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber4 {
            get {
                return ResourceManager.GetString("CurrencyNumber4", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber40 {
            get {
                return ResourceManager.GetString("CurrencyNumber40", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber400 {
            get {
                return ResourceManager.GetString("CurrencyNumber400", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber5 {
            get {
                return ResourceManager.GetString("CurrencyNumber5", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber50 {
            get {
                return ResourceManager.GetString("CurrencyNumber50", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber500 {
            get {
                return ResourceManager.GetString("CurrencyNumber500", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber6 {
            get {
                return ResourceManager.GetString("CurrencyNumber6", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber60 {
            get {
                return ResourceManager.GetString("CurrencyNumber60", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber600 {
            get {
                return ResourceManager.GetString("CurrencyNumber600", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber7 {
            get {
                return ResourceManager.GetString("CurrencyNumber7", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber70 {
            get {
                return ResourceManager.GetString("CurrencyNumber70", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber700 {
            get {
                return ResourceManager.GetString("CurrencyNumber700", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber8 {
            get {
                return ResourceManager.GetString("CurrencyNumber8", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber80 {
            get {
                return ResourceManager.GetString("CurrencyNumber80", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber800 {
            get {
                return ResourceManager.GetString("CurrencyNumber800", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber9 {
            get {
                return ResourceManager.GetString("CurrencyNumber9", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber90 {
            get {
                return ResourceManager.GetString("CurrencyNumber90", resourceCulture);
            }
        }
        
        internal static string CurrencyNumber900 {
            get {
                return ResourceManager.GetString("CurrencyNumber900", resourceCulture);
            }
        }
        
        internal static string CurrencyNumberOneFem {
            get {
                return ResourceManager.GetString("CurrencyNumberOneFem", resourceCulture);
            }
        }
        
        internal static string CurrencyNumberParemeterCantBeNegative {
            get {
                return ResourceManager.GetString("CurrencyNumberParemeterCantBeNegative", resourceCulture);
            }
        }
        
        internal static string CurrencyNumberTwoFem {
            get {
                return ResourceManager.GetString("CurrencyNumberTwoFem", resourceCulture);
            }
        }
        
        internal static string CveNumber {
            get {
                return ResourceManager.GetString("CveNumber", resourceCulture);
            }
        }
        
        internal static string CzkNumber {
            get {
                return ResourceManager.GetString("CzkNumber", resourceCulture);
            }
        }
        
        internal static string DjfNumber {
            get {
                return ResourceManager.GetString("DjfNumber", resourceCulture);
            }
        }
        
        internal static string DkkNumber {
            get {
                return ResourceManager.GetString("DkkNumber", resourceCulture);
            }
        }
        
        internal static string DopNumber {
            get {
                return ResourceManager.GetString("DopNumber", resourceCulture);
            }
        }
        
        internal static string DzdNumber {
            get {
                return ResourceManager.GetString("DzdNumber", resourceCulture);
            }
        }
        
        internal static string EgpNumber {
            get {
                return ResourceManager.GetString("EgpNumber", resourceCulture);
            }
        }
        
        internal static string ErnNumber {
            get {
                return ResourceManager.GetString("ErnNumber", resourceCulture);
            }
        }
        
        internal static string EtbNumber {
            get {
                return ResourceManager.GetString("EtbNumber", resourceCulture);
            }
        }
        
        internal static string EuroNumber {
            get {
                return ResourceManager.GetString("EuroNumber", resourceCulture);
            }
        }
        
        internal static string FjdNumber {
            get {
                return ResourceManager.GetString("FjdNumber", resourceCulture);
            }
        }
        
        internal static string FkpNumber {
            get {
                return ResourceManager.GetString("FkpNumber", resourceCulture);
            }
        }
        
        internal static string GbpNumber {
            get {
                return ResourceManager.GetString("GbpNumber", resourceCulture);
            }
        }
        
        internal static string GelNumber {
            get {
                return ResourceManager.GetString("GelNumber", resourceCulture);
            }
        }
        
        internal static string GhsNumber {
            get {
                return ResourceManager.GetString("GhsNumber", resourceCulture);
            }
        }
        
        internal static string GipNumber {
            get {
                return ResourceManager.GetString("GipNumber", resourceCulture);
            }
        }
        
        internal static string GmdNumber {
            get {
                return ResourceManager.GetString("GmdNumber", resourceCulture);
            }
        }
        
        internal static string GnfNumber {
            get {
                return ResourceManager.GetString("GnfNumber", resourceCulture);
            }
        }
        
        internal static string GtqNumber {
            get {
                return ResourceManager.GetString("GtqNumber", resourceCulture);
            }
        }
        
        internal static string GydNumber {
            get {
                return ResourceManager.GetString("GydNumber", resourceCulture);
            }
        }
        
        internal static string HkdNumber {
            get {
                return ResourceManager.GetString("HkdNumber", resourceCulture);
            }
        }
        
        internal static string HnlNumber {
            get {
                return ResourceManager.GetString("HnlNumber", resourceCulture);
            }
        }
        
        internal static string HrkNumber {
            get {
                return ResourceManager.GetString("HrkNumber", resourceCulture);
            }
        }
        
        internal static string HtgNumber {
            get {
                return ResourceManager.GetString("HtgNumber", resourceCulture);
            }
        }
        
        internal static string HufNumber {
            get {
                return ResourceManager.GetString("HufNumber", resourceCulture);
            }
        }
        
        internal static string IdrNumber {
            get {
                return ResourceManager.GetString("IdrNumber", resourceCulture);
            }
        }
        
        internal static string IlsNumber {
            get {
                return ResourceManager.GetString("IlsNumber", resourceCulture);
            }
        }
        
        internal static string InrNumber {
            get {
                return ResourceManager.GetString("InrNumber", resourceCulture);
            }
        }
        
        internal static string IqdNumber {
            get {
                return ResourceManager.GetString("IqdNumber", resourceCulture);
            }
        }
        
        internal static string IrrNumber {
            get {
                return ResourceManager.GetString("IrrNumber", resourceCulture);
            }
        }
        
        internal static string IskNumber {
            get {
                return ResourceManager.GetString("IskNumber", resourceCulture);
            }
        }
        
        internal static string JmdNumber {
            get {
                return ResourceManager.GetString("JmdNumber", resourceCulture);
            }
        }
        
        internal static string JodNumber {
            get {
                return ResourceManager.GetString("JodNumber", resourceCulture);
            }
        }
        
        internal static string JpyNumber {
            get {
                return ResourceManager.GetString("JpyNumber", resourceCulture);
            }
        }
        
        internal static string KesNumber {
            get {
                return ResourceManager.GetString("KesNumber", resourceCulture);
            }
        }
        
        internal static string KgsNumber {
            get {
                return ResourceManager.GetString("KgsNumber", resourceCulture);
            }
        }
        
        internal static string KhrNumber {
            get {
                return ResourceManager.GetString("KhrNumber", resourceCulture);
            }
        }
        
        internal static string KmfNumber {
            get {
                return ResourceManager.GetString("KmfNumber", resourceCulture);
            }
        }
        
        internal static string KpwNumber {
            get {
                return ResourceManager.GetString("KpwNumber", resourceCulture);
            }
        }
        
        internal static string KrwNumber {
            get {
                return ResourceManager.GetString("KrwNumber", resourceCulture);
            }
        }
        
        internal static string KwdNumber {
            get {
                return ResourceManager.GetString("KwdNumber", resourceCulture);
            }
        }
        
        internal static string KydNumber {
            get {
                return ResourceManager.GetString("KydNumber", resourceCulture);
            }
        }
        
        internal static string KztNumber {
            get {
                return ResourceManager.GetString("KztNumber", resourceCulture);
            }
        }
        
        internal static string LakNumber {
            get {
                return ResourceManager.GetString("LakNumber", resourceCulture);
            }
        }
        
        internal static string LbpNumber {
            get {
                return ResourceManager.GetString("LbpNumber", resourceCulture);
            }
        }
        
        internal static string LkrNumber {
            get {
                return ResourceManager.GetString("LkrNumber", resourceCulture);
            }
        }
        
        internal static string LrdNumber {
            get {
                return ResourceManager.GetString("LrdNumber", resourceCulture);
            }
        }
        
        internal static string LslNumber {
            get {
                return ResourceManager.GetString("LslNumber", resourceCulture);
            }
        }
        
        internal static string LtlNumber {
            get {
                return ResourceManager.GetString("LtlNumber", resourceCulture);
            }
        }
        
        internal static string LvlNumber {
            get {
                return ResourceManager.GetString("LvlNumber", resourceCulture);
            }
        }
        
        internal static string LydNumber {
            get {
                return ResourceManager.GetString("LydNumber", resourceCulture);
            }
        }
        
        internal static string MadNumber {
            get {
                return ResourceManager.GetString("MadNumber", resourceCulture);
            }
        }
        
        internal static string MgaNumber {
            get {
                return ResourceManager.GetString("MgaNumber", resourceCulture);
            }
        }
        
        internal static string MkdNumber {
            get {
                return ResourceManager.GetString("MkdNumber", resourceCulture);
            }
        }
        
        internal static string MmkNumber {
            get {
                return ResourceManager.GetString("MmkNumber", resourceCulture);
            }
        }
        
        internal static string MntNumber {
            get {
                return ResourceManager.GetString("MntNumber", resourceCulture);
            }
        }
        
        internal static string MoldovaNumber {
            get {
                return ResourceManager.GetString("MoldovaNumber", resourceCulture);
            }
        }
        
        internal static string MopNumber {
            get {
                return ResourceManager.GetString("MopNumber", resourceCulture);
            }
        }
        
        internal static string MroNumber {
            get {
                return ResourceManager.GetString("MroNumber", resourceCulture);
            }
        }
        
        internal static string MurNumber {
            get {
                return ResourceManager.GetString("MurNumber", resourceCulture);
            }
        }
        
        internal static string MvrNumber {
            get {
                return ResourceManager.GetString("MvrNumber", resourceCulture);
            }
        }
        
        internal static string MwkNumber {
            get {
                return ResourceManager.GetString("MwkNumber", resourceCulture);
            }
        }
        
        internal static string MxnNumber {
            get {
                return ResourceManager.GetString("MxnNumber", resourceCulture);
            }
        }
        
        internal static string MyrNumber {
            get {
                return ResourceManager.GetString("MyrNumber", resourceCulture);
            }
        }
        
        internal static string MznNumber {
            get {
                return ResourceManager.GetString("MznNumber", resourceCulture);
            }
        }
        
        internal static string NadNumber {
            get {
                return ResourceManager.GetString("NadNumber", resourceCulture);
            }
        }
        
        internal static string NgnNumber {
            get {
                return ResourceManager.GetString("NgnNumber", resourceCulture);
            }
        }
        
        internal static string NioNumber {
            get {
                return ResourceManager.GetString("NioNumber", resourceCulture);
            }
        }
        
        internal static string NokNumber {
            get {
                return ResourceManager.GetString("NokNumber", resourceCulture);
            }
        }
        
        internal static string NprNumber {
            get {
                return ResourceManager.GetString("NprNumber", resourceCulture);
            }
        }
        
        internal static string NzdNumber {
            get {
                return ResourceManager.GetString("NzdNumber", resourceCulture);
            }
        }
        
        internal static string OmrNumber {
            get {
                return ResourceManager.GetString("OmrNumber", resourceCulture);
            }
        }
        
        internal static string PabNumber {
            get {
                return ResourceManager.GetString("PabNumber", resourceCulture);
            }
        }
        
        internal static string PenNumber {
            get {
                return ResourceManager.GetString("PenNumber", resourceCulture);
            }
        }
        
        internal static string PgkNumber {
            get {
                return ResourceManager.GetString("PgkNumber", resourceCulture);
            }
        }
        
        internal static string PhpNumber {
            get {
                return ResourceManager.GetString("PhpNumber", resourceCulture);
            }
        }
        
        internal static string PkrNumber {
            get {
                return ResourceManager.GetString("PkrNumber", resourceCulture);
            }
        }
        
        internal static string PlnNumber {
            get {
                return ResourceManager.GetString("PlnNumber", resourceCulture);
            }
        }
        
        internal static string PygNumber {
            get {
                return ResourceManager.GetString("PygNumber", resourceCulture);
            }
        }
        
        internal static string QarNumber {
            get {
                return ResourceManager.GetString("QarNumber", resourceCulture);
            }
        }
        
        internal static string RonNumber {
            get {
                return ResourceManager.GetString("RonNumber", resourceCulture);
            }
        }
        
        internal static string RsdNumber {
            get {
                return ResourceManager.GetString("RsdNumber", resourceCulture);
            }
        }
        
        internal static string RusNumber {
            get {
                return ResourceManager.GetString("RusNumber", resourceCulture);
            }
        }
        
        internal static string RusRubBraratroNetNumber {
            get {
                return ResourceManager.GetString("RusRubBraratroNetNumber", resourceCulture);
            }
        }
        
        internal static string RusWoKopNumber {
            get {
                return ResourceManager.GetString("RusWoKopNumber", resourceCulture);
            }
        }
        
        internal static string RwfNumber {
            get {
                return ResourceManager.GetString("RwfNumber", resourceCulture);
            }
        }
        
        internal static string SarNumber {
            get {
                return ResourceManager.GetString("SarNumber", resourceCulture);
            }
        }
        
        internal static string SbdNumber {
            get {
                return ResourceManager.GetString("SbdNumber", resourceCulture);
            }
        }
        
        internal static string ScrNumber {
            get {
                return ResourceManager.GetString("ScrNumber", resourceCulture);
            }
        }
        
        internal static string SdgNumber {
            get {
                return ResourceManager.GetString("SdgNumber", resourceCulture);
            }
        }
        
        internal static string SekNumber {
            get {
                return ResourceManager.GetString("SekNumber", resourceCulture);
            }
        }
        
        internal static string SgdNumber {
            get {
                return ResourceManager.GetString("SgdNumber", resourceCulture);
            }
        }
        
        internal static string ShortNameForGuiBYR {
            get {
                return ResourceManager.GetString("ShortNameForGuiBYR", resourceCulture);
            }
        }
        
        internal static string ShortNameForGuiEUR {
            get {
                return ResourceManager.GetString("ShortNameForGuiEUR", resourceCulture);
            }
        }
        
        internal static string ShortNameForGuiRUB {
            get {
                return ResourceManager.GetString("ShortNameForGuiRUB", resourceCulture);
            }
        }
        
        internal static string ShortNameForGuiUAH {
            get {
                return ResourceManager.GetString("ShortNameForGuiUAH", resourceCulture);
            }
        }
        
        internal static string ShortNameForGuiUSD {
            get {
                return ResourceManager.GetString("ShortNameForGuiUSD", resourceCulture);
            }
        }
        
        internal static string ShpNumber {
            get {
                return ResourceManager.GetString("ShpNumber", resourceCulture);
            }
        }
        
        internal static string SllNumber {
            get {
                return ResourceManager.GetString("SllNumber", resourceCulture);
            }
        }
        
        internal static string SosNumber {
            get {
                return ResourceManager.GetString("SosNumber", resourceCulture);
            }
        }
        
        internal static string SrdNumber {
            get {
                return ResourceManager.GetString("SrdNumber", resourceCulture);
            }
        }
        
        internal static string StdNumber {
            get {
                return ResourceManager.GetString("StdNumber", resourceCulture);
            }
        }
        
        internal static string SypNumber {
            get {
                return ResourceManager.GetString("SypNumber", resourceCulture);
            }
        }
        
        internal static string SzlNumber {
            get {
                return ResourceManager.GetString("SzlNumber", resourceCulture);
            }
        }
        
        internal static string ThbNumber {
            get {
                return ResourceManager.GetString("ThbNumber", resourceCulture);
            }
        }
        
        internal static string TjsNumber {
            get {
                return ResourceManager.GetString("TjsNumber", resourceCulture);
            }
        }
        
        internal static string TmtNumber {
            get {
                return ResourceManager.GetString("TmtNumber", resourceCulture);
            }
        }
        
        internal static string TndNumber {
            get {
                return ResourceManager.GetString("TndNumber", resourceCulture);
            }
        }
        
        internal static string TopNumber {
            get {
                return ResourceManager.GetString("TopNumber", resourceCulture);
            }
        }
        
        internal static string TryNumber {
            get {
                return ResourceManager.GetString("TryNumber", resourceCulture);
            }
        }
        
        internal static string TtdNumber {
            get {
                return ResourceManager.GetString("TtdNumber", resourceCulture);
            }
        }
        
        internal static string TwdNumber {
            get {
                return ResourceManager.GetString("TwdNumber", resourceCulture);
            }
        }
        
        internal static string TzsNumber {
            get {
                return ResourceManager.GetString("TzsNumber", resourceCulture);
            }
        }
        
        internal static string UgxNumber {
            get {
                return ResourceManager.GetString("UgxNumber", resourceCulture);
            }
        }
        
        internal static string UkrainianHryvniaBraratroNetNumber {
            get {
                return ResourceManager.GetString("UkrainianHryvniaBraratroNetNumber", resourceCulture);
            }
        }
        
        internal static string UkrainianNumber {
            get {
                return ResourceManager.GetString("UkrainianNumber", resourceCulture);
            }
        }
        
        internal static string USANumber {
            get {
                return ResourceManager.GetString("USANumber", resourceCulture);
            }
        }
        
        internal static string UyuNumber {
            get {
                return ResourceManager.GetString("UyuNumber", resourceCulture);
            }
        }
        
        internal static string UzbekistanNumber {
            get {
                return ResourceManager.GetString("UzbekistanNumber", resourceCulture);
            }
        }
        
        internal static string VefNumber {
            get {
                return ResourceManager.GetString("VefNumber", resourceCulture);
            }
        }
        
        internal static string VndNumber {
            get {
                return ResourceManager.GetString("VndNumber", resourceCulture);
            }
        }
        
        internal static string VuvNumber {
            get {
                return ResourceManager.GetString("VuvNumber", resourceCulture);
            }
        }
        
        internal static string WstNumber {
            get {
                return ResourceManager.GetString("WstNumber", resourceCulture);
            }
        }
        
        internal static string XafNumber {
            get {
                return ResourceManager.GetString("XafNumber", resourceCulture);
            }
        }
        
        internal static string XcdNumber {
            get {
                return ResourceManager.GetString("XcdNumber", resourceCulture);
            }
        }
        
        internal static string XofNumber {
            get {
                return ResourceManager.GetString("XofNumber", resourceCulture);
            }
        }
        
        internal static string XpfNumber {
            get {
                return ResourceManager.GetString("XpfNumber", resourceCulture);
            }
        }
        
        internal static string YerNumber {
            get {
                return ResourceManager.GetString("YerNumber", resourceCulture);
            }
        }
        
        internal static string ZarNumber {
            get {
                return ResourceManager.GetString("ZarNumber", resourceCulture);
            }
        }
        
        internal static string ZmkNumber {
            get {
                return ResourceManager.GetString("ZmkNumber", resourceCulture);
            }
        }
        
        internal static string ZwlNumber {
            get {
                return ResourceManager.GetString("ZwlNumber", resourceCulture);
            }
        }
    }
}
