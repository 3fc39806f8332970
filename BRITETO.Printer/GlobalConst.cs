/*
 * Holds the printer model tables for GlobalConst as public static strings. Each table is a
 * comma-separated list of model names in which every entry, the last included, is followed by a
 * comma. Several tables are built from others, either by plain assignment or by concatenation, and
 * that trailing comma is what lets two lists be joined without adding a separator. Static field
 * initializers run in textual order, so a table that reads another must stay below its source. If
 * the source is read too early it is still null: a plain assignment then yields null, and a
 * concatenation silently drops those names.
 */
namespace BRITETO.Printer
{
    public class GlobalConst
    {
        /// <summary>
        /// The constructor does nothing; every member is static, so the tables are read through the
        /// type name and an instance carries no state.
        /// </summary>
        public GlobalConst()
        {
        }
        /// <summary>
        /// Entries may contain spaces and parentheses, such as MAX 58 and PPTII-A(ETH), so only the
        /// comma separates them. Not every name used by the feature tables below appears here;
        /// KM-100S, SP2430 and TM-58L, for example, occur only in other lists.
        /// </summary>
        public static string AllPrinter = "TP801,TP805,TP806,ELGIN i9,DP-24,DP-34,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,R42,MPT-III,MPS3,M-3,";

        /// <summary>
        /// Shares no name with HaveCuter: the 58 mm models here and the TP, POS80, DT, WT and other
        /// cutter models there are disjoint sets.
        /// </summary>
        public static string Use58mm = "DP-24,DP-34,LPQ58,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";
        /// <summary>
        /// With a comma ending each entry, the text "MPT-II," does not occur inside the entry
        /// "MPT-II(BT4.0),", and "PPTII-A," does not occur inside "PPTII-A(ETH),". A name followed
        /// by its comma therefore marks one whole entry, even where one model name begins another.
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,R42,MPS3,M-3,";
        public static string PPTII_ADownloadFontsDelay = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,R42,MPS3,M-3,";

        /// <summary>
        /// Like the neighbouring delay and packet tables, this is an independent literal. Adding a
        /// model here does not add it to OnePackegIs1024 or PPTII_A_Series, even where their
        /// contents largely overlap.
        /// </summary>
        public static string DFUPacketSize512 = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,R42,MPS3,M-3,";

        //Pinter Series
        public static string PPTII_A_Series = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,R42,MPS3,M-3,";

        public static string OnePackegIs1024 = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,R42,MPS3,M-3,";

        /// <summary>
        /// Lists five models, all of which also appear in CheckProtocol or LPQ_Serial; the two are
        /// separate literals and must be edited separately.
        /// </summary>
        public static string DownOpenStatus = "LPQ58,LPQ80,LP58B,SMP-L258,SMP-L380,";

        //Have cuter
        public static string HaveCuter = "TP801,TP805,TP806,POS80A,POS80B,POS80C,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //Check protocol
        public static string CheckProtocol = "DP-24,DP-34,LPQ58,LPQ80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";

        //Printer is small label printer
        public static string HLP_SmallLabel = "ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,HTP-108K,";

        //Printer is support USB only for LPG4
        public static string LPG4_OnlyUSB = "KM-118,";

        //Printer is HLP 106B parameter setting
        public static string HLP106B_ParameterSetting = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,";

        //Printer is E2 parameter setting
        public static string EII_ParameterSetting = "MPTEII,SMP-M250,SM-L200,SM-L204,";

        //Printer is SMP_M240L parameter setting
        public static string SMP_M240L_ParameterSetting = "SMP-M240L,";

        //Printer is HLP 106B old serial
        public static string HLP106_Serial = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,TP-44,KM-200,R42,";
        /// <summary>
        /// Holds the HLP106_Serial names minus ELP-108ES, HLP106A and SP2430, leaving 21 of its 24
        /// entries. The two lists are written out separately, so a new model must be added to each
        /// one that should contain it.
        /// </summary>
        public static string HLP106B_Serial = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,L-5,TP-44,KM-200,R42,";
        /// <summary>
        /// Has the same text as EII_ParameterSetting but is a separate literal.
        /// IsbtnSetManufactureID takes its value from this field, not from EII_ParameterSetting.
        /// </summary>
        public static string StarProtocol = "MPTEII,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// Holds 8 names. LPT_Read_Support_Series appends TP_Serial's 19 names to give 27, and the
        /// join reads "HKA57,TP801" only because this list already ends in a comma.
        /// </summary>
        public static string PPTII_Serial = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";
        public static string LPQ_Serial = "DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// Has the same 19 names, in the same order, as HaveCuter, but as a separate literal.
        /// Isbtn2DCodeTest, IsbtnSetingAD, IsbtnDIPSetting, IsbtnSetPaperWidth, IsbtnUSBSetting,
        /// IsbtnBlackMarkSetting and IsbtnFactorySetting all take their value from this field.
        /// </summary>
        public static string TP_Serial = "TP801,TP805,TP806,POS80A,POS80B,POS80C,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// TP803_Serial, TP805_Serial and TP806_Serial each hold a different group of TP_Serial
        /// models. Every TP_Serial name except MAX80X falls in exactly one of the three. MAX80III,
        /// MAX80I and MAX80II appear in these three groups but not in TP_Serial.
        /// </summary>
        public static string TP803_Serial = "TP801,POS80A,SMP-R381,MAX80III,";
        public static string TP805_Serial = "TP805,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,STEP-5,STEP-5e,DT-210,WT-810,";
        public static string TP806_Serial = "TP806,POS80C,DT-230,SMP-R386,ELGIN i9,MAX80II,WT-820,";
        /// <summary>
        /// MPT_II_Serial and MPT_II_LV_Serial hold the same "MLP2,M-5," text as separate literals,
        /// so changing one leaves the other two as they are.
        /// </summary>
        public static string MLP2_Serial = "MLP2,M-5,";

        //Can read buffer
        public static string LPT_Read_Support_Series = PPTII_Serial + TP_Serial;
        /// <summary>
        /// Every entry here is also in HLP106_Serial; the two are separate literals.
        /// </summary>
        public static string HaveRibbon = "JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,HLP106B,KM-100,HTP-108K,";

        public static string MPT8_Serial = "MPT8,M-8,";

        public static string MPT_II_Serial = "MLP2,M-5,";

        public static string MPT_II_LV_Serial = "MLP2,M-5,";

        //Need AutoReturn
        public static string NIsAutoReturnStatus = "MAX 58,PPTII-A(ETH),PPTII-A,PICCO,LPQ58,LPQ80,LP58B,SMP-M250,SM-L200,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";

        //Have Test Connect Printer
        public static string strHaveConnectTestPrinterList = "LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,LP58B,HLP106B,HLP106D,HLP106E,KM-100,KM-100S,HTP-108K,ELP-108ES,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,R42,";

        //Set code Parameter
        public static string PSHLP106 = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,";

        public static string NIsbtnManageImage = "MPD2,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HLP106B,HLP106A,HLP106D,HLP106E,LW-888,QR-580,DP-24,DP-34,LPQ58,LPQ80,SMP-L258,SMP-L380,L-2,L-3,MPT8,M-8,MLP2,M-5,KM-200,R42,";
        public static string NIsbtnFontDownload = "MPD2,LP58B,";
        public static string NIsbtnDownloadImageFMode = "MPD2,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,SM-L200,SM-L204,KM-100,HTP-108K,HLP106B,ELP-108ES,HLP106A,HLP106D,HLP106E,LW-888,QR-580,MLP2,M-5,KM-200,R42,";
        public static string NIsbtnCodePageSetting = "MPD2,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,LP58B,KM-100,HTP-108K,HLP106B,ELP-108ES,HLP106A,HLP106D,HLP106E,LW-888,QR-580,KM-200,R42,";
        public static string IsbtnParameterSetting = "MPD2,DP-24,DP-34,LPQ58,LPQ80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,MLP2,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,MPT8,M-8,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,L-2,L-3,M-5,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,R42,";
        public static string NIsbtnBarcodeTest = "MPD2,MLP58A,LP58B,DP-24,DP-34,LPQ58,LPQ80,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,HTP-108K,QR-580,LW-888,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,KM-200,R42,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,";
        public static string NIsbtnCharacterTest = "MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,HTP-108K,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,MPT8,M-8,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,KM-200,R42,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";
        public static string NIsbtnBlockPrint = "MPD2,MLP58A,MLP2,M-5,";
        public static string OIsbtnBlockPrint = "LP58B,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,";
        public static string NIsbtnPrintConfigInfo = "MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";
        public static string NIsbtnCutPaper10Times = "MPD2,DP-24,DP-34,LPQ58,LPQ80,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPRINT G58,L-2,L-3,MLP2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,KM-200,R42,";
        public static string NIsbtnMonyBoxTest = "MPD2,L-2,L-3,SMP-M240,SMP-M250,SM-L200,SM-L204,MLP2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,R42,";
        public static string NIsbtnCodePageTest = "MPD2,MLP58A,LP58B,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,DP-24,DP-34,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-200,R42,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";
        public static string NIsbtnPrinterStatus = "MPD2,MLP58A,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,KM-100,HTP-108K,LW-888,QR-580,MPT8,M-8,MLP2,M-5,KM-200,KM-200,R42,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";

        //None print text models
        public static string NIsbtnPrintText = "";

        //2D barcode printers
        public static string Isbtn2DCodeTest = TP_Serial;
        /// <summary>
        /// Receives the string TP_Serial holds at the moment the class initializes. Strings are
        /// immutable and these fields are not readonly, so assigning a new value to TP_Serial later
        /// leaves this field and the other copies unchanged.
        /// </summary>
        public static string IsbtnSetingAD = TP_Serial;

        //Get hardware infomation
        public static string NIsbtnHardwareInfo = "MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,LPQ58,LPQ80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT8,M-8,MLP2,M-5," + HLP106_Serial;
        public static string NIsButtonIDSN = "MPD2,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";
        /// <summary>
        /// Holds only MPD2, which is also the first entry of NIsButtonIDSN.
        /// </summary>
        public static string NIsbtnIDSN = "MPD2,";

        public static string IsbtnRFID = "MPT8,M-8,";

        //Printer series to sell
        public static string IsbtnSellPrint = "TP801,TP805,TP806,POS80A,POS80B,POS80C,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        public static string IsbtnLabelStyleSetting = "ELGIN i9,";

        //DIP Setting
        public static string IsbtnDIPSetting = TP_Serial;

        //Set Paper Width
        public static string IsbtnSetPaperWidth = TP_Serial;

        //Setting
        public static string IsbtnEthernetSetting = "ELGIN i9,TP801,TP805,TP806,POS80A,POS80B,POS80C,DT-210,DT-230,WT-810,WT-820,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";

        public static string IsbtnStartLearn = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,KM-200,R42,";
        public static string IsbtnCLSLearnFlag = "KM-200,R42,";
        public static string IsbtnMaintenanceCounter = "SMP-M250,SM-L200,SM-L204,MPTEII,";
        public static string IsbtnDownloadWebPage = "PPTII-A(ETH),";
        public static string IsbtnUSBSetting = TP_Serial;
        /// <summary>
        /// Depends on StarProtocol being declared higher up; moved above it, this field would start
        /// as null.
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;
        public static string IsbtnBlackMarkSetting = TP_Serial;
        public static string IsbtnFactorySetting = TP_Serial;

        /// <summary>
        /// Takes the eight LPQ_Serial names: DP-24, DP-34, LPQ58, LPQ80, L-2, L-3, SMP-L258 and
        /// SMP-L380.
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;
        public static string IsbtnSetManufactureDate = "KM-200,R42,";

        /// <summary>
        /// Depends on HLP106_Serial being declared higher up, like NIsbtnHardwareInfo, which
        /// appends HLP106_Serial after its own "M-5," entry. If either field sat above
        /// HLP106_Serial, this one would be null and that one would lose all 24 appended names
        /// without any error.
        /// </summary>
        public static string IsbtnU = HLP106_Serial;

        public static string HaveTwoProtocol = "DP-24,DP-34,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,SMP-L258,SMP-L380,KM-200,R42,";

        /// <summary>
        /// The three TSC tables have identical text but are separate literals, so a model added for
        /// one command is not picked up by the other two.
        /// </summary>
        public static string TSC_DFU_Command = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42D,LPG4,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,R42,";
        public static string TSC_GetJourney_Command = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42D,LPG4,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,R42,";
        public static string TSC_GetVersion_Command = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42D,LPG4,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,R42,";

        /// <summary>
        /// Contains the same 19 names as TP_Serial in a different order. Because it is a separate
        /// literal, it does not follow changes made to TP_Serial.
        /// </summary>
        public static string CapPDF417 = "TP801,TP805,TP806,ELGIN i9,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";

        public static string NCapQRCode = "PPTII-A(ETH),PPTII-A,MAX 58,MPRINT G58,MPTII-LV,POS58A,MPT8,M-8,HKA57,";

        /// <summary>
        /// Has the same names as IsbtnStartLearn, as a separate literal.
        /// </summary>
        public static string NConnectTest = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,KM-200,R42,";

        public static string DFU_Command = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,PPTII-A(ETH),SMP-M250,SM-L200,SM-L204,MPTEII,MLP2,M-5,KM-200,R42,";

        /// <summary>
        /// Holds only MPD2, which DFU_Command does not list.
        /// </summary>
        public static string DFU_Command_NoCall = "MPD2,";
    }
}
