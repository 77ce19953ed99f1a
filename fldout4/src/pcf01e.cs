/*
 * Runs a keyed maintenance step on CMUsH and CMUsA rows identified by company code, user name and
 * date, and the operation code picks the work: "I" inserts a CMUsH row when none exists, and "D"
 * deletes CMUsA rows and possibly the CMUsH row. Callers use execute or executeUdp, which copy the
 * ref arguments into fields, call initialize to allocate the fetch buffers and build pr_default,
 * run executePrivate, and then copy the fields back. initialize must run before executePrivate,
 * because every cursor call goes through pr_default and writes into those buffers. Any other
 * operation code does no database work but still commits and cleans up.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Data.SqlClient;
using com.genexus;
using GeneXus.Data;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcf01e : GXWinProcedure
	{
      /// <summary>
      /// Standalone entry point: IsMain is true, so this instance owns a new GxContext, loads the
      /// data stores into it and closes its connections later in cleanup.
      /// </summary>
      public pcf01e( int nHnd ,  com.genexus.ModelContext jContext ) : base(nHnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcf01e( )
 
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded use: the caller's context is shared and IsMain is false, so cleanup leaves the
      /// connections open for the caller.
      /// </summary>
      public pcf01e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcf01e( IGxContext context ,  int nHnd ,  com.genexus.ModelContext jContext  ) : base(nHnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// executePrivate changes none of the five fields, so the ref arguments come back with the
      /// values they were passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref string aP1_CMUsuNom ,
                           ref DateTime aP2_CMUsHDta ,
                           ref DateTime aP3_CMUsAEnt ,
                           ref string aP4_Op )
      {
         this.AV12Ec = aP0_Ec;
         this.AV11CMUsuNom = aP1_CMUsuNom;
         this.AV10CMUsHDta = aP2_CMUsHDta;
         this.AV9CMUsAEnt = aP3_CMUsAEnt;
         this.AV14Op = aP4_Op;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_CMUsuNom=this.AV11CMUsuNom;
         aP2_CMUsHDta=this.AV10CMUsHDta;
         aP3_CMUsAEnt=this.AV9CMUsAEnt;
         aP4_Op=this.AV14Op;
      }

      /// <summary>
      /// Follows the same flow as execute without an operation argument: the operation comes from
      /// the aP4_Op field, and its final value is returned.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref string aP1_CMUsuNom ,
                                ref DateTime aP2_CMUsHDta ,
                                ref DateTime aP3_CMUsAEnt )
      {
         this.AV12Ec = aP0_Ec;
         this.AV11CMUsuNom = aP1_CMUsuNom;
         this.AV10CMUsHDta = aP2_CMUsHDta;
         this.AV9CMUsAEnt = aP3_CMUsAEnt;
         this.AV14Op = aP4_Op;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_CMUsuNom=this.AV11CMUsuNom;
         aP2_CMUsHDta=this.AV10CMUsHDta;
         aP3_CMUsAEnt=this.AV9CMUsAEnt;
         aP4_Op=this.AV14Op;
         return AV14Op ;
      }

      /// <summary>
      /// Works on a new instance: it copies the arguments in, takes the submit configuration from
      /// this context and calls initialize before queuing, so pr_default exists when
      /// executePrivateCatch starts, and then returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref string aP1_CMUsuNom ,
                                 ref DateTime aP2_CMUsHDta ,
                                 ref DateTime aP3_CMUsAEnt ,
                                 ref string aP4_Op )
      {
         pcf01e objpcf01e;
         objpcf01e = new pcf01e();
         objpcf01e.AV12Ec = aP0_Ec;
         objpcf01e.AV11CMUsuNom = aP1_CMUsuNom;
         objpcf01e.AV10CMUsHDta = aP2_CMUsHDta;
         objpcf01e.AV9CMUsAEnt = aP3_CMUsAEnt;
         objpcf01e.AV14Op = aP4_Op;
         objpcf01e.context.SetSubmitInitialConfig(context);
         objpcf01e.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcf01e);
         aP0_Ec=this.AV12Ec;
         aP1_CMUsuNom=this.AV11CMUsuNom;
         aP2_CMUsHDta=this.AV10CMUsHDta;
         aP3_CMUsAEnt=this.AV9CMUsAEnt;
         aP4_Op=this.AV14Op;
      }

      /// <summary>
      /// Thread-pool callback that runs the queued instance; any exception is written to the event
      /// log under source SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcf01e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 so that database errors raised through the pr_default cursors are
         // reported by that routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         if ( StringUtil.StrCmp(AV14Op, "I") == 0 )
         {
            // AV17GXLvl8 becomes 1 when cursor 0 finds a row or the fetch sets Gx_err, and the
            // insert is attempted only while it stays 0.
            AV17GXLvl8 = 0;
            /* Using cursor P02HM2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMUsH";
            pr_default.execute(0, new Object[] {AV12Ec, AV11CMUsuNom, AV10CMUsHDta});
            if ( context.Gx_err != 0 )
            {
               AV17GXLvl8 = 1;
            }
            // Status 101 means no row, and the break limits the loop to one pass, so only the
            // first matching row is copied.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1674CMUsHDta = P02HM2_A1674CMUsHDta[0];
               A848CMUsuNom = P02HM2_A848CMUsuNom[0];
               A25CMEmpCod = P02HM2_A25CMEmpCod[0];
               A8885CMUsHFal4 = P02HM2_A8885CMUsHFal4[0];
               AV17GXLvl8 = 1;
               break;
            }
            pr_default.close(0);
            // Example: if no row exists for company 1, user X and the given date, AV17GXLvl8 stays
            // 0 and cursor 1 inserts those three key values.
            if ( AV17GXLvl8 == 0 )
            {
               A25CMEmpCod = AV12Ec;
               A848CMUsuNom = AV11CMUsuNom;
               A1674CMUsHDta = AV10CMUsHDta;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMUsH";
               pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CMUsH");
               // Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message,
               // and any other status clears the error.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage("GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else if ( StringUtil.StrCmp(AV14Op, "D") == 0 )
         {
            // Cursor 2 returns one long value for the key triple, which is added to AV13QtdReg
            // after it is reset to 0.
            AV13QtdReg = 0;
            /* Using cursor P02HM4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMUsA";
            pr_default.execute(2, new Object[] {AV12Ec, AV11CMUsuNom, AV10CMUsHDta});
            cV13QtdReg = P02HM4_AV13QtdReg[0];
            pr_default.close(2);
            AV13QtdReg = (long)(AV13QtdReg+cV13QtdReg);
            // Above 1, only cursor 3 runs, with the key triple plus AV9CMUsAEnt, and CMUsH is
            // untouched. At 1 or below, cursor 4 looks up the CMUsH row first. For example, a
            // value of 2 takes the first branch, and 1 or 0 takes the second.
            if ( AV13QtdReg > 1 )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMUsA";
               pr_default.execute(3, new Object[] {AV12Ec, AV11CMUsuNom, AV10CMUsHDta, AV9CMUsAEnt});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CMUsA");
            }
            else
            {
               /* Using cursor P02HM6 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMUsH";
               pr_default.execute(4, new Object[] {AV12Ec, AV11CMUsuNom, AV10CMUsHDta});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1674CMUsHDta = P02HM6_A1674CMUsHDta[0];
                  A848CMUsuNom = P02HM6_A848CMUsuNom[0];
                  A25CMEmpCod = P02HM6_A25CMEmpCod[0];
                  A8885CMUsHFal4 = P02HM6_A8885CMUsHFal4[0];
                  // Runs only when cursor 4 returned a row: the CMUsA delete (cursor 5) comes
                  // before the CMUsH delete (cursor 6), and cursor 6 uses the key values read from
                  // that row.
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CMUsA";
                  pr_default.execute(5, new Object[] {AV12Ec, AV11CMUsuNom, AV10CMUsHDta, AV9CMUsAEnt});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CMUsA");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CMUsH";
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CMUsH");
                  break;
               }
               pr_default.close(4);
            }
         }
         // One commit at the end covers the insert or both deletes together; cleanup then closes
         // the cursors and, for a main instance, the connections.
         context.CommitDataStores("PCF01E");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code padded to 3 digits plus the database
      /// text, then passes it to evlavo70a with the program name.
      /// </summary>
      protected void S111( )
      {
         /* 'GR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // Gx_eop is sent to evlavo70b first and replaced by the short it returns, but only when
         // exactly one arg comes back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // With Gx_err 5, Str pads to width 3, so Gx_msg is "  5" followed by Gx_dbt. Gx_msg and
         // AV25Pgmname are read back only when six args return.
         args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         // Clearing the message makes a later error start from empty text.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// executePrivate calls this at its end; only an instance that created its own context closes
      /// the connections.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the state for one run: it creates the error handler, empties the result fields and
      /// allocates the one-element arrays that the data store provider fills on each fetch.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         P02HM2_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         P02HM2_A848CMUsuNom = new string[] {""} ;
         P02HM2_A25CMEmpCod = new short[1] ;
         P02HM2_A8885CMUsHFal4 = new string[] {""} ;
         A1674CMUsHDta = DateTime.MinValue;
         A848CMUsuNom = "";
         A8885CMUsHFal4 = "";
         Gx_emsg = "";
         P02HM4_AV13QtdReg = new long[1] ;
         P02HM6_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         P02HM6_A848CMUsuNom = new string[] {""} ;
         P02HM6_A25CMEmpCod = new short[1] ;
         P02HM6_A8885CMUsHFal4 = new string[] {""} ;
         Gx_msg = "";
         AV25Pgmname = "";
         // Each inner array lists the output buffers of one cursor, by number 0 to 6: 0 and 4
         // return the CMUsH columns, 2 returns the long value, and 1, 3, 5 and 6 return nothing.
         // The order must match the column order that pcf01e__default reads.
         pr_default = new DataStoreProvider(context, new pcf01e__default(),
            new Object[][] {
                new Object[] {
               P02HM2_A1674CMUsHDta, P02HM2_A848CMUsuNom, P02HM2_A25CMEmpCod, P02HM2_A8885CMUsHFal4
               }
               , new Object[] {
               }
               , new Object[] {
               P02HM4_AV13QtdReg
               }
               , new Object[] {
               }
               , new Object[] {
               P02HM6_A1674CMUsHDta, P02HM6_A848CMUsuNom, P02HM6_A25CMEmpCod, P02HM6_A8885CMUsHFal4
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "PCF01E";
         AV25Pgmname = "PCF01E";
         // Each run starts with no pending error, and the insert branch relies on this when it
         // tests Gx_err after cursor 0.
         context.Gx_err = 0;
      }

      private short AV12Ec ;
      /// <summary>
      /// Found flag for the insert branch; 0 means no CMUsH row was found.
      /// </summary>
      private short AV17GXLvl8 ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int GX_INS103 ;
      private long AV13QtdReg ;
      /// <summary>
      /// Holds the value read from cursor 2 before it is added into AV13QtdReg.
      /// </summary>
      private long cV13QtdReg ;
      private string AV11CMUsuNom ;
      private string AV14Op ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV25Pgmname ;
      private DateTime AV9CMUsAEnt ;
      private DateTime AV10CMUsHDta ;
      private DateTime A1674CMUsHDta ;
      private bool returnInSub ;
      private String A8885CMUsHFal4 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private string aP1_CMUsuNom ;
      private DateTime aP2_CMUsHDta ;
      private DateTime aP3_CMUsAEnt ;
      private string aP4_Op ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by cursor 0; the P02HM6 arrays below serve cursor 4 in the same
      /// way.
      /// </summary>
      private DateTime[] P02HM2_A1674CMUsHDta ;
      private string[] P02HM2_A848CMUsuNom ;
      private short[] P02HM2_A25CMEmpCod ;
      private String[] P02HM2_A8885CMUsHFal4 ;
      private long[] P02HM4_AV13QtdReg ;
      private DateTime[] P02HM6_A1674CMUsHDta ;
      private string[] P02HM6_A848CMUsuNom ;
      private short[] P02HM6_A25CMEmpCod ;
      private String[] P02HM6_A8885CMUsHFal4 ;
      private Object[] args ;
   }

}
