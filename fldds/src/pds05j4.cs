/*
 * Rebuilds DSRFD quantities for one company, branch and client value passed in by the caller. It
 * may first run a DSRFD update statement, then hands each DSRFD row fetched for the given year and
 * month to pce21g, and finally reads back the CETm2 rows stored under this program's key to merge
 * them into DSRFD. The two calls to pce21g share the 50-slot string vector AV33V_CETM2 and the key
 * AV32CETm2Prg, either of which pce21g may replace. Each CETm2 row either updates the first DSRFD
 * row with the same product code or inserts a new row. All changes are committed once at the end,
 * and database errors are routed to S111.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public class pds05j4 : GXWinProcedure
	{
      private short AV24Ec ;
      private short AV15FilCod ;
      private short AV23DSRFAANO ;
      private short AV27DSRFMMES ;
      private short A4869DSRFMMES ;
      private short A4868DSRFAANO ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A6735DSRFDGrpCo ;
      private short A6736DSRFDSgrCo ;
      private short AV21DSRFDGrpCod ;
      private short AV34DSRFDSgrCod ;
      /// <summary>
      /// Flag for each CETm2 row: 0 means no DSRFD row was found for the product, so a new row is
      /// inserted; 1 means a row was updated or the lookup failed.
      /// </summary>
      private short AV42GXLvl58 ;
      /// <summary>
      /// W25CMEmpCod and W26CMFilCod hold the row's company and branch values while the insert
      /// overwrites them, so they can be put back afterwards.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      private short GXt_int1 ;
      private int A4862DSRFDQtdCo ;
      private int A4863DSRFDQtdVd ;
      private int A4864DSRFDQtdEs ;
      private int A6561DSRFDQtdEm ;
      private int AV28DSRFDQtdCom ;
      private int AV29DSRFDQtdVda ;
      private int AV30DSRFDQtdEst ;
      private int AV31DSRFDQtdEmpEst ;
      private int GX_INS266 ;
      private int GX_I ;
      private long AV19PRMCPCliCod ;
      private long A685CPCliCod ;
      private long A4870DSRFDCOD ;
      private long A7421CETM2VN11 ;
      private long A7422CETM2VN12 ;
      private long A7423CETM2VN13 ;
      private long A7424CETM2VN14 ;
      private long A424CEProCod ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private long AV17DSRFDCOD ;
      /// <summary>
      /// Counts DSRFD updates across all CETm2 rows so a progress message can be shown now and
      /// then; it starts at the field default of 0.
      /// </summary>
      private long AV26Cnt ;
      private string AV22PriVez ;
      private string AV25UsuNom ;
      private string AV32CETm2Prg ;
      /// <summary>
      /// Shared 50-slot vector exchanged with pce21g. Slots 1 and 2 carry group and subgroup, and
      /// slots 11 to 14 carry the four quantities, all as text.
      /// </summary>
      private string[] AV33V_CETM2 ;
      private string scmdbuf ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV46Pgmname ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private string A4861DSRFDDES ;
      private string AV18DSRFDDES ;
      private string A7411CETM2VC01 ;
      private string A7412CETM2VC02 ;
      private string A6759DSRFDIDX ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_DSRFAANO ;
      private short aP3_DSRFMMES ;
      private long aP4_PRMCPCliCod ;
      private string aP5_PriVez ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private object[] args ;
      /// <summary>
      /// Single-element buffers that cursor 1 fills with the current row. They are bound to the
      /// cursor by position in initialize, so their order there must match the cursor's column
      /// order.
      /// </summary>
      private long[] P01WT3_A685CPCliCod ;
      private short[] P01WT3_A4869DSRFMMES ;
      private short[] P01WT3_A4868DSRFAANO ;
      private short[] P01WT3_A26CMFilCod ;
      private short[] P01WT3_A25CMEmpCod ;
      private string[] P01WT3_A4861DSRFDDES ;
      private short[] P01WT3_A6735DSRFDGrpCo ;
      private short[] P01WT3_A6736DSRFDSgrCo ;
      private int[] P01WT3_A4862DSRFDQtdCo ;
      private int[] P01WT3_A4863DSRFDQtdVd ;
      private int[] P01WT3_A4864DSRFDQtdEs ;
      private int[] P01WT3_A6561DSRFDQtdEm ;
      private long[] P01WT3_A4870DSRFDCOD ;
      private string[] P01WT4_A1234CETm2Prg ;
      private short[] P01WT4_A25CMEmpCod ;
      private long[] P01WT4_A7421CETM2VN11 ;
      private long[] P01WT4_A7422CETM2VN12 ;
      private long[] P01WT4_A7423CETM2VN13 ;
      private long[] P01WT4_A7424CETM2VN14 ;
      private string[] P01WT4_A7411CETM2VC01 ;
      private string[] P01WT4_A7412CETM2VC02 ;
      private long[] P01WT4_A424CEProCod ;
      private bool[] P01WT4_n424CEProCod ;
      private short[] P01WT4_A26CMFilCod ;
      private string[] P01WT4_A1233CETm2DesPr ;
      private long[] P01WT4_A1235CETM2CodBa ;
      private long[] P01WT4_A9496CETm2ProCo ;
      private long[] P01WT5_A4870DSRFDCOD ;
      private long[] P01WT5_A685CPCliCod ;
      private short[] P01WT5_A4869DSRFMMES ;
      private short[] P01WT5_A4868DSRFAANO ;
      private short[] P01WT5_A26CMFilCod ;
      private short[] P01WT5_A25CMEmpCod ;
      private int[] P01WT5_A4862DSRFDQtdCo ;
      private int[] P01WT5_A4863DSRFDQtdVd ;
      private int[] P01WT5_A4864DSRFDQtdEs ;
      private int[] P01WT5_A6561DSRFDQtdEm ;
      private short[] P01WT5_A6735DSRFDGrpCo ;
      private short[] P01WT5_A6736DSRFDSgrCo ;

		/// <summary>
		/// This constructor and the parameterless one build their own context and set IsMain, so
		/// cleanup later closes the connections they opened.
		/// </summary>
		public pds05j4( int hnd ,com.genexus.ModelContext jContext)
			:base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds05j4( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next run inside a caller's context. IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pds05j4( IGxContext context )
			:base( -1 , null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds05j4( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext)
			:base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public void release( )
		{
		}

		/// <summary>
		/// Copies the seven ref arguments into fields, runs the procedure, and copies the fields
		/// back, so the caller sees any company, branch or other value that pce21g changed.
		/// initialize must come before executePrivate because it creates the cursors and the
		/// vector.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_DSRFAANO ,
                           ref short aP3_DSRFMMES ,
                           ref long aP4_PRMCPCliCod ,
                           ref String aP5_PriVez ,
                           ref String aP6_UsuNom )
		{
			this.AV24Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV23DSRFAANO = aP2_DSRFAANO;
			this.AV27DSRFMMES = aP3_DSRFMMES;
			this.AV19PRMCPCliCod = aP4_PRMCPCliCod;
			this.AV22PriVez = aP5_PriVez;
			this.AV25UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV24Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_DSRFAANO=this.AV23DSRFAANO;
			aP3_DSRFMMES=this.AV27DSRFMMES;
			aP4_PRMCPCliCod=this.AV19PRMCPCliCod;
			aP5_PriVez=this.AV22PriVez;
			aP6_UsuNom=this.AV25UsuNom;
		}

      /// <summary>
      /// Same flow as execute, but with six ref arguments. The user name is returned as the result
      /// instead of through a ref parameter.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_DSRFAANO ,
                                ref short aP3_DSRFMMES ,
                                ref long aP4_PRMCPCliCod ,
                                ref String aP5_PriVez )
      {
         this.AV24Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV23DSRFAANO = aP2_DSRFAANO;
         this.AV27DSRFMMES = aP3_DSRFMMES;
         this.AV19PRMCPCliCod = aP4_PRMCPCliCod;
         this.AV22PriVez = aP5_PriVez;
         this.AV25UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_DSRFAANO=this.AV23DSRFAANO;
         aP3_DSRFMMES=this.AV27DSRFMMES;
         aP4_PRMCPCliCod=this.AV19PRMCPCliCod;
         aP5_PriVez=this.AV22PriVez;
         aP6_UsuNom=this.AV25UsuNom;
         return AV25UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance that gets its own
      /// context and copies of the arguments. The call returns without waiting for that work to
      /// finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_DSRFAANO ,
                                 ref short aP3_DSRFMMES ,
                                 ref long aP4_PRMCPCliCod ,
                                 ref String aP5_PriVez ,
                                 ref String aP6_UsuNom )
      {
         pds05j4 objpds05j4;
         objpds05j4 = new pds05j4();
         objpds05j4.AV24Ec = aP0_Ec;
         objpds05j4.AV15FilCod = aP1_FilCod;
         objpds05j4.AV23DSRFAANO = aP2_DSRFAANO;
         objpds05j4.AV27DSRFMMES = aP3_DSRFMMES;
         objpds05j4.AV19PRMCPCliCod = aP4_PRMCPCliCod;
         objpds05j4.AV22PriVez = aP5_PriVez;
         objpds05j4.AV25UsuNom = aP6_UsuNom;
         objpds05j4.context.SetSubmitInitialConfig(context);
         objpds05j4.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpds05j4);
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_DSRFAANO=this.AV23DSRFAANO;
         aP3_DSRFMMES=this.AV27DSRFMMES;
         aP4_PRMCPCliCod=this.AV19PRMCPCliCod;
         aP5_PriVez=this.AV22PriVez;
         aP6_UsuNom=this.AV25UsuNom;
      }

     /// <summary>
     /// Entry point for the thread-pool work item. An exception is written to the event log under
     /// the given source name and then rethrown.
     /// </summary>
     private void executePrivateCatch( object stateInfo )
     {
        try
        {
           ((pds05j4)stateInfo).executePrivate();
        }
        catch ( Exception e )
        {
           GeneXus.Utils.GXUtil.SaveToEventLog("LORRADOR", e);
           throw e;
        }
     }

     /// <summary>
     /// Steps run in a fixed order: optional reset, the client check, the first pce21g call,
     /// sending the period rows, merging the CETm2 rows, then commit. Each phase reads what the one
     /// before it left in the shared fields.
     /// </summary>
     void executePrivate( )
		{
			// Registers S111 so a database error in any cursor below runs that routine.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         AV32CETm2Prg = "PDS05J4" ;
         // Only an exact "S" runs the DSRFD update statement 0, with company, branch and client as
         // parameters. Any other value, including empty, skips it.
         if ( StringUtil.StrCmp(AV22PriVez, "S") == 0 )
         {
            context.Gx_ope = "Update" ;
            context.Gx_etb = "DSRFD" ;
            /* Using cursor P01WT2 */
            pr_default.execute(0, new Object[] {AV24Ec, AV15FilCod, AV19PRMCPCliCod});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
            dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
         }
         // A client value of 0 ends the procedure here. Nothing further is read or written and no
         // commit is made.
         if ( AV19PRMCPCliCod == 0 )
         {
            cleanup();
         }
         else
         {
            // Mode "L" call to pce21g with this program's name and an all-empty vector. When
            // pce21g hands back the full 25-item array, the company, branch, program key and
            // vector it returns replace the local ones.
            args = new Object[] {"L", AV24Ec, AV15FilCod, "", 0L, AV32CETm2Prg, 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV33V_CETM2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV24Ec = (short)(args[1]) ;
               AV15FilCod = (short)(args[2]) ;
               AV32CETm2Prg = (string)(args[5]) ;
               AV33V_CETM2 = (string[])(args[24]) ;
            }
            // Cursor 1 reads DSRFD rows for the company, branch, client, year and month. Status
            // 101 marks the end of the rows.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "DSRFD" ;
            /* Using cursor P01WT3 */
            pr_default.execute(1, new Object[] {AV24Ec, AV15FilCod, AV19PRMCPCliCod, AV23DSRFAANO, AV27DSRFMMES});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A685CPCliCod = P01WT3_A685CPCliCod[0] ;
               A4869DSRFMMES = P01WT3_A4869DSRFMMES[0] ;
               A4868DSRFAANO = P01WT3_A4868DSRFAANO[0] ;
               A26CMFilCod = P01WT3_A26CMFilCod[0] ;
               A25CMEmpCod = P01WT3_A25CMEmpCod[0] ;
               A4861DSRFDDES = P01WT3_A4861DSRFDDES[0] ;
               A6735DSRFDGrpCo = P01WT3_A6735DSRFDGrpCo[0] ;
               A6736DSRFDSgrCo = P01WT3_A6736DSRFDSgrCo[0] ;
               A4862DSRFDQtdCo = P01WT3_A4862DSRFDQtdCo[0] ;
               A4863DSRFDQtdVd = P01WT3_A4863DSRFDQtdVd[0] ;
               A4864DSRFDQtdEs = P01WT3_A4864DSRFDQtdEs[0] ;
               A6561DSRFDQtdEm = P01WT3_A6561DSRFDQtdEm[0] ;
               A4870DSRFDCOD = P01WT3_A4870DSRFDCOD[0] ;
               // Keeps the description of the last row read. It stays empty if the period has no
               // rows.
               AV18DSRFDDES = A4861DSRFDDES ;
               // A zero group or subgroup leaves whatever the slot already held, which may be a
               // value from an earlier row. For example, group 12 is written as " 12", a width of
               // 3.
               if ( A6735DSRFDGrpCo != 0 )
               {
                  AV33V_CETM2[1-1] = StringUtil.Str( (decimal)(A6735DSRFDGrpCo), 3, 0);
               }
               if ( A6736DSRFDSgrCo != 0 )
               {
                  AV33V_CETM2[2-1] = StringUtil.Str( (decimal)(A6736DSRFDSgrCo), 4, 0);
               }
               // The four quantities always overwrite slots 11 to 14, each right-aligned in 9
               // characters.
               AV33V_CETM2[11-1] = StringUtil.Str( (decimal)(A4862DSRFDQtdCo), 9, 0);
               AV33V_CETM2[12-1] = StringUtil.Str( (decimal)(A4863DSRFDQtdVd), 9, 0);
               AV33V_CETM2[13-1] = StringUtil.Str( (decimal)(A4864DSRFDQtdEs), 9, 0);
               AV33V_CETM2[14-1] = StringUtil.Str( (decimal)(A6561DSRFDQtdEm), 9, 0);
               // Mode "2" call for one row, passing its description and product code and 1L in
               // item 23. The row's description and code may be replaced by what pce21g returns,
               // but they are not written back to DSRFD.
               args = new Object[] {"2", AV24Ec, AV15FilCod, A4861DSRFDDES, A4870DSRFDCOD, AV32CETm2Prg, 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 1L, AV33V_CETM2} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 25 ) )
               {
                  AV24Ec = (short)(args[1]) ;
                  AV15FilCod = (short)(args[2]) ;
                  A4861DSRFDDES = (string)(args[3]) ;
                  A4870DSRFDCOD = (long)(args[4]) ;
                  AV32CETm2Prg = (string)(args[5]) ;
                  AV33V_CETM2 = (string[])(args[24]) ;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Cursor 2 reads CETm2 rows for the program key, which pce21g may have changed, and
            // the company. Each row is merged into DSRFD below.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CETm2" ;
            /* Using cursor P01WT4 */
            pr_default.execute(2, new Object[] {AV32CETm2Prg, AV24Ec});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1234CETm2Prg = P01WT4_A1234CETm2Prg[0] ;
               A25CMEmpCod = P01WT4_A25CMEmpCod[0] ;
               A7421CETM2VN11 = P01WT4_A7421CETM2VN11[0] ;
               A7422CETM2VN12 = P01WT4_A7422CETM2VN12[0] ;
               A7423CETM2VN13 = P01WT4_A7423CETM2VN13[0] ;
               A7424CETM2VN14 = P01WT4_A7424CETM2VN14[0] ;
               A7411CETM2VC01 = P01WT4_A7411CETM2VC01[0] ;
               A7412CETM2VC02 = P01WT4_A7412CETM2VC02[0] ;
               A424CEProCod = P01WT4_A424CEProCod[0] ;
               n424CEProCod = P01WT4_n424CEProCod[0] ;
               A26CMFilCod = P01WT4_A26CMFilCod[0] ;
               A1233CETm2DesPr = P01WT4_A1233CETm2DesPr[0] ;
               A1235CETM2CodBa = P01WT4_A1235CETM2CodBa[0] ;
               A9496CETm2ProCo = P01WT4_A9496CETm2ProCo[0] ;
               // The four long values become int quantities. The two text values are parsed as
               // group and subgroup numbers, and the product code becomes the lookup key for
               // DSRFD.
               AV28DSRFDQtdCom = (int)(A7421CETM2VN11) ;
               AV29DSRFDQtdVda = (int)(A7422CETM2VN12) ;
               AV30DSRFDQtdEst = (int)(A7423CETM2VN13) ;
               AV31DSRFDQtdEmpEst = (int)(A7424CETM2VN14) ;
               AV21DSRFDGrpCod = (short)(NumberUtil.Val( A7411CETM2VC01, ".")) ;
               AV34DSRFDSgrCod = (short)(NumberUtil.Val( A7412CETM2VC02, ".")) ;
               AV17DSRFDCOD = A424CEProCod ;
               // Reset for each CETm2 row so that an update made for an earlier product does not
               // stop the insert for this one.
               AV42GXLvl58 = 0 ;
               // Cursor 3 looks up DSRFD by company, branch, client and product code, with no year
               // or month among its parameters.
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "DSRFD" ;
               /* Using cursor P01WT5 */
               pr_default.execute(3, new Object[] {AV24Ec, AV15FilCod, AV19PRMCPCliCod, AV17DSRFDCOD});
               // If opening the lookup raised an error, the flag is set so no insert is attempted
               // for this product.
               if ( context.Gx_err != 0 )
               {
                  AV42GXLvl58 = 1 ;
               }
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A4870DSRFDCOD = P01WT5_A4870DSRFDCOD[0] ;
                  A685CPCliCod = P01WT5_A685CPCliCod[0] ;
                  A4869DSRFMMES = P01WT5_A4869DSRFMMES[0] ;
                  A4868DSRFAANO = P01WT5_A4868DSRFAANO[0] ;
                  A26CMFilCod = P01WT5_A26CMFilCod[0] ;
                  A25CMEmpCod = P01WT5_A25CMEmpCod[0] ;
                  A4862DSRFDQtdCo = P01WT5_A4862DSRFDQtdCo[0] ;
                  A4863DSRFDQtdVd = P01WT5_A4863DSRFDQtdVd[0] ;
                  A4864DSRFDQtdEs = P01WT5_A4864DSRFDQtdEs[0] ;
                  A6561DSRFDQtdEm = P01WT5_A6561DSRFDQtdEm[0] ;
                  A6735DSRFDGrpCo = P01WT5_A6735DSRFDGrpCo[0] ;
                  A6736DSRFDSgrCo = P01WT5_A6736DSRFDSgrCo[0] ;
                  AV42GXLvl58 = 1 ;
                  // Purchases and sales are added to the stored values, while the other two
                  // quantities, group and subgroup, replace them. For example, a stored 40 plus 5
                  // from CETm2 gives 45.
                  A4862DSRFDQtdCo = (int)(A4862DSRFDQtdCo+AV28DSRFDQtdCom) ;
                  A4863DSRFDQtdVd = (int)(A4863DSRFDQtdVd+AV29DSRFDQtdVda) ;
                  A4864DSRFDQtdEs = AV30DSRFDQtdEst ;
                  A6561DSRFDQtdEm = AV31DSRFDQtdEmpEst ;
                  A6735DSRFDGrpCo = AV21DSRFDGrpCod ;
                  A6736DSRFDSgrCo = AV34DSRFDSgrCod ;
                  // The counter rises before each check. On the 101st update it passes 100, is
                  // reset to 0 and shows a status line with the branch and product, so a message
                  // appears every 101 updates.
                  AV26Cnt = (long)(AV26Cnt+1) ;
                  if ( AV26Cnt > 100 )
                  {
                     AV26Cnt = 0 ;
                     jContext.msgStatus( "DS05J1 - TOTALIZANDO TABELA DSRFD FILIAL: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" PRODUTO"+StringUtil.Str( (decimal)(A4870DSRFDCOD), 18, 0));
                  }
                  // Statement 4 writes the new values, using the row's company, branch, client,
                  // year, month and product code as parameters.
                  context.Gx_ope = "Update" ;
                  context.Gx_etb = "DSRFD" ;
                  /* Using cursor P01WT6 */
                  pr_default.execute(4, new Object[] {A4862DSRFDQtdCo, A4863DSRFDQtdVd, A4864DSRFDQtdEs, A6561DSRFDQtdEm, A6735DSRFDGrpCo, A6736DSRFDSgrCo, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
                  // Only the first matching DSRFD row is updated. Any later rows for the same
                  // product keep their values.
                  break;
               }
               pr_default.close(3);
               // Reached only when the lookup returned no row and raised no error.
               if ( AV42GXLvl58 == 0 )
               {
                  /* Optimized insert. */
                  W25CMEmpCod = A25CMEmpCod ;
                  W26CMFilCod = A26CMFilCod ;
                  // The new row uses the procedure's company, branch and client, year 9999, month
                  // 99, the CETm2 quantities and codes, and the CETm2 description.
                  A25CMEmpCod = AV24Ec ;
                  A26CMFilCod = AV15FilCod ;
                  A4868DSRFAANO = 9999 ;
                  A4869DSRFMMES = 99 ;
                  A685CPCliCod = AV19PRMCPCliCod ;
                  A4870DSRFDCOD = AV17DSRFDCOD ;
                  A4862DSRFDQtdCo = AV28DSRFDQtdCom ;
                  A4863DSRFDQtdVd = AV29DSRFDQtdVda ;
                  A4864DSRFDQtdEs = AV30DSRFDQtdEst ;
                  A6561DSRFDQtdEm = AV31DSRFDQtdEmpEst ;
                  A4861DSRFDDES = A1233CETm2DesPr ;
                  // The index text is the current date and time formatted with "/" and ":"
                  // separators.
                  A6759DSRFDIDX = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") ;
                  A6735DSRFDGrpCo = AV21DSRFDGrpCod ;
                  A6736DSRFDSgrCo = AV34DSRFDSgrCod ;
                  context.Gx_ope = "Insert" ;
                  context.Gx_etb = "DSRFD" ;
                  /* Using cursor P01WT7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD, A4861DSRFDDES, A4862DSRFDQtdCo, A4863DSRFDQtdVd, A4864DSRFDQtdEs, A6561DSRFDQtdEm, A6735DSRFDGrpCo, A6736DSRFDSgrCo, A6759DSRFDIDX});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
                  // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. Any
                  // other status clears both. The loop continues to the next CETm2 row either way.
                  if ( (pr_default.getStatus(5) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
                  // Restores the company and branch that were saved before the insert.
                  A25CMEmpCod = W25CMEmpCod ;
                  A26CMFilCod = W26CMFilCod ;
               }
               /* End optimized insert. */
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // One commit covers the optional reset, every update and every insert made above. If
            // something fails before this point, nothing is committed here.
            context.CommitDataStores("PDS05J4");
            cleanup();
         }
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from Gx_err, formatted
		/// to width 3, followed by Gx_dbt, and passes it on to two external procedures.
		/// </summary>
		protected void S111( )
		{
			/* 'THROWEXCEPTION' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed through a one-item argument array. It is replaced only if the
			// callee returns that same one-item array.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			// evlavo70b receives the current Gx_eop, and its returned value replaces it.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			// evlavo70a gets the message, the program name and the role "SUPERVISOR". The message is
			// cleared afterwards.
			args = new Object[] {Gx_msg, AV46Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV46Pgmname = (string)(args[1]) ;
			}
         // Gx_msg is cleared even when evlavo70a returned a different message.
         Gx_msg = "";
		}

      public override int getOutputType( )
      {
         // Declares the report output type to the GeneXus runtime.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

		/// <summary>
		/// Ends the run: it closes cursors, closes connections only when this instance owns its
		/// context, and then calls exitApplication. Both the early exit for client 0 and the normal
		/// end go through here.
		/// </summary>
		public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Creates the error handler, the vector, the cursor buffers and the data-store
			// provider. It must run before executePrivate, which uses all of them.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV32CETm2Prg = "" ;
         // All 50 slots start as empty strings, so pce21g receives no nulls on its first call.
         AV33V_CETM2 = new string[50] ;
         GX_I = 1 ;
         while ( ( GX_I <= 50 ) )
         {
            AV33V_CETM2[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         P01WT3_A685CPCliCod = new long[1] ;
         P01WT3_A4869DSRFMMES = new short[1] ;
         P01WT3_A4868DSRFAANO = new short[1] ;
         P01WT3_A26CMFilCod = new short[1] ;
         P01WT3_A25CMEmpCod = new short[1] ;
         P01WT3_A4861DSRFDDES = new string[] {""} ;
         P01WT3_A6735DSRFDGrpCo = new short[1] ;
         P01WT3_A6736DSRFDSgrCo = new short[1] ;
         P01WT3_A4862DSRFDQtdCo = new int[1] ;
         P01WT3_A4863DSRFDQtdVd = new int[1] ;
         P01WT3_A4864DSRFDQtdEs = new int[1] ;
         P01WT3_A6561DSRFDQtdEm = new int[1] ;
         P01WT3_A4870DSRFDCOD = new long[1] ;
         A4861DSRFDDES = "" ;
         AV18DSRFDDES = "" ;
         P01WT4_A1234CETm2Prg = new string[] {""} ;
         P01WT4_A25CMEmpCod = new short[1] ;
         P01WT4_A7421CETM2VN11 = new long[1] ;
         P01WT4_A7422CETM2VN12 = new long[1] ;
         P01WT4_A7423CETM2VN13 = new long[1] ;
         P01WT4_A7424CETM2VN14 = new long[1] ;
         P01WT4_A7411CETM2VC01 = new string[] {""} ;
         P01WT4_A7412CETM2VC02 = new string[] {""} ;
         P01WT4_A424CEProCod = new long[1] ;
         P01WT4_n424CEProCod = new bool[] {false} ;
         P01WT4_A26CMFilCod = new short[1] ;
         P01WT4_A1233CETm2DesPr = new string[] {""} ;
         P01WT4_A1235CETM2CodBa = new long[1] ;
         P01WT4_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "" ;
         A7411CETM2VC01 = "" ;
         A7412CETM2VC02 = "" ;
         A1233CETm2DesPr = "" ;
         P01WT5_A4870DSRFDCOD = new long[1] ;
         P01WT5_A685CPCliCod = new long[1] ;
         P01WT5_A4869DSRFMMES = new short[1] ;
         P01WT5_A4868DSRFAANO = new short[1] ;
         P01WT5_A26CMFilCod = new short[1] ;
         P01WT5_A25CMEmpCod = new short[1] ;
         P01WT5_A4862DSRFDQtdCo = new int[1] ;
         P01WT5_A4863DSRFDQtdVd = new int[1] ;
         P01WT5_A4864DSRFDQtdEs = new int[1] ;
         P01WT5_A6561DSRFDQtdEm = new int[1] ;
         P01WT5_A6735DSRFDGrpCo = new short[1] ;
         P01WT5_A6736DSRFDSgrCo = new short[1] ;
         A6759DSRFDIDX = "" ;
         Gx_emsg = "" ;
         Gx_msg = "" ;
         AV46Pgmname = "" ;
         // Statements are listed in index order 0 to 5. Only statements 1, 2 and 3 return rows, so
         // only they get buffers, and statements 0, 4 and 5 get empty arrays. The buffer order
         // must match each cursor's columns.
         pr_default = new DataStoreProvider(context, new pds05j4__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01WT3_A685CPCliCod, P01WT3_A4869DSRFMMES, P01WT3_A4868DSRFAANO, P01WT3_A26CMFilCod, P01WT3_A25CMEmpCod, P01WT3_A4861DSRFDDES, P01WT3_A6735DSRFDGrpCo, P01WT3_A6736DSRFDSgrCo, P01WT3_A4862DSRFDQtdCo, P01WT3_A4863DSRFDQtdVd,
               P01WT3_A4864DSRFDQtdEs, P01WT3_A6561DSRFDQtdEm, P01WT3_A4870DSRFDCOD
               }
               , new Object[] {
               P01WT4_A1234CETm2Prg, P01WT4_A25CMEmpCod, P01WT4_A7421CETM2VN11, P01WT4_A7422CETM2VN12, P01WT4_A7423CETM2VN13, P01WT4_A7424CETM2VN14, P01WT4_A7411CETM2VC01, P01WT4_A7412CETM2VC02, P01WT4_A424CEProCod, P01WT4_n424CEProCod,
               P01WT4_A26CMFilCod, P01WT4_A1233CETm2DesPr, P01WT4_A1235CETM2CodBa, P01WT4_A9496CETm2ProCo
               }
               , new Object[] {
               P01WT5_A4870DSRFDCOD, P01WT5_A685CPCliCod, P01WT5_A4869DSRFMMES, P01WT5_A4868DSRFAANO, P01WT5_A26CMFilCod, P01WT5_A25CMEmpCod, P01WT5_A4862DSRFDQtdCo, P01WT5_A4863DSRFDQtdVd, P01WT5_A4864DSRFDQtdEs, P01WT5_A6561DSRFDQtdEm,
               P01WT5_A6735DSRFDGrpCo, P01WT5_A6736DSRFDSgrCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Ties database errors from the provider to the handler whose routine executePrivate sets
         // to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV46Pgmname = "PDS05J4" ;
         AV46Pgmname = "PDS05J4" ;
         // Clears any error left in a shared context before the procedure starts.
         context.Gx_err = 0 ;
      }

	}

}
