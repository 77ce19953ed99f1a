/*
 * Runs one locked read and one UPDATE on a CMAge booking within a single transaction. execute
 * copies its 36 reference arguments into fields, and initialize allocates one buffer per column of
 * cursor 0 and creates the data-store provider. executePrivate then reads the booking by its
 * five-part key, writes the new values with cursor 1, commits and calls cleanup. Control returns
 * to execute, which copies the fields back into the arguments; neither step assigns them, so
 * callers get back the values they passed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Saves a booking of the agenda: the booking (CMAge) of the company, branch, user, date and time given is read
   /// locked and its data are set from the values given (patient, phones, profession, kind, dates and times of the
   /// confirmation and closing, seller, sale type, reason, users, complaint, rescheduling, confirmation mark, patient
   /// description and birth date, dependent); the observation CMAgeObs5, which no argument carries, keeps its value.
   /// In no file of the first commit: written from its caller wca01a1 (it saves the booking shown, all 36 values by
   /// reference, once every check has passed) and from its data helper pca03a__default (pca03a__default.cs), whose
   /// cursors P02RS2 (the booking by its key) and P02RS3 (its UPDATE) it runs.
   /// </summary>
   public class pca03a : GXWinProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It owns a new context and loads its data stores,
      /// and IsMain set to true makes cleanup close the connections.
      /// </summary>
      public pca03a( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls it. The caller's context is reused, so the commit in
      /// executePrivate runs on that shared context, and cleanup leaves its connections open.
      /// </summary>
      public pca03a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// aP0 to aP4 form the booking key (company, branch, user, date, time) that cursor 0 searches
      /// on; the later arguments carry the values to be written.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref long aP5_CMAgeCliCo ,
                           ref string aP6_CMAgeCliDe ,
                           ref string aP7_CMAgeCPF ,
                           ref string aP8_CMAgeTel1 ,
                           ref string aP9_CMAgeTel2 ,
                           ref string aP10_CMAgeTel3 ,
                           ref string aP11_CMAgeProfi ,
                           ref short aP12_CMAgeTip ,
                           ref DateTime aP13_CMAgeDtaFi ,
                           ref long aP14_CMAgeCaSUS ,
                           ref string aP15_CMAgeMedPr ,
                           ref DateTime aP16_CMAgeDataC ,
                           ref DateTime aP17_CMAgeHoraC ,
                           ref DateTime aP18_CMAgeDataF ,
                           ref DateTime aP19_CMAgeHoraF ,
                           ref string aP20_CMAgeVend ,
                           ref short aP21_CMAgeCRTip ,
                           ref int aP22_CMAgeCodMo ,
                           ref string aP23_CMAgeUsuIn ,
                           ref string aP24_CMAgeUConf ,
                           ref string aP25_CMAgeQueix ,
                           ref string aP26_CMAgeUsuRe ,
                           ref int aP27_CMAgeQReag ,
                           ref string aP28_CMAgenConf ,
                           ref string aP29_CMAgeFlg ,
                           ref DateTime aP30_HraFix ,
                           ref string aP31_CMAgeDesPa ,
                           ref DateTime aP32_CMAgeDtaNs ,
                           ref DateTime aP33_CMAgeDtaDe ,
                           ref string aP34_CMAgeTitDe ,
                           ref string aP35_CMAgeCPFDe )
      {
         this.AVEc = aP0_Ec;
         this.AVFilCod = aP1_FilCod;
         this.AVCMAgeUsu = aP2_CMAgeUsu;
         this.AVCMAgeDta = aP3_CMAgeDta;
         this.AVCMAgeHra = aP4_CMAgeHra;
         this.AVCMAgeCliCo = aP5_CMAgeCliCo;
         this.AVCMAgeCliDe = aP6_CMAgeCliDe;
         this.AVCMAgeCPF = aP7_CMAgeCPF;
         this.AVCMAgeTel1 = aP8_CMAgeTel1;
         this.AVCMAgeTel2 = aP9_CMAgeTel2;
         this.AVCMAgeTel3 = aP10_CMAgeTel3;
         this.AVCMAgeProfi = aP11_CMAgeProfi;
         this.AVCMAgeTip = aP12_CMAgeTip;
         this.AVCMAgeDtaFi = aP13_CMAgeDtaFi;
         this.AVCMAgeCaSUS = aP14_CMAgeCaSUS;
         this.AVCMAgeMedPr = aP15_CMAgeMedPr;
         this.AVCMAgeDataC = aP16_CMAgeDataC;
         this.AVCMAgeHoraC = aP17_CMAgeHoraC;
         this.AVCMAgeDataF = aP18_CMAgeDataF;
         this.AVCMAgeHoraF = aP19_CMAgeHoraF;
         this.AVCMAgeVend = aP20_CMAgeVend;
         this.AVCMAgeCRTip = aP21_CMAgeCRTip;
         this.AVCMAgeCodMo = aP22_CMAgeCodMo;
         this.AVCMAgeUsuIn = aP23_CMAgeUsuIn;
         this.AVCMAgeUConf = aP24_CMAgeUConf;
         this.AVCMAgeQueix = aP25_CMAgeQueix;
         this.AVCMAgeUsuRe = aP26_CMAgeUsuRe;
         this.AVCMAgeQReag = aP27_CMAgeQReag;
         this.AVCMAgenConf = aP28_CMAgenConf;
         this.AVCMAgeFlg = aP29_CMAgeFlg;
         this.AVHraFix = aP30_HraFix;
         this.AVCMAgeDesPa = aP31_CMAgeDesPa;
         this.AVCMAgeDtaNs = aP32_CMAgeDtaNs;
         this.AVCMAgeDtaDe = aP33_CMAgeDtaDe;
         this.AVCMAgeTitDe = aP34_CMAgeTitDe;
         this.AVCMAgeCPFDe = aP35_CMAgeCPFDe;
         // initialize must run after the copy-in and before executePrivate, because it allocates
         // the buffers and the provider that executePrivate uses. Each call to execute allocates
         // them again.
         initialize();
         executePrivate();
         // The copy-back runs after executePrivate has already called cleanup. The fields outlive
         // cleanup, so the arguments receive them as they were.
         aP0_Ec=this.AVEc;
         aP1_FilCod=this.AVFilCod;
         aP2_CMAgeUsu=this.AVCMAgeUsu;
         aP3_CMAgeDta=this.AVCMAgeDta;
         aP4_CMAgeHra=this.AVCMAgeHra;
         aP5_CMAgeCliCo=this.AVCMAgeCliCo;
         aP6_CMAgeCliDe=this.AVCMAgeCliDe;
         aP7_CMAgeCPF=this.AVCMAgeCPF;
         aP8_CMAgeTel1=this.AVCMAgeTel1;
         aP9_CMAgeTel2=this.AVCMAgeTel2;
         aP10_CMAgeTel3=this.AVCMAgeTel3;
         aP11_CMAgeProfi=this.AVCMAgeProfi;
         aP12_CMAgeTip=this.AVCMAgeTip;
         aP13_CMAgeDtaFi=this.AVCMAgeDtaFi;
         aP14_CMAgeCaSUS=this.AVCMAgeCaSUS;
         aP15_CMAgeMedPr=this.AVCMAgeMedPr;
         aP16_CMAgeDataC=this.AVCMAgeDataC;
         aP17_CMAgeHoraC=this.AVCMAgeHoraC;
         aP18_CMAgeDataF=this.AVCMAgeDataF;
         aP19_CMAgeHoraF=this.AVCMAgeHoraF;
         aP20_CMAgeVend=this.AVCMAgeVend;
         aP21_CMAgeCRTip=this.AVCMAgeCRTip;
         aP22_CMAgeCodMo=this.AVCMAgeCodMo;
         aP23_CMAgeUsuIn=this.AVCMAgeUsuIn;
         aP24_CMAgeUConf=this.AVCMAgeUConf;
         aP25_CMAgeQueix=this.AVCMAgeQueix;
         aP26_CMAgeUsuRe=this.AVCMAgeUsuRe;
         aP27_CMAgeQReag=this.AVCMAgeQReag;
         aP28_CMAgenConf=this.AVCMAgenConf;
         aP29_CMAgeFlg=this.AVCMAgeFlg;
         aP30_HraFix=this.AVHraFix;
         aP31_CMAgeDesPa=this.AVCMAgeDesPa;
         aP32_CMAgeDtaNs=this.AVCMAgeDtaNs;
         aP33_CMAgeDtaDe=this.AVCMAgeDtaDe;
         aP34_CMAgeTitDe=this.AVCMAgeTitDe;
         aP35_CMAgeCPFDe=this.AVCMAgeCPFDe;
      }

      private void executePrivate( )
      {
         /* Using cursor P02RS2 */
         pr_default.execute(0, new Object[] {AVEc, AVFilCod, AVCMAgeUsu, AVCMAgeDta, AVCMAgeHra});
         // Cursor 0 is run with the key in the order company, branch, user, date, time, and a
         // status of 101 ends the loop. When no booking has that key, the body is skipped and
         // nothing is updated, but the commit below still runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // CMAgeObs5 is taken from the row just fetched and passed as a parameter of the
            // UPDATE. That column is rewritten with its own current value, while the other columns
            // take the arguments.
            A7555CMAgeObs5 = P02RS2_ACMAgeObs5[0];
            /* Using cursor P02RS3 */
            pr_default.execute(1, new Object[] {AVCMAgeCliCo, AVCMAgeCliDe, AVCMAgeCPF, AVCMAgeTel1, AVCMAgeTel2, AVCMAgeTel3, AVCMAgeProfi, AVCMAgeTip, AVCMAgeDtaFi, AVCMAgeCaSUS, AVCMAgeMedPr, AVCMAgeDataC, AVCMAgeHoraC, AVCMAgeDataF, AVCMAgeHoraF, AVCMAgeVend, AVCMAgeCRTip, AVCMAgeCodMo, AVCMAgeUsuIn, AVCMAgeUConf, AVCMAgeQueix, AVCMAgeUsuRe, AVCMAgeQReag, AVCMAgenConf, AVCMAgeDesPa, AVCMAgeDtaNs, AVCMAgeDtaDe, AVCMAgeTitDe, AVCMAgeCPFDe, A7555CMAgeObs5, AVCMAgeFlg, AVEc, AVFilCod, AVCMAgeUsu, AVCMAgeDta, AVCMAgeHra});
            // The UPDATE's values follow the order its statement expects: the 29 new values, then
            // Obs5, then CMAgeFlg, and last the five key values. Reordering that array writes
            // values into the wrong columns. The CMAge table is then marked as updated in the
            // Default store's smart cache.
            context.GetDataStore("Default").SmartCacheProvider.SetUpdated("CMAge");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed before the commit, on both the found and the not-found path.
         pr_default.close(0);
         // The commit covers the UPDATE. It also runs when no row matched, and then commits
         // whatever else is pending on the context.
         context.CommitDataStores("pca03a");
         cleanup();
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body, because executePrivate has already closed its cursor.
         // Only the instance that created the context closes the connections, and exitApplication
         // runs in either case.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Each buffer is a one-element array that is overwritten by position on every fetch.
         // Their order in the provider array below must match the column order of cursor 0: the
         // 35th entry, P02RS2_ACMAgeObs5, is the one executePrivate reads as the observation.
         P02RS2_ACMEmpCod = new short[1] ;
         P02RS2_ACMFilCod = new short[1] ;
         // Strings start as "" and dates as DateTime.MinValue, so every buffer holds a defined
         // value before the first fetch.
         P02RS2_ACMAgeUsu = new string[] {""} ;
         P02RS2_ACMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02RS2_ACMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02RS2_ACMAgeCliCo = new long[1] ;
         P02RS2_ACMAgeCliDe = new string[] {""} ;
         P02RS2_ACMAgeCPF = new string[] {""} ;
         P02RS2_ACMAgeTel1 = new string[] {""} ;
         P02RS2_ACMAgeTel2 = new string[] {""} ;
         P02RS2_ACMAgeTel3 = new string[] {""} ;
         P02RS2_ACMAgeProfi = new string[] {""} ;
         P02RS2_ACMAgeTip = new short[1] ;
         P02RS2_ACMAgeDtaFi = new DateTime[] {DateTime.MinValue} ;
         P02RS2_ACMAgeCaSUS = new long[1] ;
         P02RS2_ACMAgeMedPr = new string[] {""} ;
         P02RS2_ACMAgeDataC = new DateTime[] {DateTime.MinValue} ;
         P02RS2_ACMAgeHoraC = new DateTime[] {DateTime.MinValue} ;
         P02RS2_ACMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         P02RS2_ACMAgeHoraF = new DateTime[] {DateTime.MinValue} ;
         P02RS2_ACMAgeVend = new string[] {""} ;
         P02RS2_ACMAgeCRTip = new short[1] ;
         P02RS2_ACMAgeCodMo = new int[1] ;
         P02RS2_ACMAgeUsuIn = new string[] {""} ;
         P02RS2_ACMAgeUConf = new string[] {""} ;
         P02RS2_ACMAgeQueix = new string[] {""} ;
         P02RS2_ACMAgeUsuRe = new string[] {""} ;
         P02RS2_ACMAgeQReag = new int[1] ;
         P02RS2_ACMAgenConf = new string[] {""} ;
         P02RS2_ACMAgeDesPa = new string[] {""} ;
         P02RS2_ACMAgeDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02RS2_ACMAgeDtaDe = new DateTime[] {DateTime.MinValue} ;
         P02RS2_ACMAgeTitDe = new string[] {""} ;
         P02RS2_ACMAgeCPFDe = new string[] {""} ;
         P02RS2_ACMAgeObs5 = new string[] {""} ;
         P02RS2_ACMAgeFlg = new string[] {""} ;
         // Starts empty and takes a value only when cursor 0 returns a row.
         A7555CMAgeObs5 = "";
         // The outer array has one entry per cursor, in cursor-number order: the buffers for
         // cursor 0, then an empty list for cursor 1, which returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca03a__default(),
            new Object[][] {
                new Object[] {
               P02RS2_ACMEmpCod, P02RS2_ACMFilCod, P02RS2_ACMAgeUsu, P02RS2_ACMAgeDta, P02RS2_ACMAgeHra, P02RS2_ACMAgeCliCo, P02RS2_ACMAgeCliDe, P02RS2_ACMAgeCPF, P02RS2_ACMAgeTel1, P02RS2_ACMAgeTel2, P02RS2_ACMAgeTel3, P02RS2_ACMAgeProfi, P02RS2_ACMAgeTip, P02RS2_ACMAgeDtaFi, P02RS2_ACMAgeCaSUS, P02RS2_ACMAgeMedPr, P02RS2_ACMAgeDataC, P02RS2_ACMAgeHoraC, P02RS2_ACMAgeDataF, P02RS2_ACMAgeHoraF, P02RS2_ACMAgeVend, P02RS2_ACMAgeCRTip, P02RS2_ACMAgeCodMo, P02RS2_ACMAgeUsuIn, P02RS2_ACMAgeUConf, P02RS2_ACMAgeQueix, P02RS2_ACMAgeUsuRe, P02RS2_ACMAgeQReag, P02RS2_ACMAgenConf, P02RS2_ACMAgeDesPa, P02RS2_ACMAgeDtaNs, P02RS2_ACMAgeDtaDe, P02RS2_ACMAgeTitDe, P02RS2_ACMAgeCPFDe, P02RS2_ACMAgeObs5, P02RS2_ACMAgeFlg
               }
               , new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// AVEc to AVCMAgeCPFDe mirror the 36 arguments of execute, in the same order.
      /// </summary>
      private short AVEc ;
      private short AVFilCod ;
      private string AVCMAgeUsu ;
      private DateTime AVCMAgeDta ;
      private DateTime AVCMAgeHra ;
      private long AVCMAgeCliCo ;
      private string AVCMAgeCliDe ;
      private string AVCMAgeCPF ;
      private string AVCMAgeTel1 ;
      private string AVCMAgeTel2 ;
      private string AVCMAgeTel3 ;
      private string AVCMAgeProfi ;
      private short AVCMAgeTip ;
      private DateTime AVCMAgeDtaFi ;
      private long AVCMAgeCaSUS ;
      private string AVCMAgeMedPr ;
      private DateTime AVCMAgeDataC ;
      private DateTime AVCMAgeHoraC ;
      private DateTime AVCMAgeDataF ;
      private DateTime AVCMAgeHoraF ;
      private string AVCMAgeVend ;
      private short AVCMAgeCRTip ;
      private int AVCMAgeCodMo ;
      private string AVCMAgeUsuIn ;
      private string AVCMAgeUConf ;
      private string AVCMAgeQueix ;
      private string AVCMAgeUsuRe ;
      private int AVCMAgeQReag ;
      private string AVCMAgenConf ;
      private string AVCMAgeFlg ;
      private DateTime AVHraFix ;
      private string AVCMAgeDesPa ;
      private DateTime AVCMAgeDtaNs ;
      private DateTime AVCMAgeDtaDe ;
      private string AVCMAgeTitDe ;
      private string AVCMAgeCPFDe ;
      /// <summary>
      /// Carries the current CMAgeObs5 from the read to the UPDATE.
      /// </summary>
      private string A7555CMAgeObs5 ;
      /// <summary>
      /// Created in initialize. The cursor numbers passed to it index the helper's cursor array.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02RS2_ACMEmpCod ;
      private short[] P02RS2_ACMFilCod ;
      private string[] P02RS2_ACMAgeUsu ;
      private DateTime[] P02RS2_ACMAgeDta ;
      private DateTime[] P02RS2_ACMAgeHra ;
      private long[] P02RS2_ACMAgeCliCo ;
      private string[] P02RS2_ACMAgeCliDe ;
      private string[] P02RS2_ACMAgeCPF ;
      private string[] P02RS2_ACMAgeTel1 ;
      private string[] P02RS2_ACMAgeTel2 ;
      private string[] P02RS2_ACMAgeTel3 ;
      private string[] P02RS2_ACMAgeProfi ;
      private short[] P02RS2_ACMAgeTip ;
      private DateTime[] P02RS2_ACMAgeDtaFi ;
      private long[] P02RS2_ACMAgeCaSUS ;
      private string[] P02RS2_ACMAgeMedPr ;
      private DateTime[] P02RS2_ACMAgeDataC ;
      private DateTime[] P02RS2_ACMAgeHoraC ;
      private DateTime[] P02RS2_ACMAgeDataF ;
      private DateTime[] P02RS2_ACMAgeHoraF ;
      private string[] P02RS2_ACMAgeVend ;
      private short[] P02RS2_ACMAgeCRTip ;
      private int[] P02RS2_ACMAgeCodMo ;
      private string[] P02RS2_ACMAgeUsuIn ;
      private string[] P02RS2_ACMAgeUConf ;
      private string[] P02RS2_ACMAgeQueix ;
      private string[] P02RS2_ACMAgeUsuRe ;
      private int[] P02RS2_ACMAgeQReag ;
      private string[] P02RS2_ACMAgenConf ;
      private string[] P02RS2_ACMAgeDesPa ;
      private DateTime[] P02RS2_ACMAgeDtaNs ;
      private DateTime[] P02RS2_ACMAgeDtaDe ;
      private string[] P02RS2_ACMAgeTitDe ;
      private string[] P02RS2_ACMAgeCPFDe ;
      private string[] P02RS2_ACMAgeObs5 ;
      private string[] P02RS2_ACMAgeFlg ;
   }
}
