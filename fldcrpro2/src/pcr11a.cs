/*
 * Checks a set of CRPtm3 rows stored for one company and term code against a sale total, and
 * returns a status code through the ParOk argument. When a nonzero limit is passed, it first uses
 * GetCRPtm2TotD to sum the day differences between each CRPtm3 date and today. It divides that sum
 * by the count in the first CRPtm2 row, and for sale type "CRE" it returns "4" if the average
 * exceeds the limit. Otherwise it walks the CRPtm3 rows in CRPtm3NroP order. It returns "1" when a
 * date is earlier than the previous one, "2" when the summed values differ from the sale total by
 * more than 0.05, and "S" otherwise. Callers go through execute or executeUdp, which run
 * initialize before executePrivate; pcr11a__default supplies the SQL, parameter binding and column
 * mapping for the three cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr11a : GXWinProcedure {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and sets IsMain true, so cleanup
      /// closes the connections this instance opened.
      /// </summary>
      public pcr11a( int hnd ,
                        ModelContext jContext )
         :base( hnd , jContext)
      {
         IsMain = true ;
         context = new Application.GxContext  ();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr11a( )
      {
         context = new Application.GxContext  ();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and sets IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr11a( IGxContext context )
         :base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr11a( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
         :base(hnd, jContext)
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
      /// Copies the ref arguments into fields, resets working state with initialize, runs the
      /// check, then copies every field back; the run only changes AV16ParOk, so the other six
      /// arguments return as they came in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CRPTmCod ,
                           ref decimal aP2_TotVda ,
                           ref short aP3_CMFilMedPg ,
                           ref string aP4_ParOk ,
                           ref string aP5_TipVda ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A3510CRPTmCod = aP1_CRPTmCod;
         this.AV15TotVda = aP2_TotVda;
         this.AV22CMFilMedPg = aP3_CMFilMedPg;
         this.AV16ParOk = aP4_ParOk;
         this.AV23TipVda = aP5_TipVda;
         this.AV17UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRPTmCod=this.A3510CRPTmCod;
         aP2_TotVda=this.AV15TotVda;
         aP3_CMFilMedPg=this.AV22CMFilMedPg;
         aP4_ParOk=this.AV16ParOk;
         aP5_TipVda=this.AV23TipVda;
         aP6_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a seventh argument; the name value is taken from the
      /// aP6_UsuNom field and handed back as the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CRPTmCod ,
                                ref decimal aP2_TotVda ,
                                ref short aP3_CMFilMedPg ,
                                ref string aP4_ParOk ,
                                ref string aP5_TipVda )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A3510CRPTmCod = aP1_CRPTmCod;
         this.AV15TotVda = aP2_TotVda;
         this.AV22CMFilMedPg = aP3_CMFilMedPg;
         this.AV16ParOk = aP4_ParOk;
         this.AV23TipVda = aP5_TipVda;
         this.AV17UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRPTmCod=this.A3510CRPTmCod;
         aP2_TotVda=this.AV15TotVda;
         aP3_CMFilMedPg=this.AV22CMFilMedPg;
         aP4_ParOk=this.AV16ParOk;
         aP5_TipVda=this.AV23TipVda;
         aP6_UsuNom=this.AV17UsuNom;
         return AV17UsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CRPTmCod ,
                                 ref decimal aP2_TotVda ,
                                 ref short aP3_CMFilMedPg ,
                                 ref string aP4_ParOk ,
                                 ref string aP5_TipVda ,
                                 ref string aP6_UsuNom )
      {
         pcr11a objpcr11a;
         // A separate instance carries the inputs so the queued run does not share this object's
         // fields.
         objpcr11a = new pcr11a();
         objpcr11a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr11a.A3510CRPTmCod = aP1_CRPTmCod;
         objpcr11a.AV15TotVda = aP2_TotVda;
         objpcr11a.AV22CMFilMedPg = aP3_CMFilMedPg;
         objpcr11a.AV16ParOk = aP4_ParOk;
         objpcr11a.AV23TipVda = aP5_TipVda;
         objpcr11a.AV17UsuNom = aP6_UsuNom;
         objpcr11a.context.SetSubmitInitialConfig(context);
         objpcr11a.initialize();
         // The copy's executePrivate runs on a thread-pool thread with the caller's culture, and
         // this call returns without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr11a);
         // These values are read from this instance, not from the queued copy, so they do not
         // carry the queued run's result.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRPTmCod=this.A3510CRPTmCod;
         aP2_TotVda=this.AV15TotVda;
         aP3_CMFilMedPg=this.AV22CMFilMedPg;
         aP4_ParOk=this.AV16ParOk;
         aP5_TipVda=this.AV23TipVda;
         aP6_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: logs any failure under the "SIL3000" tag, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr11a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Data store errors raised during the run are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // ParOk starts as "S", the passing code, and AV21LctOk stays "N" until a CRPtm3 row is
         // read, which keeps the total check below from running when there are no rows.
         AV16ParOk = "S";
         AV20TotPar = 0;
         AV21LctOk = "N";
         // A limit of zero skips the average check entirely.
         if ( AV22CMFilMedPg != 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRPtm2";
            /* Using cursor P00MB2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            // Only the first CRPtm2 row is used: the loop breaks after one pass, so readNext is
            // never called on this cursor.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3526CRPTm2NroP = P00MB2_A3526CRPTm2NroP[0];
               GetCRPtm2TotD( A25CMEmpCod, A3510CRPTmCod) ;
               if ( A3526CRPTm2NroP > 0 )
               {
                  // Decimal division followed by a cast to short drops the fraction; for example,
                  // 95 days over 3 gives 31.67, stored as 31.
                  A3551CRPtm2MedP = (short)((decimal)(A3552CRPtm2TotD)/ (decimal)(A3526CRPTm2NroP));
               }
               else if ( ! ( A3526CRPTm2NroP > 0 ) )
               {
                  // A count of zero or less gives an average of 0 and avoids dividing by zero.
                  A3551CRPtm2MedP = 0;
               }
               else
               {
                  A3551CRPtm2MedP = 0;
               }
               // "4" is set only for sale type "CRE" when the average is above the limit; with an
               // average of 31, a limit of 30 sets it and a limit of 31 does not.
               if ( ( AV22CMFilMedPg < (decimal)(A3551CRPtm2MedP) ) && ( StringUtil.StrCmp(AV23TipVda, "CRE") == 0 ) )
               {
                  AV16ParOk = "4";
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            /* End For each line */
         }
         // A "4" result ends the run here, so the date-order and total checks are skipped.
         if ( StringUtil.StrCmp(AV16ParOk, "4") == 0 )
         {
            cleanup();
            return;
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRPtm3";
         /* Using cursor P00MB3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // Rows arrive ordered by CRPtm3NroP, so the date comparison below checks that dates
         // follow that order.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3553CRPtm3DtaV = P00MB3_A3553CRPtm3DtaV[0];
            A3554CRPtm3Vlr = P00MB3_A3554CRPtm3Vlr[0];
            A3558CRPtm3NroP = P00MB3_A3558CRPtm3NroP[0];
            // The first row only seeds the previous-date field, which initialize set to
            // DateTime.MinValue.
            if ( DateTime.MinValue == AV19DatVcto )
            {
               AV19DatVcto = A3553CRPtm3DtaV;
            }
            else
            {
               // Equal dates pass; only a strictly earlier date sets "1". The break comes before
               // this row's value is added, so the total is partial when "1" is set, and the total
               // check below is skipped.
               if ( AV19DatVcto > A3553CRPtm3DtaV )
               {
                  AV16ParOk = "1";
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               AV19DatVcto = A3553CRPtm3DtaV;
            }
            AV20TotPar = (decimal)(AV20TotPar+A3554CRPtm3Vlr);
            // Marks that at least one row was read, which enables the total comparison.
            AV21LctOk = "S";
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* End For each line */
         if ( ( StringUtil.StrCmp(AV16ParOk, "S") == 0 ) && ( StringUtil.StrCmp(AV21LctOk, "S") == 0 ) )
         {
            // This runs only when ParOk is still "S" and a row was read. A gap larger than 0.05 in
            // either direction sets "2": a total of 100.06 against a sale of 100 sets it, while
            // 100.05 does not.
            if ( ( AV20TotPar > AV15TotVda ) && ( (AV20TotPar-AV15TotVda) > .05m ) )
            {
               AV16ParOk = "2";
            }
            else if ( ( AV20TotPar < AV15TotVda ) && ( (AV20TotPar-AV15TotVda) < -.05m ) )
            {
               AV16ParOk = "2";
            }
         }
         // Both exits from executePrivate go through cleanup, which ends with exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error log routine. It builds a message from the error number and the DBMS text, then hands
      /// it to evlavo70b and evlavo70a, which are loaded by name at run time.
      /// </summary>
      protected void S111( )
      {
         /* 'LOG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current Gx_eop value goes out and comes back through the args array, which is read
         // back only if it still holds exactly one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, the program name and a fixed "SUPERVISOR" value go to evlavo70a; its first
         // two slots are copied back only when the array still has six elements.
         args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV32Pgmname = (string)(args[1]) ;
         }
         // Cleared so that one error's text does not carry into the next call.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // The procedure reports the viewer DLL output type to the framework.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Sums into A3552CRPtm2TotD the DDiff of each CRPtm3 row's date and today for the given
      /// keys; the parameters shadow the fields of the same name and receive the same values from
      /// executePrivate.
      /// </summary>
      protected void GetCRPtm2TotD( short A25CMEmpCod ,
                                   short A3510CRPTmCod )
      {
         A3552CRPtm2TotD = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRPtm3";
         /* Using cursor P00MB4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // The loop stops at status 101 or at the first row whose keys differ from the arguments.
         while ( (pr_default.getStatus(2) != 101) && ( P00MB4_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00MB4_A3510CRPTmCod[0] == A3510CRPTmCod ) )
         {
            A3557CRPtm3MedP = (short)(DateTimeUtil.DDiff(P00MB4_A3553CRPtm3DtaV[0], DateTimeUtil.Today( context)));
            // The running sum is kept in a short, like the average computed from it.
            A3552CRPtm2TotD = (short)(A3552CRPtm2TotD+A3557CRPtm3MedP);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      public override void cleanup( )
      {
         // Cursors are closed inline after each loop, so the call here has nothing to do.
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; a nested call
         // leaves them for its caller.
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
         // Each P00MB buffer is a one-element array that the data store overwrites for every row
         // fetched. The three groups are passed in the same order as cursor indexes 0, 1 and 2
         // used in executePrivate and GetCRPtm2TotD.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV21LctOk = "";
         scmdbuf = "";
         P00MB2_A25CMEmpCod = new short[1] ;
         P00MB2_A3510CRPTmCod = new short[1] ;
         P00MB2_A3526CRPTm2NroP = new short[1] ;
         P00MB3_A25CMEmpCod = new short[1] ;
         P00MB3_A3510CRPTmCod = new short[1] ;
         P00MB3_A3553CRPtm3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00MB3_A3554CRPtm3Vlr = new decimal[1] ;
         P00MB3_A3558CRPtm3NroP = new short[1] ;
         A3553CRPtm3DtaV = DateTime.MinValue;
         AV19DatVcto = DateTime.MinValue;
         Gx_msg = "";
         AV32Pgmname = "";
         P00MB4_A25CMEmpCod = new short[1] ;
         P00MB4_A3510CRPTmCod = new short[1] ;
         P00MB4_A3558CRPtm3NroP = new short[1] ;
         P00MB4_A3553CRPtm3DtaV = new DateTime[] {DateTime.MinValue} ;
         pr_default = new DataStoreProvider(context, new pcr11a__default(),
            new Object[][] {
                new Object[] {
               P00MB2_A25CMEmpCod, P00MB2_A3510CRPTmCod, P00MB2_A3526CRPTm2NroP
               }
               , new Object[] {
               P00MB3_A25CMEmpCod, P00MB3_A3510CRPTmCod, P00MB3_A3553CRPtm3DtaV, P00MB3_A3554CRPtm3Vlr, P00MB3_A3558CRPtm3NroP
               }
               , new Object[] {
               P00MB4_A25CMEmpCod, P00MB4_A3510CRPTmCod, P00MB4_A3558CRPtm3NroP, P00MB4_A3553CRPtm3DtaV
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Set after the buffers are built; S111 sends this name with every logged error.
         AV32Pgmname = "PCR11A";
         // Resets the error number before each run, since S111 reads it.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A3510CRPTmCod ;
      private short AV22CMFilMedPg ;
      private short A3526CRPTm2NroP ;
      private short A3551CRPtm2MedP ;
      private short A3552CRPtm2TotD ;
      private short A3558CRPtm3NroP ;
      private short GXt_int1 ;
      private short A3557CRPtm3MedP ;
      private decimal AV15TotVda ;
      /// <summary>
      /// Running sum of CRPtm3 values, compared with AV15TotVda at the end.
      /// </summary>
      private decimal AV20TotPar ;
      private decimal A3554CRPtm3Vlr ;
      /// <summary>
      /// Result code: "S", "1", "2" or "4", as set in executePrivate.
      /// </summary>
      private string AV16ParOk ;
      private string AV23TipVda ;
      private string AV17UsuNom ;
      /// <summary>
      /// "S" once any CRPtm3 row has been read; gates the total check.
      /// </summary>
      private string AV21LctOk ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV32Pgmname ;
      private DateTime A3553CRPtm3DtaV ;
      /// <summary>
      /// Date of the previous CRPtm3 row, used for the order check.
      /// </summary>
      private DateTime AV19DatVcto ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CRPTmCod ;
      private decimal aP2_TotVda ;
      private short aP3_CMFilMedPg ;
      private string aP4_ParOk ;
      private string aP5_TipVda ;
      private string aP6_UsuNom ;
      private IDataStoreProvider pr_default ;
      private short[] P00MB2_A25CMEmpCod ;
      private short[] P00MB2_A3510CRPTmCod ;
      private short[] P00MB2_A3526CRPTm2NroP ;
      private short[] P00MB3_A25CMEmpCod ;
      private short[] P00MB3_A3510CRPTmCod ;
      private DateTime[] P00MB3_A3553CRPtm3DtaV ;
      private decimal[] P00MB3_A3554CRPtm3Vlr ;
      private short[] P00MB3_A3558CRPtm3NroP ;
      private object[] args ;
      private short[] P00MB4_A25CMEmpCod ;
      private short[] P00MB4_A3510CRPTmCod ;
      private short[] P00MB4_A3558CRPtm3NroP ;
      private DateTime[] P00MB4_A3553CRPtm3DtaV ;
      private GxErrorHandler ErrorHandler ;
   }

   /// <summary>
   /// Supplies the data store with SQL, parameter definitions and row mapping for the three cursors
   /// pcr11a opens by index.
   /// </summary>
   public class pcr11a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so all instances share it; it is built once, on the first call to getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00MB2;
            prmP00MB2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmP00MB3;
            prmP00MB3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmP00MB4;
            prmP00MB4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0}
            } ;
            // Cursor 0 reads the CRPtm2 count. Cursor 1 reads CRPtm3 dates and values in
            // CRPtm3NroP order, and cursor 2 reads CRPtm3 dates for the day sum. All three filter
            // on the same two keys.
            def = new CursorDef[] {
                new CursorDef("P00MB2", "SELECT [CMEmpCod], [CRPTmCod], [CRPTm2NroP] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MB2,1, 0,true,true )
               ,new CursorDef("P00MB3", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3DtaV], [CRPtm3Vlr], [CRPtm3NroP] FROM [CRPtm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MB3,100, 0,false,false )
               ,new CursorDef("P00MB4", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP], [CRPtm3DtaV] FROM [CRPtm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MB4,100, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row's columns, numbered from 1, into slot 0 of each buffer, in the
      /// order the cursor's SELECT lists them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  break;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  break;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
         }
      }

   }

   /// <summary>
   /// Has only a constructor, which passes the handle and context to GXJWin.
   /// </summary>
   public class pcr08gn_wrapper : GXJWin
   {
      public pcr08gn_wrapper(  int hnd ,
                              ModelContext jContext )
         : base( hnd ,  jContext)
      {
      }
   }

}
